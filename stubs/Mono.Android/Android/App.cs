// Stand-in for Android.App and Android.OS of the Android runtime (Mono.Android): what the
// application's activity calls, and onCreate as the Android runtime calls it (through its
// [Register] connector).
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public bool MainLauncher { get; set; }
		public string? Theme { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		static Delegate? cb_onCreate;

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler () =>
			cb_onCreate ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCreate));

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState) =>
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!
				.OnCreate (GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Bundle? savedInstanceState)
		{
		}

		/// <summary>Stand-in only: the layout resource that the activity shows.</summary>
		public int ContentViewLayoutResId { get; private set; }

		public virtual void SetContentView (int layoutResID) => ContentViewLayoutResId = layoutResID;
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
	}
}
