/// <summary>
/// Holds only string constants, with no methods or state, that serve as call names, keys and Java
/// class names for the native SDK bridges on Android and iOS. The values fall into families that
/// must not be mixed: AnySdk…Str names, camelCase Android names, Java class names, …Str
/// counterparts of some Android names, and PascalCase iOS names. SnailAnySDKIOSUtil passes
/// IOS_ANYSDK_INIT through IOS_ANYSDK_DOPAY to its delegate as tags. String == in C# is ordinal and
/// case-sensitive, so a value matches only its exact spelling, and any edit to a value changes what
/// every user of it sends or compares. Being const, each value is compiled into every assembly that
/// references it, so a change reaches another assembly only once that assembly is rebuilt.
/// </summary>
public class MethodDefine {
	//function define
	/// <summary>
	/// check this channel whether have the init method
	/// </summary>
	public const string INIT = "init";

	//RenveNo
	/// <summary>
	/// AnySDK登录
	/// </summary>
	public const string ANYSDK_LOGIN_STR = "AnySdkLoginStr";

	/// <summary>
	/// AnySDK注销
	/// </summary>
	public const string ANYSDK_LOGOUT_STR = "AnySdkLogoutStr";

	/// <summary>
	/// AnySDK切换账号
	/// </summary>
	public const string ANYSDK_SWITCHACC_STR = "AnySdkSwitchAccStr";

	/// <summary>
	/// AnySDK创建订单
	/// </summary>
	public const string ANYSDK_CREATEORDER_STR = "AnySdkCreateOnderNoStr";

	/// <summary>
	/// AnySDK支付
	/// </summary>
	public const string ANYSDK_ONPAY_STR = "AnySdkOnPayStr";

	/// <summary>
	/// AnySDK绑定手机号
	/// </summary>
	public const string ANYSDK_ONBIND_MOBILE_STR = "AnySdkOnBindMobile";

	/// <summary>
	/// AnySDK绑定邮箱方式
	/// </summary>
	public const string ANYSDK_ONBIND_EMAIL_STR = "AnySdkOnBindEmail";

	/// <summary>
	/// AnySDK绑定account方式
	/// </summary>
	public const string ANYSDK_ONBIND_ACC_STR = "AnySdkOnBindAccount";

	/// <summary>
	/// AnySDK二维码
	/// </summary>
	public const string ANYSDK_QRCODE_STR = "AnySdkQrcodeStr";

	/// <summary>
	///  获取js调用后返回的webUIID
	/// </summary>
	public const string ANYSDK_GETJSWEBUIID_STR = "AnySdkGetJSWebUIIDStr";

	/// <summary>
	/// 获取签名时的时间戳
	/// </summary>
	public const string ANYSDK_GETJSWEBTIME_STR = "AnySdkGetJSWebTimeStr";

	/// <summary>
	/// 获取用户数据
	/// </summary>
	public const string ANYSDK_GETJSWEBUSERINFO_STR = "AnySdkGetJSWebUserInfoStr";

	/// <summary>
	/// 获取GcmID
	/// </summary>
	public const string ANYSDK_GETGCMID_STR = "AnySdkGetGcmIDStr";

	/// <summary>
	/// FB好友邀请
	/// </summary>
	public const string ANYSDK_FACEBOOKINVITEFRIEND_STR = "AnySdkFaceBookInviteFriendStr";

	/// <summary>
	/// Vk图片分享
	/// </summary>
	public const string ANYSDK_VKSHARE_STR = "AnySdkVKShareStr";

	/// <summary>
	/// Twitte分享
	/// </summary>
	public const string ANYSDK_TWITTERSHARE_STR = "AnySdkTwitterShareStr";
	/// <summary>
	/// Vk申请好友
	/// </summary>
	public const string ANYSDK_VKAPPLYFRIENDS_STR = "AnySdkVKApplyFriendStr";

	/// <summary>
	/// Vk请求好友
	/// </summary>
	public const string ANYSDK_VKREQUESTFRIENDSLIST_STR = "AnySdkVKRequestFriendsListStr";

	/// <summary>
	/// Vk请求已安装游戏的好友
	/// </summary>
	public const string ANYSDK_VKREQUESTINSTALLFRIENDSLIST_STR = "AnySdkVKRequestInstallFriendsListStr";

