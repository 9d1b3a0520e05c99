/// <summary>
/// Holds ad unit, app, analytics and app signature identifiers as public static strings that
/// callers read directly and can also reassign at runtime. The five game constants are
/// package-style names: game1 equals game5, and game2 equals game4.
/// </summary>
public class AdsIds
{
	public static string admobBannerId = "ca-app-pub-0000000000000000/0000000000";
	public static string admobFullId ="ca-app-pub-0000000000000000/0000000001";
	public static string admobRewardId = "ca-app-pub-0000000000000000/0000000002";

	public static string unityId = "YOUR_UNITY_GAME_ID";

	public static string googleAnalysisId = "UA-000000000-0";

	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE"; 

	public const string game1 = "com.top.road.racing.vas";

	public const string game2 = "com.racing.driver.speed.vas";

	public const string game3 = "com.high.speed.racing.car.vas";

	public const string game4 = "com.racing.driver.speed.vas";

	public const string game5 = "com.top.road.racing.vas";
}
