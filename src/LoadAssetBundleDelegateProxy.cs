/// <summary>
/// Delegate taking a bundle path string, a completion callback proxy and a VarStore.
/// </summary>
public delegate void LoadAssetBundleDelegateProxy(string strAbPath, AssetBundleCallBackDelegateProxy callback, VarStore varStore);
