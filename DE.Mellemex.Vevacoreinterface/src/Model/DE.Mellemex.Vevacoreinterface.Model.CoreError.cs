/*
 * Exposes three constants of a Java enum as static properties of a managed Java.Lang.Enum
 * subclass. Each property reads the matching Java static field through the shared _members table
 * on every access and wraps the returned reference, so no constant is stored on the managed side.
 * The class has no public constructor, so instances come from these properties or from the runtime
 * wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreError']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreError", DoNotGenerateAcw=true)]
	public sealed class CoreError : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("InvalidInput")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreError InvalidInput {
			get {
				// The field key joins the field name and its JNI type after a dot; the trailing !
				// tells the compiler to treat the wrapped result as non-null.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreError>(_members.StaticFields.GetObjectValue ("InvalidInput.Lde/mellemex/vevacoreinterface/model/CoreError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Io")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreError Io {
			get {
				// Same lookup as InvalidInput, keyed by the Io field name.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreError>(_members.StaticFields.GetObjectValue ("Io.Lde/mellemex/vevacoreinterface/model/CoreError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Unknown")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreError Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreError>(_members.StaticFields.GetObjectValue ("Unknown.Lde/mellemex/vevacoreinterface/model/CoreError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class reference for the Java enum class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing Java enum constants; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		internal CoreError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table used by all three constant properties and the class and type
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreError", typeof (global::DE.Mellemex.Vevacoreinterface.Model.CoreError));
	}
}
