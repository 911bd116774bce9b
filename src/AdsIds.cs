/// <summary>
/// Groups game package-name constants with static identifiers for AdMob, Unity Ads, Google
/// Analytics and Chartboost.
/// </summary>
public class AdsIds
{
    public const string game1 = "com.racing.traffic.rt";
    public const string game2 = "com.racing.moto.racing.rmc";
    public const string game3 = "com.racing.moto.racing.rmc";

    //当前游戏专属映射：com.racing.moto.racing.rmc ――>game3
    public static string admobBannerId = "ADMOB_BANNER_UNIT_ID";
	public static string admobFullId = "ADMOB_INTERSTITIAL_UNIT_ID";
	public static string admobRewardId = "ADMOB_REWARDED_UNIT_ID";
	public static string unityId = "UNITY_ADS_GAME_ID";
	public static string googleAnalysisId = "GOOGLE_ANALYTICS_TRACKING_ID";
	public static string chartboostAppId = "CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";

}
