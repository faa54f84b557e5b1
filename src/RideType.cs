/// <summary>
/// Ride kinds starting at 1: VEHICLE is 1 and RIDE is 2.
/// </summary>
public enum RideType
{
	VEHICLE = 1,
	RIDE
}
