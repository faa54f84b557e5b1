/// <summary>
/// Groups NPC kinds into numbered blocks whose explicit values leave gaps, so each member's integer
/// depends on the nearest explicit value above it.
/// </summary>
public enum NpcType
{
	NONE,
	NOMAL,
	Elite,
	BOSS,
	PET,
	SceneNPC,
	PetSceneNPC,
	AttachedNPC,
	Fracture,
	TalkNPC = 198,
	ExperienceNpc,
	NormalFunNPC,
	TransferFunNPC,
	TrapNPC,
	KingNPC,
	GatherPoint,
	/// <summary>
	/// TransformStone is 207, so OnceCannonCarrier is 211; GatherPoint ends the earlier run at 204.
	/// </summary>
	TransformStone = 207,
	FlyPointNPC,
	CommonCarrier,
	CannonCarrier,
	OnceCannonCarrier,
	MaxCarrier = 240,
	Ammo,
	Door1 = 255,
	Door2,
	WarWeapon = 301,
	Flag = 401,
	Wall,
	CG,
	BOXEX,
	HireNpc,
	MineNpc,
	Manu0,
	Manu1,
	Manu2,
	Manu3,
	Bandit,
	GuildTrader,
	ExperienceGatherPoint,
	DrinkNpc,
	EntryNpc1,
	EntryNpc2,
	EntryNpc3,
	EntryNpc4,
	EntryNpc5,
	EntryNpc6,
	EntryNpc7,
	EntryNpc8,
	EntryNpc9,
	SparBattleNpc,
	/// <summary>
	/// SparBattleNpc sits between EntryNpc9 and EntryNpc10, so EntryNpc10 is 425 and EntryNpc11 is
	/// 426.
	/// </summary>
	EntryNpc10,
	EntryNpc11,
	EntryTimelessIsle = 456,
	ChestsNpc = 459,
	ChestsItem
}