	/// <summary>
	/// Vk 请求图片资源
	/// </summary>
	public const string ANYSDK_VKREQUESTDOWNLOADFILE_STR = "AnySdkVKRequestDownLoadFileStr";

	/// <summary>
	/// A fully qualified Java class name rather than a method name; Java names are case-sensitive,
	/// so the value must equal the class's package and name exactly.
	/// </summary>
	public const string ANDROID_JAVA_MAINACTIVITY = "com.renveno.anysdk.MainActivity";
	/// <summary>
	/// The Java class of Unity's Android player; ANDROID_UNITYPLAYER_OBJECT names its static field
	/// holding the running activity, the usual route from C# to the current Android activity.
	/// </summary>
	public const string ANDROID_JAVA_UNITYPLAYER = "com.unity3d.player.UnityPlayer";
	public const string ANDROID_UNITYPLAYER_OBJECT = "currentActivity";
	public const string INIT_GAME_OBJECT = "initGameObject";

	
	//ANDROID
	public const string GET_CHANNEL_NAME = "getChannelUniqueName";
	/// <summary>
	/// The Android names from here on are camelCase and separate from the AnySdk…Str names above;
	/// constant name and value need not match, as GET_CHANNEL_NAME holds getChannelUniqueName.
	/// </summary>
	public const string GET_CHANNEL_ADRESSID = "getChannelAdressId";
	public const string GET_CHANNEL_ANYSDK = "getChannelAnySDK";
	public const string SET_DEBUG_MODE = "setDebugModel";
	public const string GET_MEDIA_ID = "getMediaID";
	/// <summary>
	/// Login has three separate strings in this class: CHANNEL_LOGIN is login, ANYSDK_LOGIN_STR is
	/// AnySdkLoginStr and IOS_ANYSDK_LOGIN is AnySDKLogin, so comparing against the wrong family
	/// never matches.
	/// </summary>
	public const string CHANNEL_LOGIN = "login";

	public const string CHANNEL_LOGOUT = "logout";

	public const string CHANNEL_DO_PAY = "doPay";

	public const string CHANNEL_CREATE_ORDER = "createOrder";

	public const string CHANNEL_EXIT_GAME = "callExitGame";

	public const string CHANNEL_HAS_SWITCH_ACCOUNT = "hasSwitchAccount";

	public const string CHANNEL_SWITCH_ACCOUNT = "switchAccount";

	/// <summary>
	/// The value is used exactly as spelled; every name here is a plain string, so nothing checks
	/// it against the native side at compile time.
	/// </summary>
	public const string CHANNEL_SUBMINT_LOGIN = "callectSubmitLogin";
	/// <summary>
	/// These event values end in Function while the constant names drop that suffix, so
	/// CHANNEL_ROLE_COST holds roleCostFunction; search by value when tracing a call across the
	/// bridge.
	/// </summary>
	public const string CHANNEL_CREATE_ROLE = "callCreateRoleFunction";
	public const string CHANNEL_ROLE_LEVELUP = "callRoleLevelUpFunction";
	public const string CHANNEL_ENTER_USERCENTER = "enterUserCenterFunction";
	public const string CHANNEL_ROLE_SUBMIT_TASK = "roleSubmitTaskFunction";
	public const string CHANNEL_ROLE_COST = "roleCostFunction";
	public const string CHANNEL_ROLE_RANK = "roleRankFunction";
	public const string CHANNEL_FRIEND_NUMBER = "friendNumFunction";
	public const string CHANNEL_LAUNCH_SUCCESS = "launchSuccessFunction";
	public const string CHANNEL_LAUNCH_FAIL = "launchFailFunction";

	public const string MOVE_FILE_TO = "moveFileTo";

	/// <summary>
	/// START_QRCODE, ANYSDK_QRCODE_STR, SHOW_SCAN_STR and SCAN hold four different strings; none
	/// equals another.
	/// </summary>
	public const string START_QRCODE = "startQrCode";

	/// <summary>
	/// These web view, sign and toast names equal the names of the iOS externs closeWebViewDialog,
	/// callJavaScriptSignMethod and renveNoToastText. A rename has to be made on both native
	/// sides.
	/// </summary>
	public const string CLOSE_WEBVIEWDIALOG = "closeWebViewDialog";

