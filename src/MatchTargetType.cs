/// <summary>
/// Match target kinds, numbered 0 to 2 in declaration order.
/// </summary>
public enum MatchTargetType
{
	Person,
	Guild,
	Camp
}
