/// <summary>
/// Delegate whose single argument is an OnActionCallback, so handlers receive a parameterless
/// callback.
/// </summary>
public delegate void OnAsynStartLoad(OnActionCallback actionLoadCallback);
