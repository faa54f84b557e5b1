/*
 * Declares the iOS native functions the game calls through P/Invoke and receives the native side's
 * answers in callback methods that forward one string each to a shared static delegate, tagged
 * with an IOS_ANYSDK_* name from MethodDefine. DllImport("__Internal") binds to functions linked
 * statically into the app binary, as on iOS, so these externs resolve only in such a build. Calls
 * go out through the static externs; answers return through public instance methods with the
 * single string parameter that Unity's UnitySendMessage delivers, so native code can reach them by
 * name on a GameObject carrying this component. platformHandleDelegate is static, so every
 * instance forwards to the same handler.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using System;

/// <summary>
/// A MonoBehaviour so the callbacks can sit on a GameObject; the externs and the delegate are
/// static and need no instance.
/// </summary>
public class SnailAnySDKIOSUtil : MonoBehaviour
{

    [DllImport("__Internal")] public static extern void initAnysdk(string gameObject);

	/// <summary>
	/// For a string return the marshaler copies the native buffer into a managed string and then
	/// frees that buffer, so the native side must return heap memory it gives up; this holds for
	/// every string-returning extern here.
	/// </summary>
	[DllImport("__Internal")] public static extern string U3DgetChannelUniqueName();

	[DllImport("__Internal")] public static extern string U3DGetChannelName();

	[DllImport("__Internal")] public static extern string getChannelAddress(string plistName);

	[DllImport("__Internal")] public static extern string getChannelAnySDK(string plistName);

	[DllImport("__Internal")] public static extern void U3DSetAid(string accountID);

	[DllImport("__Internal")] public static extern void U3DSetGameRoleUid(string gameUID);

    /// <summary>
    /// Arguments are positional; a bool crosses by default as a four-byte value, so the native
    /// parameter must have that width.
    /// </summary>
    [DllImport("__Internal")] public static extern void callInitFunction(string appId, string appKey, string gameId, string pId, string channelId, bool isDebuge);

    [DllImport("__Internal")] public static extern void
		callAnysdkLoginFunction();

    [DllImport("__Internal")] public static extern void callAnysdkLoginOutFunction(int flag);

	[DllImport("__Internal")] public static extern void
		callAnysdkCreateOrderNoFunction(string serverId, string account, string extra);

    /// <summary>
    /// Here account comes before serverId, the reverse of callAnysdkCreateOrderNoFunction; the
    /// native parameter order must match exactly, as nothing checks names.
    /// </summary>
    [DllImport("__Internal")] public static extern void
		callAnysdkPayFunction(string account, string serverId, string serial, string productid, int amount, string price, string pname, string desc, string backUrl, string fontUrl, string extra);

    [DllImport("__Internal")] public static extern void commonAnysdkExpandedFunc(int type, string param);

	[DllImport("__Internal")] public static extern void U3DshowUserCenter();

	[DllImport("__Internal")] public static extern void U3DSetRecommendMessage(string gameName, string serverName, string downloadUrl);

	[DllImport("__Internal")] public static extern void U3DShowFloatMeno(string gameID, string gameArea, string serverID);

	[DllImport("__Internal")] public static extern void U3DHideFloatMeno();

	[DllImport("__Internal")] public static extern void U3DShowQRView();

	[DllImport("__Internal")] public static extern void U3DShowCentificationView();

	[DllImport("__Internal")] public static extern void U3DInlizationRenewApplePayWithGameSeverid(string gameServerid, string aid, string roleName, string roleUid);

	[DllImport("__Internal")] public static extern void U3DAppStorePayInit(string messageObjName, string sAgentid);

	[DllImport("__Internal")] public static extern void U3D_getProductsInfo(string pids);

	[DllImport ("__Internal")] public static extern void U3D_GetProductOrder(string aID, string cID, string serverID, string productID);

	[DllImport ("__Internal")] public static extern void U3D_PurchasedTransaction(string productID, string gameServerID, string snailOrderID, string aID, string extend);

	[DllImport("__Internal")] public static extern void U3DWeChatRegister(string appID);

	[DllImport("__Internal")] public static extern int U3DWeChatCheck();
	
	//以下分享方法已废弃
	[DllImport("__Internal")] public static extern void U3DWeChatShare(string title, string content, string image, string url);
	[DllImport("__Internal")] public static extern void U3DWChatShare(string title, string content, string image, string url);

	[DllImport("__Internal")] public static extern void U3DWChatShareImage(string title, string content, string image, string url);

	[DllImport("__Internal")] public static extern void U3DWChatShareFriendImage(string title, string content, string image, string url);

	[DllImport("__Internal")] public static extern void u3dWeiboShareImage(string title, string imagePath);

	[DllImport("__Internal")] public static extern int isWeiboAppInstalled();

	[DllImport ("__Internal")] public static extern void u3dWeiboShare(string title, string content, string image, string url);

	/// <summary>
	/// A float crosses as a 32-bit value; no range is enforced on this side.
	/// </summary>
	[DllImport("__Internal")] public static extern float U3DGetCurrentDeviceBrightness();

	[DllImport("__Internal")] public static extern void U3DSetDeviceBrightness(float light);

	[DllImport("__Internal")] public static extern void callAnysdkBindMobileStatusFunction();

	[DllImport("__Internal")] public static extern void U3DCutScreenToPhotoLibrary();

	[DllImport("__Internal")] public static extern void U3D_moveImageToPhotoLibrary(string imgPath);

	/// <summary>
	/// The bool return uses the same default four-byte marshaling as bool parameters.
	/// </summary>
	[DllImport("__Internal")] public static extern bool U3DCheckMicrophonePermission(string viewTitle, string viewMessage, string confirmTitle, string cancelTitle);

	/// <summary>
	/// 显示网页对话框
	/// </summary>
	[DllImport("__Internal")] public static extern void showJSWebViewDialog(string website);

	/// <summary>
	/// 关闭普渡显示的页面
	/// </summary>
	[DllImport("__Internal")] public static extern void closeWebViewDialog();

	/// <summary>
	/// 显示toast
	/// </summary>
	[DllImport("__Internal")] public static extern void renveNoToastText(string title, string content, string btnTitle);

	/// <summary>
	///向js发送签名通知
	/// </summary>
	[DllImport("__Internal")] public static extern void callJavaScriptSignMethod(string md5String);

	/// <summary>
	///向js发送完整的签名数据
	/// </summary>
	[DllImport("__Internal")] public static extern void callFullJavaScriptSignMethod(string account, string aid, string timestamp, string sign);

	/// <summary>
	///向js发送玩家信息
	/// </summary>
	[DllImport("__Internal")] public static extern void callFullJavaScriptUserInfoMethod(string userInfo);
	/// <summary>
	/// 普渡游戏内先调用此方法保存玩家登录信息，当客服系统绑定手机后变为用户帐户，不需要再输入账户信息登录
	/// </summary>
	[DllImport("__Internal")] public static extern void callAnysdkToSaveUserInfo(string account, string aid, string serverid, string gameid);
	/// <summary>
	/// Set by the game: each callback below hands it its MethodDefine.IOS_ANYSDK_* name and the
	/// string the native side sent. While it is null an answer is dropped.
	/// </summary>
	public static PlatformHandleDelegate platformHandleDelegate;

	/// <summary>
	/// Hands a native answer on to platformHandleDelegate, if the game has set one.
	/// </summary>
	static void HandOn(string method, string str)
	{
		// Invoking a null delegate throws NullReferenceException, so the check keeps an early
		// answer from throwing inside a callback.
		if (platformHandleDelegate != null)
			platformHandleDelegate(method, str);
	}

	/// <summary>
	/// Each callback differs only in its tag and forwards the string unparsed; adding one needs a
	/// matching MethodDefine constant and a native side that invokes the new method by name.
	/// </summary>
	public void InitCallBack(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_INIT, str);
	}


	public void LoginCallBack(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_LOGIN, str);
	}


	public void LoginOutCallBack(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_LOGOUT, str);
	}

	/// <summary>
	/// The method name is matched as written, capital final K included, by anything that invokes it
	/// by name.
	/// </summary>
	public void LoginCancelCallBacK(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_LOGCANCEL, str);
	}

	public void CreateOrderCallBack(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_CREATEORDER, str);
	}

	public void IAPProductInfoCallBack(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_IAPPRODUCTINFO, str);
	}

	public void DoPayCallBack(String str)
	{
		HandOn(MethodDefine.IOS_ANYSDK_DOPAY, str);
	}

}
