/// <summary>
/// Two-state flag where NOTGROW is 0 and ISGROW is 1.
/// </summary>
public enum TaskGrowTag
{
	NOTGROW,
	ISGROW
}
