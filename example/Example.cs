/*
 * Prints the ad, analytics and package identifiers and the game state, one per line.
 */
#:project ../src/Assembly-CSharp.csproj

// Only the first argument is used, and it replaces just the banner ID.
if (args.Length > 0) AdsIds.admobBannerId = args[0];
foreach (var line in new[] { AdsIds.admobBannerId, AdsIds.admobFullId, AdsIds.admobRewardId, AdsIds.unityId,
	AdsIds.googleAnalysisId, AdsIds.chartboostAppId, AdsIds.chartboostAppSign,
	AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5, GameR.packageName, GameR.gameState.ToString() })
	System.Console.WriteLine(line);
