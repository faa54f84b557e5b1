/// <summary>
/// UI effect kinds starting at 1 and running to PetAssist at 12.
/// </summary>
public enum UIEffectType
{
	PetCanActivate = 1,
	PetActivate,
	PetStartUp,
	PetSkillUp,
	MountActivate,
	PetLevelUp,
	PetStepUp,
	MountCanActivate,
	MountLevelUp,
	MountStepUp,
	MountStarUp,
	PetAssist
}
