/// <summary>
/// Transfer modes numbered in order: All 0, OnlyTransfer 1, OnlyFindRoad 2.
/// </summary>
public enum TransferState
{
	All,
	OnlyTransfer,
	OnlyFindRoad
}
