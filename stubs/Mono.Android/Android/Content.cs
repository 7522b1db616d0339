// Stand-in for Android.Content.Context of the Android runtime (Mono.Android).
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
	}
}
