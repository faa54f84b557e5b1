using UnityEngine;

/// <summary>
/// Gets the loaded Object, the file name it was loaded from and the request's VarStore.
/// </summary>
public delegate void AssetCallback(Object o, string strOrignFileName, VarStore varStore);
