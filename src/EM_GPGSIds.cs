/*
 * Holds three leaderboard identifier strings as compile-time constants, so callers name
 * leaderboards by field instead of literal.
 */
#pragma warning disable 0219

using UnityEngine;
using EasyMobile;

public static class EM_GPGSIds
{
	public const string leaderboard_level__bullet_speed = "CgkIurHe__gaEAIQBA";
	public const string leaderboard_level__shooting_speed = "CgkIurHe__gaEAIQAw";
	public const string leaderboard_score = "CgkIurHe__gaEAIQAQ";
}
