/// <summary>
/// Parameterless, returnless delegate; OnAsynStartLoad takes it as its argument type.
/// </summary>
public delegate void OnActionCallback();
