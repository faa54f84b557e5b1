/// <summary>
/// Payment kinds starting at 1, so the value 0 names no member.
/// </summary>
public enum PaymentType
{
	SnialShop = 1,
	SnailPay,
	OtherPay,
	ChinaPay
}
