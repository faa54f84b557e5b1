/// <summary>
/// Head HP display modes numbered 0 to 3, with Default at 0 kept distinct from None at 1.
/// </summary>
public enum NpcHeadHPType
{
	Default,
	None,
	AlwaysShow,
	AttackShow
}
