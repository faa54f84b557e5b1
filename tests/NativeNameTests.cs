using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// The MethodDefine values that their comments say equal an iOS extern's name: a rename on one side
/// alone breaks the match.
/// </summary>
public class NativeNameTests
{
	[Fact]
	public void EachNamesAnInternalExtern()
	{
		string[] names = { MethodDefine.GET_CHANNEL_ANYSDK, MethodDefine.CLOSE_WEBVIEWDIALOG, MethodDefine.CALL_JAVASCRIPTSIGNMETHOD,
			MethodDefine.CALL_FULLJAVASCRIPTSIGNMETHOD, MethodDefine.RENVENO_TOASTTEXT };
		foreach (string name in names)
		{
			MethodInfo method = typeof(SnailAnySDKIOSUtil).GetMethod(name, BindingFlags.Public | BindingFlags.Static);
			Assert.True(method != null, name + " names no public static method");
			DllImportAttribute import = method.GetCustomAttribute<DllImportAttribute>();
			Assert.True(import != null && import.Value == "__Internal", name + " is not bound to __Internal");
		}
	}
}
