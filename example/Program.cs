using System;
using System.Reflection;

/// <summary>
/// Does Unity's part and no more: creates the SnailAnySDKIOSUtil component, sets a handler that
/// prints what reaches the game, and delivers each (method, message) pair of the arguments as the
/// engine delivers a native message, to the public one-string method of that exact name.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		SnailAnySDKIOSUtil component = new SnailAnySDKIOSUtil();
		SnailAnySDKIOSUtil.platformHandleDelegate = handled => Console.WriteLine("game got " + handled[0] + ": " + handled[1]);
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			MethodInfo method = typeof(SnailAnySDKIOSUtil).GetMethod(args[i], BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
			if (method == null)
				Console.WriteLine("SendMessage " + args[i] + " has no receiver!");
			else
				method.Invoke(component, new object[] { args[i + 1] });
		}
	}
}
