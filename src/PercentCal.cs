/// <summary>
/// Percent calculation modes numbered 0 to 3 in declaration order.
/// </summary>
public enum PercentCal
{
	Multiply,
	Normal,
	Divide,
	DivideW
}
