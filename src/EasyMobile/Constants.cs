/*
 * Defines compile-time string constants for three leaderboards and four in-app purchase products,
 * grouped into two static classes in the EasyMobile namespace.
 */
#pragma warning disable 0219

using UnityEngine;
using EasyMobile;

namespace EasyMobile
{
	public static class EM_GameServicesConstants
	{
		/// <summary>
		/// These values are readable names, unlike the opaque identifier strings held in
		/// EM_GPGSIds.
		/// </summary>
		public const string Leaderboard_Level__Bullet_Speed = "Level - Bullet Speed";
		public const string Leaderboard_Level__Shooting_Speed = "Level - Shooting Speed";
		public const string Leaderboard_Score = "Score";
	}
}

namespace EasyMobile
{
	public static class EM_IAPConstants
	{
		public const string Product_1200_coins = "1200_coins";
		public const string Product_500_coins = "500_coins";
		public const string Product_6000_coins = "6000_coins";
		public const string Product_no_ads = "no_ads";
	}
}
