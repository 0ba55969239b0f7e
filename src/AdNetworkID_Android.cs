/// <summary>
/// The game's Leadbolt ids for its Android build; the game puts its own ids here.
/// </summary>
public static class AdNetworkID_Android {
	public const string LEADBOLT_ALERT_ID = "111111111";
	public const string LEADBOLT_INTERSTITIAL_ID = "222222222";
}
