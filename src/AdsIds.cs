/*
 * Holds fixed app identifiers and ad service settings as class members, so other code can read
 * them by name without creating an instance.
 */
using UnityEngine;

public class AdsIds {
	/// <summary>
	/// These five are const and cannot change at run time, unlike the static fields below, which
	/// any code can reassign.
	/// </summary>
	public const string game1 = "com.racing.in.car.d";
	public const string game2 = "com.racing.in.bar.c";
	public const string game3 = "com.racing.traffic.high.speed.rths";
	public const string game4 = "com.road.racer.endless.rre";
	public const string game5 = "com.racing.traffic.rt";

//	Google Ads IDs

	public static string admobBannerId   = "ADMOB_BANNER_ID";
	public static string admobFullId     = "ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId   = "ADMOB_REWARDED_ID";   

//	Other Ads IDs
	public static string unityId   = "UNITY_ADS_GAME_ID";
	public static string googleAnalysisId   = "GOOGLE_ANALYTICS_ID";
	public static string  chartboostAppId   = "CHARTBOOST_APP_ID";
	public static string  chartboostAppSign   = "CHARTBOOST_APP_SIGNATURE";
}
