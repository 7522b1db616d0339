// Stand-in for Java.Lang of the Android runtime (Mono.Android); see README.md. A .NET object of
// a Java.Lang.Object subclass has its Java counterpart on the Java side in JavaSide/.
using System;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Creates the Java counterpart of this .NET object, of the class that its type's [Register] names.</summary>
		public Object ()
		{
			var o = new JavaObject (Vm.ClassOf (GetType ())) { Peer = this };
			Handle = Vm.NewRef (o);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.Deref (value);
			// On TransferLocalRef this stub keeps the given handle as it is, while the public
			// class makes a global reference from it and deletes the local one.
			Handle = o == null || transfer == JniHandleOwnership.TransferLocalRef ? value : Vm.NewRef (o);
			if (o != null)
				lock (o)
					o.Peer ??= this;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var peer = (T?) Vm.Peer (Vm.Deref (handle), typeof (T));
			Vm.Release (handle, transfer);
			return peer;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>
		/// Formats on the .NET side through Library instead of calling Java's toString as the
		/// public class does.
		/// </summary>
		public override string ToString () => Library.ToString (Vm.Deref (Handle));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			var o = Vm.Deref (Handle);
			if (o != null)
				lock (o)
					if (o.Peer == this)
						o.Peer = null;
			Vm.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public double DoubleValue () => Convert.ToDouble (Vm.Deref (Handle)!.Value);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (Vm.NewRef (new JavaObject (Vm.FindClass ("java/lang/Long"), value)), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}