	public const string CALL_JAVASCRIPTSIGNMETHOD = "callJavaScriptSignMethod";
	/// <summary>
	/// callFullJavaScriptSignMethod also equals the name of an iOS extern in SnailAnySDKIOSUtil, so
	/// the renaming rule above covers it as well.
	/// </summary>
	public const string CALL_FULLJAVASCRIPTSIGNMETHOD = "callFullJavaScriptSignMethod";
	public const string RENVENO_TOASTTEXT = "renveNoToastText";
	public const string CALL_JAVASCRIPTGETUSERINFOMETHOD = "callJavaScriptGetUserInfoMethod";
	/// <summary>
	/// Get and set pairs for window and screen brightness; the iOS bridge reaches brightness
	/// through U3DGetCurrentDeviceBrightness and U3DSetDeviceBrightness, whose names these values
	/// do not equal, so the iOS renaming rule does not tie them.
	/// </summary>
	public const string SET_WINDOW_BRIGHTNESS = "setWindowBrightness";
	public const string GET_WINDOW_BRIGHTNESS = "getWindowBrightness";
	public const string SET_SCREEN_BRIGHTNESS = "setScreenBrightness";
	public const string GET_SCREEN_BRIGHTNESS = "getScreenBrightness";
	/// <summary>
	/// setCloseCGVideo and onCloseCGVideo differ in prefix, so SET_CLOSE_CGVIDEO and
	/// ON_CLOSE_CGVIDEO cannot stand in for each other.
	/// </summary>
	public const string SET_CLOSE_CGVIDEO = "setCloseCGVideo";
	public const string SET_TOAST_LOCATION = "setToastLocation";

	/// <summary>
	/// CG start and end are two separate names rather than one name with an argument.
	/// </summary>
	public const string SET_CGSTART = "setCGStart";
	public const string SET_CGEND = "setCGEnd";
	public const string ON_CLOSE_CGVIDEO = "onCloseCGVideo";

	public const string GET_GCMID = "getGcmID";
	public const string START_GOOGLE_GCMSERVICE = "startGoogleGCMService";

	public const string GET_OVERSEA_CHANNELID = "getOverSeaChannelId";
	public const string GET_PHONE_DEVICEID = "getPhoneDeviceID";
	/// <summary>
	/// OVERSEA_OPEN_BROWSER and OPEN_BROWSER both hold openBrowser, so a test against either
	/// matches the same string, and using both as case labels in one switch is a duplicate-label
	/// compile error.
	/// </summary>
	public const string OVERSEA_OPEN_BROWSER = "openBrowser";
	public const string SHOW_NOTICE = "showNotice";
	public const string DISMISS_NOTICE = "dismissNotice";

	/// <summary>
	/// facebook分享
	/// </summary>
	public const string SHARE_FBLOCALIMAGE = "shareFBLocalImage";

	public const string SHARE_FBTEXT = "shareFBText";

	/// <summary>
	/// facebook好友邀请
	/// </summary>
	public const string FACEBOOK_INVITEFRIEND = "facebookInviteFriend";
	/// <summary>
	/// 解锁成就
	/// </summary>
	public const string UNLOCK_GOOGLEAWARD = "unLockGoogleAward";
	/// <summary>
	/// 开启成就
	/// </summary>
	public const string ONSHOW_ACHIEVEMENTS = "onShowAchievements";
	/// <summary>
	/// Vk分享图片
	/// </summary>
	public const string VK_SHARE = "vkShare";

	/// <summary>
	/// TWITTER_SHARE, twitterShare, and ANYSDK_TWITTERSHARE_STR, AnySdkTwitterShareStr, belong to
	/// different families and never compare equal.
	/// </summary>
	public const string TWITTER_SHARE = "twitterShare";

	/// <summary>
	/// 获取系统语言
	/// </summary>
	public const string GET_SYSTEMLANGUAGE = "getSystemLanguage";

	/// <summary>
	///重启游戏
	/// </summary>
	public const string RESTART_MAINGAME = "reStartMainGame";

	/// <summary>
	/// 设置充值语言
	/// </summary>
	public const string SETBILLINGLANGUAGE = "setBillingLanguage";

	/// <summary>
	/// 调用角色vip升级接口数据上传
	/// </summary>
	public const string CALL_VIPLEVELUP_FUNCTION = "callVipLevelUpFunction";

