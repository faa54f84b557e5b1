/// <summary>
/// Progress delegate carrying loaded count, total count and a rate, all as integers.
/// </summary>
public delegate void OnAsynLoadProgress(int iLoaded, int iLoadTotal, int iRate);
