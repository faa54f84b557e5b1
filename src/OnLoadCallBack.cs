/*
 * Delegate receiving a UnityEngine Object, original file name, AssetCallback and VarStore
 * together.
 */
using UnityEngine;

public delegate void OnLoadCallBack(Object o, string strOrignFileName, AssetCallback callback, VarStore varStore);
