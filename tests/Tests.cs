/*
 * Checks identifier formats and the initial game state.
 */
using System.Linq;
using Xunit;

public class Tests
{
	[Fact]
	public void AdmobIdsAreWellFormedAndDiffer()
	{
		var ids = new[] { AdsIds.admobBannerId, AdsIds.admobFullId, AdsIds.admobRewardId };
		// AdMob IDs need ca-app-pub-, sixteen digits, a slash, ten digits.
		Assert.All(ids, id => Assert.Matches(@"^ca-app-pub-\d{16}/\d{10}$", id));
		Assert.Equal(3, ids.Distinct().Count());
	}

	[Fact]
	public void PackageNamesAreWellFormed()
	{
		var names = new[] { GameR.packageName, AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5 };
		// Two or more dot-separated lowercase segments, each starting with a letter.
		Assert.All(names, name => Assert.Matches(@"^[a-z][a-z0-9]*(\.[a-z][a-z0-9]*)+$", name));
	}

	[Fact]
	public void GameStateBeginsAtStart()
	{
		Assert.Equal(GameStateWLT.Start, GameR.gameState);
	}
}