	/// <summary>
	/// 调用关键动作接口
	/// </summary>
	public const string CALL_ACTIONADSEVENT_FUNCTION = "callActionAdsEventFunction";

	/// <summary>
	/// 请求vk申请好友数据通信接口
	/// </summary>
	public const string APPLY_VKFRIENDS = "applyVkFriends";
	/// <summary>
	/// 请求vk好友列表数据通信接口
	/// </summary> 
	public const string REQUEST_VKINSTALLFRIENDSLIST = "requestVkInstallFriendsList";
	/// <summary>
	/// 请求vkapi
	/// </summary>
	public const string REQUEST_VKFRIENDSLIST = "requestVkFriendsList";
	/// <summary>
	/// downLoadImgFile keeps its capital L; comparison is case-sensitive, so downloadImgFile would
	/// not match.
	/// </summary>
	public const string DOWNLOAD_IMGFILE = "downLoadImgFile";
	/// <summary>
	/// 启动Glink大厅页面
	/// </summary>
	public const string GLINK_STARTHOME = "glinkStartHome";

	/// <summary>
	/// 普渡f绑定邮箱回调
	/// </summary>
	public const string ENTER_BINDEMAIL_BUTTON = "enterBindEmailButton";

	/// <summary>
	/// 普渡enterModifyPwdButton
	/// </summary>
	public const string ENTER_MODIFYPWD_BUTTON = "enterModifyPwdButton";

	/// <summary>
	/// 普渡客服回调
	/// </summary>
	public const string ENTER_CUSTOMSERVICE_BUTTON = "enterCustomServiceButton";
	/// <summary>
	/// 控制普渡悬浮球
	/// </summary>
	public const string CONTROL_OVERSEA_FLOATVIEW = "controlOverseaFloatView";

	/// <summary>
	/// The value checkaHasPermission has one more letter than the constant name suggests; refer to
	/// the constant rather than retyping the string.
	/// </summary>
	public const string CHECK_HAS_PERMISSION = "checkaHasPermission";

	public const string CLEAN_SNAIL_ACCOUNT = "cleanSnailAccount";

	/// <summary>
	/// Most names from here to GET_NET_WORK_TYPE_STR are a plain name below plus Str, for example
	/// checkNewVersionStr against CHECK_NEW_VERSION's checkNewVersion; the exceptions are noted
	/// where they occur.
	/// </summary>
	public const string CHECK_NEW_VERSION_STR = "checkNewVersionStr";

	public const string SEND_UPDATE_INFO_STR = "sendUpdateInfoStr";

	public const string SEND_KARTUN_TO_SERVER_STR = "sendkartunToServerStr";

	public const string UP_LOAD_LOG_FILE_STR = "uploadLogFileStr";

	public const string UP_LOAD_LOG_FILE_BY_ZIP_STR = "uploadLogFileByZipStr";

	public const string SYNC_UPLOAD_LOGFILE_ZIP_STR = "syncUploadLogFileByZipStr";

	/// <summary>
	/// trimMemoryListenerStr does not follow the plus-Str pattern: its plain counterpart
	/// UNITY_TRIM_MEMORY is unityTrimMemoryListener, with a unity prefix.
	/// </summary>
	public const string UNITY_TRIM_MEMORY_STR = "trimMemoryListenerStr";

	public const string REQUEST_PERMISSION_STR = "requestPermissionStr";

	public const string REQUEST_PERMISSION_NEW_STR = "requestPermissionNewStr";

	public const string CLEAR_BACKGROUND_PROCESS_STR = "clearBackgroundProcessStr";

	public const string SHOW_SELECT_LANGUAGE_DIALOG_STR = "showSelectLanguageDialogStr";

	public const string SHOW_SELECT_LANGUAGE_LAUNCH_STR = "showSelectLanguageDialogAtLaunchStr";

	/// <summary>
	/// showScanStr has no showScan counterpart; the nearest plain name, SCAN, holds scan.
	/// </summary>
	public const string SHOW_SCAN_STR = "showScanStr";

	/// <summary>
	/// getNetworkTypeAsyncStr extends GET_NETWORK_TYPE_ASYNC's getNetworkTypeAsync, not
	/// GET_NETWORK_TYPE's getNetworkType.
	/// </summary>
	public const string GET_NET_WORK_TYPE_STR = "getNetworkTypeAsyncStr";	

