// Stand-in for Android.Runtime of the Android runtime (Mono.Android); see README.md. Only the
// members that the project's files call; the work is done by the Java side in JavaSide/.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;
using JavaSide;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
		AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Unlike Mono.Android, which also has TransferGlobalRef, this stub knows only these two ways
	/// of handing over a handle.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] readonly IntPtr l;

		public JValue (IntPtr value) => l = value;

		internal IntPtr Reference => l;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Vm.NewRef (Vm.ToJava (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string?) Vm.Deref (value)?.Value;
			Vm.Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);

		/// <summary>
		/// Global and local references share one handle table in this stub, so the global calls do
		/// the same as the local ones, unlike JNI's separate kinds.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Deref (handle));

		public static IntPtr GetObjectClass (IntPtr handle) => Vm.NewRef (Vm.Deref (handle)!.Class);

		/// <summary>
		/// The class handle is ignored and an unknown method never fails here, unlike JNI, which
		/// looks the method up on the class and throws when it is missing.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MethodId (name, signature);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.Deref (obj)!.Class!.Is (((JavaClass) Vm.Deref (clazz)!).Name);

		public static string GetClassNameFromInstance (IntPtr handle) => Vm.Deref (handle)!.Class!.Name.Replace ('/', '.');

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Deref (value.Handle));

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewRef ((JavaObject?) Call (jobject, jmethod, parms));

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, signature) = Vm.Method (jmethod);
			var args = new object? [Signature.Parameters (signature).Length];
			for (int n = 0; n < args.Length; n++)
				args [n] = Vm.Deref (parms [n].Reference);
			return Vm.Call (Vm.Deref (jobject)!, name, signature, args);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (JavaObject?[]?) Vm.Deref (array_ptr)?.Value;
			Vm.Release (array_ptr, transfer);
			if (items == null)
				return null;
			var array = Array.CreateInstance (element_type, items.Length);
			for (int n = 0; n < items.Length; n++)
				array.SetValue (Vm.FromJava (items [n], element_type), n);
			return array;
		}
	}

	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : Vm.NewRef (new JavaObject (Vm.FindClass ("java/util/ArrayList"), items.Select (i => Vm.ToJava (i)).ToList ()));

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = (List<JavaObject?>?) Vm.Deref (handle)?.Value;
			Vm.Release (handle, transfer);
			return items?.Select (i => (T) Vm.FromJava (i, typeof (T))!).ToList ();
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, unlike Mono.Android, which wraps it so that .NET
		/// exceptions are passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		static bool id_initialized;

		/// <summary>Hands the application's resource ids to the libraries, through the application's Resource.UpdateIdValues.</summary>
		public static void UpdateIdValues ()
		{
			if (id_initialized)
				return;
			var application = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => a.GetCustomAttributes<ResourceDesignerAttribute> ().Select (d => (Assembly: a, Designer: d)))
				.FirstOrDefault (x => x.Designer.IsApplication);
			if (application.Assembly == null)
				return;
			id_initialized = true;
			application.Assembly.GetType (application.Designer.FullName, true)!.GetMethod ("UpdateIdValues")!.Invoke (null, null);
		}
	}
}
