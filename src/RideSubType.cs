/// <summary>
/// Ride sub-kinds where RideType_Max equals 2, the count of members before it.
/// </summary>
public enum RideSubType
{
	RideType_Land,
	RideType_Sky,
	RideType_Max
}
