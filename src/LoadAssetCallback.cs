/// <summary>
/// Callback delegate accepting zero or more untyped arguments packed into an object array.
/// </summary>
public delegate void LoadAssetCallback(params object[] args);
