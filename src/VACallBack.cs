/// <summary>
/// Callback delegate whose sole parameter is a VarStore instance.
/// </summary>
public delegate void VACallBack(VarStore varStore);
