/*
 * Casts chosen enum members to int and compares each with a fixed number. The using brings
 * TB_XML_ATTRIBUTE_TYPE into scope.
 */
using TinyBinaryXml;
using Xunit;

/// <summary>
/// The numbers that data and the server hold, as the enums' comments state them: inserting or
/// reordering a member moves one of these.
/// </summary>
public class StoredNumberTests
{
	[Fact]
	public void RunsAndAnchorsKeepTheirNumbers()
	{
		// A member inserted before a checked one in an implicitly numbered enum moves that
		// member's value and fails its line.
		Assert.Equal(6, (int)LoadType.Type_ThirdPart);
		Assert.Equal(204, (int)NpcType.GatherPoint);
		Assert.Equal(211, (int)NpcType.OnceCannonCarrier);
		Assert.Equal(241, (int)NpcType.Ammo);
		Assert.Equal(256, (int)NpcType.Door2);
		Assert.Equal(424, (int)NpcType.SparBattleNpc);
		Assert.Equal(426, (int)NpcType.EntryNpc11);
		Assert.Equal(460, (int)NpcType.ChestsItem);
		Assert.Equal(12, (int)UIEffectType.PetAssist);
		Assert.Equal(2, (int)RideSubType.RideType_Max);
		Assert.Equal(2, (int)RideType.RIDE);
		Assert.Equal(4, (int)PaymentType.ChinaPay);
		Assert.Equal(9, (int)SKILL_SECONDTYPE_ENUM.TYPE_SKILL_ADC_CANBREAK);
		Assert.Equal(9, (int)TRACK_TYPE_ENUM.TYPE_CAMERA);
		Assert.Equal(6, (int)TB_XML_ATTRIBUTE_TYPE.VTYPE_STRING);
		Assert.Equal(4, (int)NpcHeadNameType.OnlyHurt);
		Assert.Equal(3, (int)NpcHeadHPType.AttackShow);
		Assert.Equal(4, (int)NetStateType.GPRS4);
		Assert.Equal(3, (int)MatParamType.Type_Vector4);
		Assert.Equal(3, (int)PercentCal.DivideW);
		Assert.Equal(2, (int)TransferState.OnlyFindRoad);
		Assert.Equal(2, (int)MatchTargetType.Camp);
		Assert.Equal(1, (int)TaskGrowTag.ISGROW);
		Assert.Equal(2, (int)SKILL_TYPE_ENUM.TYPE_SKILL);
		// Because NONE is -1, a zero-initialized SKILL_USE_TYPE is NORMAL, not NONE, as the next
		// line checks.
		Assert.Equal(-1, (int)SKILL_USE_TYPE.NONE);
		Assert.Equal(SKILL_USE_TYPE.NORMAL, default(SKILL_USE_TYPE));
		// PaymentType has no member at zero, so an unset PaymentType is not a defined value.
		Assert.False(System.Enum.IsDefined(typeof(PaymentType), default(PaymentType)));
	}
}