	/// <summary>
	/// A Java class name sitting among method names; it is a different class from
	/// ANDROID_JAVA_MAINACTIVITY.
	/// </summary>
	public const string CALL_ANDROID_CLASS = "com.snail.mobilesdk.platform.MobileSDKUtil";

	public const string CHECK_NEW_VERSION = "checkNewVersion";

	public const string CHECK_NEW_VERSION_NO_CALLBACK = "checkNewVersionNoCallback";

	public const string ADS_ONSTART = "adsOnStart";

	public const string ADS_ONSTOP = "adsOnStop";

	/// <summary>
	/// The value is adsEvent, without the On that ADS_ONSTART and ADS_ONSTOP carry into adsOnStart
	/// and adsOnStop.
	/// </summary>
	public const string ADS_ONEVENT = "adsEvent";

	/// <summary>
	/// The ACTION_ names are a separate family from the CHANNEL_ ones: ACTION_CREATE_ROLE is
	/// actionCreateRole while CHANNEL_CREATE_ROLE is callCreateRoleFunction.
	/// </summary>
	public const string ACTION_INIT = "actionInit";

	public const string ACTION_ACTIVATE = "actionActivate";

	public const string ACTION_LAUNCH = "actionLaunch";

	public const string ACTION_LOAD_RESOURCE = "actionLoadResource";

	public const string ACTION_LOGIN = "actionLogin";

	public const string ACTION_CREATE_ROLE = "actionCreateRole";

	public const string ACTION_ON_STOP = "actionOnStop";

	public const string ACTION_ON_START = "actionOnStart";

	public const string ACTION_EXIT = "actionExit";

	/// <summary>
	/// Unlike the ACTION_ values above, enterGame and sendDeviceFrame carry no action prefix.
	/// </summary>
	public const string ACTION_ENTER_GAME = "enterGame";

	public const string ACTION_SEND_DEVICE_FRAME = "sendDeviceFrame";

	/// <summary>
	/// The CRASH_ values keep a crash prefix; this one, crashInitExceptionCatcher, is longer than
	/// its constant name.
	/// </summary>
	public const string CRASH_INIT = "crashInitExceptionCatcher";

	public const string CRASH_SET_ACCOUNT = "crashSetAccount";

	public const string CRASH_SET_ROLENAME = "crashSetRoleName";

	public const string CRASH_SET_SCENEID = "crashSetSceneId";

	public const string CRASH_TEST_JAVA = "crashTestJava";

	public const string CRASH_TEST_NATIVE = "crashTestNative";

	/// <summary>
	/// These five are the plain names whose Str counterparts sit above; SEND_UPDATE_INFO is
	/// sendUpdateInfo against sendUpdateInfoStr.
	/// </summary>
	public const string SEND_UPDATE_INFO = "sendUpdateInfo";

	public const string SEND_KARTUN_TO_SERVER = "sendkartunToServer";

	public const string UP_LOAD_LOG_FILE = "uploadLogFile";

	public const string UP_LOAD_LOG_FILE_BY_ZIP = "uploadLogFileByZip";

	public const string SYNC_UPLOAD_LOGFILE_ZIP = "syncUploadLogFileByZip";

	public const string SET_NOTIFICATION = "setNotification";

	public const string NOTIFYAT = "notifyAt";

	public const string NOTIFY_EVERYDAY_AT = "notifyEverydayAt";

	public const string NOTIFY_WEEKLY_AT = "notifyWeeklyAt";

	public const string NOTIFY_AFTERMINUTES = "notifyAfterMinutes";

	public const string CANCEL_ALL_NOTIFICATION = "cancelAllNotifications";

	/// <summary>
	/// The values read startPushService and stopPushService, Service rather than the Server in the
	/// constant names.
	/// </summary>
	public const string START_PUSH_SERVER = "startPushService";

	public const string STOP_PUSH_SERVER = "stopPushService";

	/// <summary>
	/// Counterpart of UNITY_TRIM_MEMORY_STR, though that value, trimMemoryListenerStr, lacks the
	/// unity prefix.
	/// </summary>
	public const string UNITY_TRIM_MEMORY = "unityTrimMemoryListener";

