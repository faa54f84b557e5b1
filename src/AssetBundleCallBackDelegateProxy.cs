using UnityEngine;

/// <summary>
/// Gets the bundle a LoadAssetBundleDelegateProxy request loaded, with that request's VarStore.
/// </summary>
public delegate void AssetBundleCallBackDelegateProxy(AssetBundle assetBundle, VarStore varStore);
