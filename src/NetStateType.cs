/// <summary>
/// Network state values running from NONE at 0 through GPRS4 at 4.
/// </summary>
public enum NetStateType
{
	NONE,
	WIFI,
	GPRS2,
	GPRS3,
	GPRS4
}