	public const string REQUEST_PERMISSION = "requestPermission";

	public const string REQUEST_PERMISSION_NEW = "requestPermissionNew";

	public const string GET_APP_PACKAGE = "getAppPackage";

	public const string GET_APP_VERSION = "getAppVersion";

	public const string GET_LIFECYCLE_ID = "getLifeCycleId";

	public const string GET_MD5FINGER_PRINT = "getMD5FingerPrint";

	public const string GET_SHA1FINGER_PRINT = "getSHA1FingerPrint";

	public const string GET_IP_ADDRESS = "getIPAddress";

	public const string GET_SERIAL = "getSerial";

	public const string GET_DEVICE_ID = "getDeviceID";

	public const string GET_SCREEN_WIDTH = "getScreenWidth";

	public const string GET_SCREEN_HEIGHT = "getScreenHeight";

	public const string GET_PROVIDER_NAME = "getProviderName";

	public const string GET_AVAILABLE_MEMORYSIZE = "getAvailableMemorySize";

	public const string GET_TOTAL_MEMORYSIZE = "getTotalMemorySize";

	public const string GET_BATTERY_TEMP = "getBatteryTemp";

	public const string GET_BATTERY_LEVEL = "getBatteryLevel";

	public const string GET_RESTSD_CARDSPACE = "getRestSDCardSpace";

	public const string GET_TOTALSD_CARDSPACE = "getTotalSDCardSpace";

	public const string GET_ALL_APPS = "getAllApps";

	public const string IS_ROOT = "isRoot";

	public const string GET_NETWORK_TYPE = "getNetworkType";

	public const string IS_MOUNTED_SDCARD = "isMountedSDCard";

	public const string IS_NETWORK_AVAILABLE = "isNetworkAvailable";

	public const string IS_OBOX = "isObox";

	public const string IS_MUCH_PHONE = "isMuchPhone";

	public const string IS_INSTALLED_FIRST = "isInstalledFirst";

	public const string IS_INSTALLED_SECOND = "isInstalledSecond";

	public const string GET_OS_NAME = "getOSName";

	public const string GET_OS_VERSION = "getOSVersion";

	public const string GET_DEVICE_NAME = "getDeviceName";

	public const string GET_RESOURCE_ID = "getResourceId";

	/// <summary>
	/// Same value as OVERSEA_OPEN_BROWSER; the duplicate-label rule noted there applies.
	/// </summary>
	public const string OPEN_BROWSER = "openBrowser";

	public const string SHOW_WEB_PAGE = "showWebPage";

	public const string DISMISS_WEBPAGE = "dismissWebPage";

	public const string CLEAR_BACKGROUND_PROCESS = "clearBackgroundProcess";

	public const string STARTILLEGAL_APP_WATCHER = "startIllegalAppWatcher";

	public const string STOP_ILLEGAL_APP_WATCHER = "stopIllegalAppWatcher";

	public const string IS_UPGRADE_INSTALL = "isUpgradeInstall";

	/// <summary>
	/// The constant name is spelled GET_SELECTD_LANGUAGE, while its value is getSelectedLanguage.
	/// </summary>
	public const string GET_SELECTD_LANGUAGE = "getSelectedLanguage";

	public const string SHOW_SELECT_LANGUAGE_DIALOG = "showSelectLanguageDialog";

	public const string SHOW_SELECT_LANGUAGE_LAUNCH = "showSelectLanguageDialogAtLaunch";

	public const string CHECK_NEW_PATCH = "checkNewPatch";

	public const string GET_CPU_CORES = "getCpuCores";

	public const string INSTALL_APP = "installApp";

	public const string DATA_COLLECT_INIT = "dataCollectInit";

	public const string GET_MAC_ADDRESS = "getMacAddress";

	public const string PUT_PASTPAD_STRING = "putPastPadString";

	public const string PULL_PASTPAD_STRING = "pullPastPadString";

	public const string GET_CPU_MODEL = "getCpuModel";

	public const string GET_CPU_FRAMEWORK = "getCpuFramework";

	public const string SCAN = "scan";

	public const string GET_MUSIC_VOLUME = "getMusicVolume";

	public const string GET_SYSTEM_VOLUME = "getSystemVolume";

	public const string GET_AUDIO_MODE = "getAudioMode";

