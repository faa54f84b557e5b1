/// <summary>
/// Load sources numbered from 0; Type_WWW is pinned to 5, leaving 4 unused, so Type_ThirdPart is 6.
/// </summary>
public enum LoadType
{
	Type_AssetDatabase,
	Type_Resources,
	Type_AssetBundle,
	Type_Auto,
	Type_WWW = 5,
	Type_ThirdPart
}
