/*
 * Wraps a Java object that implements CoreDataTransferService so managed code can call it through
 * JNI, and also exposes static entry points that let Java call into a managed implementation of
 * the same interface. Each managed method looks up its Java method ID once, against the object's
 * own class reference, and caches it. It then turns strings and peer objects into JNI arguments,
 * makes the call and wraps the returned reference. The constructor must create that class
 * reference before any call, and Dispose releases it. The n_ methods work the other way: they
 * resolve the managed peer and its arguments from raw handles, call the interface method and hand
 * back a fresh local reference.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DE.Mellemex.Vevacoreinterface {
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='ICoreDataTransferService']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/CoreDataTransferService", DoNotGenerateAcw=true)]
	internal class ICoreDataTransferServiceInvoker : global::Java.Lang.Object, global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService {
		/// <summary>
		/// Binds the Java class name to this managed type; its peer type supplies java_class_ref
		/// for instance checks and is also returned by JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/CoreDataTransferService", typeof (ICoreDataTransferServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the interface type; every GetMethodID lookup and ThresholdClass use it, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the declared Java type rather than of a particular instance; only Validate uses
		/// it, to test whether a handle can be wrapped.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the per-instance class reference, so any lookup keyed on this class resolves
			// against the object's actual class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw handle to a managed ICoreDataTransferService; transfer decides whether
		/// the caller's reference is handed over or left with the caller.
		/// </summary>
		public static global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base-call argument, so a handle to an object of the
			// wrong class is rejected before the base constructor takes ownership of it; the
			// message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "de.mellemex.vevacoreinterface.CoreDataTransferService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset that follows keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called after the class reference is freed, so that reference is always released
			// before the base class handles the rest of disposal.
			base.Dispose (disposing);
		}

		public ICoreDataTransferServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the base constructor, so this body can only run after Validate and
			// base have accepted the handle.
			var lref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid beyond the current JNI
			// frame and can be used by later calls from any thread.
			class_ref = JNIEnv.NewGlobalRef (lref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// frees its local-table slot.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Delegate cached for the whole process; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_importTargetData_Ljava_lang_String_;
		
		static Delegate GetImportTargetData_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only on the first request and returns the same one on every
			// later request; the cast fixes a shape of environment, this, one reference argument
			// and a reference result, matching n_ImportTargetData.
			if (cb_importTargetData_Ljava_lang_String_ is null)
				cb_importTargetData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportTargetData_Ljava_lang_String_);
			return cb_importTargetData_Ljava_lang_String_;
		}

		static global::System.IntPtr n_ImportTargetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFilePath)
		{
			// Finds the managed object behind the Java caller without taking ownership of the
			// caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetFilePath = JNIEnv.GetString (native_targetFilePath, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local JNI reference that is returned to Java as
			// the method result.
			var __ret = JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTarget>.ToLocalJniHandle (__this.ImportTargetData (targetFilePath));
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first call.
		/// </summary>
		IntPtr id_importTargetData_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTarget> ImportTargetData (string targetFilePath)
		{
			// The lookup runs only while the cache is zero; the signature string must match the
			// Java declaration exactly, or GetMethodID finds nothing.
			if (id_importTargetData_Ljava_lang_String_ == IntPtr.Zero)
				id_importTargetData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importTargetData", "(Ljava/lang/String;)Ljava/util/List;");
			// Creates a Java string local reference for the path; it must be deleted after the
			// call so that repeated calls do not fill the local reference table.
			IntPtr native_targetFilePath = JNIEnv.NewString (targetFilePath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_targetFilePath);
			// TransferLocalRef lets the list wrapper take ownership of the local reference the
			// call returns, so this method does not delete it.
			var __ret = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTarget>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_importTargetData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because the Java side reads the
			// argument during the call.
			JNIEnv.DeleteLocalRef (native_targetFilePath);
			return __ret;
		}

		static Delegate? cb_readE4X1ProjectInfo_Ljava_lang_String_;
		
		static Delegate GetReadE4X1ProjectInfo_Ljava_lang_String_Handler ()
		{
			if (cb_readE4X1ProjectInfo_Ljava_lang_String_ is null)
				cb_readE4X1ProjectInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadE4X1ProjectInfo_Ljava_lang_String_);
			return cb_readE4X1ProjectInfo_Ljava_lang_String_;
		}

		static global::System.IntPtr n_ReadE4X1ProjectInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_projectFilePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var projectFilePath = JNIEnv.GetString (native_projectFilePath, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the list case, the single result object is converted straight to a local
			// reference for Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadE4X1ProjectInfo (projectFilePath));
			return __ret;
		}

		IntPtr id_readE4X1ProjectInfo_Ljava_lang_String_;
		/// <summary>
		/// Same lookup, call and cleanup steps as ImportTargetData; the nullable return type allows
		/// the Java method to return null.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreE4X1ProjectInfo? ReadE4X1ProjectInfo (string projectFilePath)
		{
			if (id_readE4X1ProjectInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_readE4X1ProjectInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readE4X1ProjectInfo", "(Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/CoreE4X1ProjectInfo;");
			IntPtr native_projectFilePath = JNIEnv.NewString (projectFilePath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_projectFilePath);
			var __ret = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreE4X1ProjectInfo> (JNIEnv.CallObjectMethod  (Handle, id_readE4X1ProjectInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_projectFilePath);
			return __ret;
		}

		static Delegate? cb_setBaseWorkingDirectory_Ljava_lang_String_;
		
		static Delegate GetSetBaseWorkingDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseWorkingDirectory_Ljava_lang_String_ is null)
				cb_setBaseWorkingDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBaseWorkingDirectory_Ljava_lang_String_);
			return cb_setBaseWorkingDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Has no result to return; any effect comes from the managed SetBaseWorkingDirectory call.
		/// </summary>
		static void n_SetBaseWorkingDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workingDirectory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var workingDirectory = JNIEnv.GetString (native_workingDirectory, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBaseWorkingDirectory (workingDirectory);
		}

		IntPtr id_setBaseWorkingDirectory_Ljava_lang_String_;
		public unsafe void SetBaseWorkingDirectory (string workingDirectory)
		{
			if (id_setBaseWorkingDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_setBaseWorkingDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseWorkingDirectory", "(Ljava/lang/String;)V");
			IntPtr native_workingDirectory = JNIEnv.NewString (workingDirectory);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_workingDirectory);
			// Same argument handling as the other string methods, but CallVoidMethod is used
			// because the Java method returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_setBaseWorkingDirectory_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_workingDirectory);
		}

		static Delegate? cb_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		
		static Delegate GetTransformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Handler ()
		{
			if (cb_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ is null)
				cb_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TransformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_);
			return cb_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		}

		static global::System.IntPtr n_TransformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_progressListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument objects are resolved with DoNotTransfer because Java keeps ownership
			// of the references it passed in.
			var parameters = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.TransformE4XToLegacyParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			var progressListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.TransformE4XToLegacyFormat (parameters, progressListener));
			return __ret;
		}

		IntPtr id_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		public unsafe global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask? TransformE4XToLegacyFormat (global::DE.Mellemex.Vevacoreinterface.Model.TransformE4XToLegacyParameters parameters, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener progressListener)
		{
			if (id_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ == IntPtr.Zero)
				id_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ = JNIEnv.GetMethodID (class_ref, "transformE4XToLegacyFormat", "(Lde/mellemex/vevacoreinterface/model/TransformE4XToLegacyParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a zero handle, which Java receives as null;
			// otherwise the peer's existing handle is passed.
			__args [0] = new JValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			__args [1] = new JValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
			// No local references are created for the arguments here, so, unlike the string-taking
			// methods, nothing has to be deleted after the call.
			var __ret = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (JNIEnv.CallObjectMethod  (Handle, id_transformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		
		static Delegate GetTransformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Handler ()
		{
			if (cb_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ is null)
				cb_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_TransformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_);
			return cb_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		}

		static global::System.IntPtr n_TransformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProjectFilePath, IntPtr native_e4xOutputDir, IntPtr native_progressListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreDataTransferService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProjectFilePath = JNIEnv.GetString (native_inputProjectFilePath, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied out of Java references that Java still owns.
			var e4xOutputDir = JNIEnv.GetString (native_e4xOutputDir, JniHandleOwnership.DoNotTransfer)!;
			var progressListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer)!;
			// The task returned by the managed implementation goes back to Java as a new local
			// reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TransformEVA2000ProjectToE4X (inputProjectFilePath, e4xOutputDir, progressListener));
			return __ret;
		}

		IntPtr id_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		public unsafe global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask? TransformEVA2000ProjectToE4X (string inputProjectFilePath, string e4xOutputDir, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener progressListener)
		{
			if (id_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ == IntPtr.Zero)
				id_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ = JNIEnv.GetMethodID (class_ref, "transformEVA2000ProjectToE4X", "(Ljava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;");
			// Both paths become separate Java string local references, and each is deleted once
			// the call returns.
			IntPtr native_inputProjectFilePath = JNIEnv.NewString (inputProjectFilePath);
			IntPtr native_e4xOutputDir = JNIEnv.NewString (e4xOutputDir);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_inputProjectFilePath);
			__args [1] = new JValue (native_e4xOutputDir);
			// The listener needs no new reference; its existing handle is passed, or a zero handle
			// when it is null.
			__args [2] = new JValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
			// The returned task reference is handed to its wrapper with TransferLocalRef, so only
			// the two string references remain to clean up.
			var __ret = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (JNIEnv.CallObjectMethod  (Handle, id_transformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_inputProjectFilePath);
			// Both string references are freed before returning, whatever task object the call
			// produced.
			JNIEnv.DeleteLocalRef (native_e4xOutputDir);
			return __ret;
		}

	}
}
