/// <summary>
/// Delegate accepting zero or more string arguments as a params array.
/// </summary>
public delegate void PlatformHandleDelegate(params string[] args);
