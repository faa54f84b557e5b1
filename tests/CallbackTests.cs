/*
 * Calls each of SnailAnySDKIOSUtil's seven public one-string callbacks by reflection and records
 * every array the static platformHandleDelegate receives. The handler is shared static state, so
 * the test sets its own and clears it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

/// <summary>
/// The iOS SDK's answers, delivered by method name as the host does, reach the game under their
/// MethodDefine.IOS_ANYSDK_* names.
/// </summary>
public class CallbackTests
{
	[Fact]
	public void EachCallbackHandsItsNameAndMessageOn()
	{
		// The two arrays pair by index: callbacks[i] must reach the game as names[i], so their
		// orders must match.
		string[] callbacks = { "InitCallBack", "LoginCallBack", "LoginOutCallBack", "LoginCancelCallBacK",
			"CreateOrderCallBack", "IAPProductInfoCallBack", "DoPayCallBack" };
		string[] names = { MethodDefine.IOS_ANYSDK_INIT, MethodDefine.IOS_ANYSDK_LOGIN, MethodDefine.IOS_ANYSDK_LOGOUT,
			MethodDefine.IOS_ANYSDK_LOGCANCEL, MethodDefine.IOS_ANYSDK_CREATEORDER, MethodDefine.IOS_ANYSDK_IAPPRODUCTINFO,
			MethodDefine.IOS_ANYSDK_DOPAY };
		SnailAnySDKIOSUtil component = new SnailAnySDKIOSUtil();
		List<string[]> got = new List<string[]>();
		SnailAnySDKIOSUtil.platformHandleDelegate = args => got.Add(args);
		try
		{
			for (int i = 0; i < callbacks.Length; i++)
			{
				Deliver(component, callbacks[i], "message " + i);
				// got[i] matches the i-th delivery only if each callback calls the handler exactly
				// once; an extra call shifts every later index.
				Assert.Equal(new string[] { names[i], "message " + i }, got[i]);
			}
		}
		finally
		{
			SnailAnySDKIOSUtil.platformHandleDelegate = null;
		}
		// With the handler null, this delivery must not throw and must add nothing, so the count
		// stays at seven.
		Deliver(component, "LoginCallBack", "dropped");
		Assert.Equal(callbacks.Length, got.Count);
	}

	static void Deliver(SnailAnySDKIOSUtil component, string method, string message)
	{
		// GetMethod returns null for a misspelled or differently typed method, so such a name
		// fails here with a NullReferenceException.
		typeof(SnailAnySDKIOSUtil).GetMethod(method, BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null)
			.Invoke(component, new object[] { message });
	}
}
