/// <summary>
/// Skill kinds with NONE at 0, then TYPE_NORMAL 1 and TYPE_SKILL 2.
/// </summary>
public enum SKILL_TYPE_ENUM
{
	NONE,
	TYPE_NORMAL,
	TYPE_SKILL
}
