/// <summary>
/// Same first four values as NpcHeadHPType, plus OnlyHurt as 4.
/// </summary>
public enum NpcHeadNameType
{
	Default,
	None,
	AlwaysShow,
	AttackShow,
	OnlyHurt
}