	public const string INIT_CHANNEL_SDK = "initChannelSDK";

	public const string ENGINE_START = "engineStart";

	public const string UPDATE_RES_SUCCESS = "updateResSuccess";

	/// <summary>
	/// The plain name that GET_NET_WORK_TYPE_STR extends with Str.
	/// </summary>
	public const string GET_NETWORK_TYPE_ASYNC = "getNetworkTypeAsync";

	//IOS
	public const string IOS_CHECK_NEW_VERSION = "CheckNewVersion";

	/// <summary>
	/// iOS values are PascalCase; IOS_CHECK_NEW_VERSION's CheckNewVersion differs from
	/// CHECK_NEW_VERSION's checkNewVersion only in its first letter, which is enough to fail a
	/// case-sensitive comparison.
	/// </summary>
	public const string IOS_UPDATE_NETWORK_SEND = "UpdateNetworkSend";

	public const string IOS_USER_LOCATION = "UserLocation";

	public const string Memory_Warning = "MemoryWarning";

	public const string INTERNET_CONNECTION_CHANGE = "InternetConnectionChange";

	/// <summary>
	/// IOS_ANYSDK_INIT through IOS_ANYSDK_DOPAY are the tags SnailAnySDKIOSUtil's seven callbacks
	/// pass to platformHandleDelegate, one per callback.
	/// </summary>
	public const string IOS_ANYSDK_INIT = "AnySDKInit";

	public const string IOS_ANYSDK_LOGIN = "AnySDKLogin";

	public const string IOS_ANYSDK_LOGOUT = "AnySDKLogout";

	public const string IOS_ANYSDK_LOGCANCEL = "AnySDKLogCancel";

	public const string IOS_ANYSDK_CREATEORDER = "AnySDKCreateOrder";

	public const string IOS_ANYSDK_IAPPRODUCTINFO = "AnySDKIAPProductInfo";

	public const string IOS_ANYSDK_DOPAY = "AnySDKDopay";

	/// <summary>
	/// AppStoreOrderID and AppStoreProductsInfo carry no AnySDK prefix, unlike the names around
	/// them.
	/// </summary>
	public const string IOS_APPSTORE_ORDERID = "AppStoreOrderID";

	public const string IOS_APPSTORE_PRODUCTSINFO = "AppStoreProductsInfo";

	public const string IOS_ANYSDK_WECHATSHARE = "AnySDKWechatShare";

	public const string IOS_ANYSDK_WEIBOSHARE = "AnySDKWeiboShare";

	public const string IOS_ANYSDK_QRSCANRESULT = "AnySDKQRScanResult";

	public const string IOS_ANYSDK_BINDMOBILESTATUS = "AnySDKBindMobileStatus";

	/// <summary>
	/// This value is spelled AnySdk, not AnySDK like its neighbours, so comparing with
	/// AnySDKBindMobileSuccess fails.
	/// </summary>
	public const string IOS_ANYSDK_BINDMOBILESUCCESS = "AnySdkBindMobileSuccess";

	/// <summary>
	/// The value is AnySDKFBInviteFirends exactly as written; compare through the constant, not a
	/// retyped string.
	/// </summary>
	public const string IOS_ANYSDK_FBINVITEFRIENDS = "AnySDKFBInviteFirends";

	/// <summary>
	/// CG是否播放完成
	/// </summary>
	public const string IOS_ANYSDK_CGPLAYFINISHED = "AnySDKCGPlayFinished";
	/// <summary>
	/// 获取js请求后的UUID
	/// </summary>
	public const string IOS_ANYSDK_GETJSWEBUIID = "AnySDKGetJSWebUIID";

	/// <summary>
	/// 获取调用js时间戳
	/// </summary>
	public const string IOS_ANYSDK_GETJSWEBTIME = "AnySDKGetJSWebTime";

	/// <summary>
	/// 获取js给用户数据
	/// </summary>
	public const string IOS_ANYSDK_GETJSWEBUSERINFO = "AnySDKGetJSWebUserInfo";

	/// <summary>
	/// vt start recording
	/// </summary>
	public const string START_RECORDING = "StartRecordIng";

	/// <summary>
	/// vt stop recording
	/// </summary>
	public const string STOP_RECORDING = "StopRecordIng";
}
