/// <summary>
/// NONE is pinned to -1, so NORMAL becomes 0 and DEPLETION 1.
/// </summary>
public enum SKILL_USE_TYPE
{
	NONE = -1,
	NORMAL,
	DEPLETION
}
