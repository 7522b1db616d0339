/*
 * Lets C# code create a Java object of the class registered below and read its 23 values through
 * JNI. Every member goes through the shared static _members table, which resolves Java methods
 * from "name.signature" strings and calls them nonvirtually on this instance's handle. The public
 * constructor and Copy marshal the same 23 arguments in the same order: strings become temporary
 * Java local references that are released afterwards, and objects are passed by their raw handles.
 * The read-only properties and the Component methods each call one no-argument Java method and
 * convert its result back. The C# side keeps no state of its own beyond the Java handle, so every
 * read crosses into Java.
 */
using System;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface.Model {
	/// <summary>
	/// Binds this C# type to the Java class at the given path. DoNotGenerateAcw stops the build
	/// from emitting a Java callable wrapper for it, so the Java class itself has to be present at
	/// run time for any of the lookups below to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreTarget", DoNotGenerateAcw=true)]
	public sealed class CoreTarget : global::Java.Lang.Object {
		/// <summary>
		/// Static per-class cache of JNI class and method lookups, shared by every CoreTarget
		/// instance. The class name here has to match the Register attribute above. Each call in
		/// this file passes a key such as "getLsq.()D", which this table resolves against that
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreTarget", typeof (CoreTarget));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members. The new modifier hides the
		/// inherited member of the same name, so code in this type gets the CoreTarget class and
		/// not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the same member table to the Java.Interop runtime. The two attributes only hide
		/// the property from editor completion and the debugger; they do not change behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Android runtime which Java class and which
		/// managed type this wrapper stands for. Because the class is sealed, an instance's actual
		/// type is always CoreTarget, so both describe this class itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CoreTarget) that was passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value decides whether the wrapper takes over that reference or leaves it with the
		/// caller. The runtime uses a constructor with this signature when it turns a Java result
		/// into a CoreTarget, as happens with the return value of Copy.
		/// </summary>
		internal CoreTarget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its 23-parameter constructor. The JNI signature must
		/// list the parameter types in exactly the order the argument array is filled: three
		/// strings, a long (J), a string, a long, a CorePoint3D, a CoreGeoPoint, five doubles (D),
		/// a CoreBounds, two doubles, two strings, three doubles, a string and a boolean (Z).
		/// Changing a parameter means updating this attribute, both signature strings in the body
		/// and the matching array slot together.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;DDDDDLde/mellemex/vevacoreinterface/model/CoreBounds;DDLjava/lang/String;Ljava/lang/String;DDDLjava/lang/String;Z)V", "")]
		public unsafe CoreTarget (string? id, string? sourceFieldName, string? name, long evaluatedAt, string? guid, long lastModified, global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D? location, global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? geolocation, double extremumMag, double extremumEmi, double magneticMoment, double lsq, double compensation, global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds? bounds, double evalDepthTop, double evalDepthBottom, string? remark, string? sensorName, double phiDegrees, double thetaDegrees, double thetaDegreesField, string? state, bool automatic) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero value here means the Java side
			// created the object first and has already bound this wrapper to it, so returning
			// prevents a second Java object from being built.
			if (Handle != IntPtr.Zero)
				return;

			// All seven strings become Java local references before the try block. From then on,
			// the finally block releases every one of them.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_sourceFieldName = global::Android.Runtime.JNIEnv.NewString (sourceFieldName);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_guid = global::Android.Runtime.JNIEnv.NewString (guid);
			IntPtr native_remark = global::Android.Runtime.JNIEnv.NewString (remark);
			IntPtr native_sensorName = global::Android.Runtime.JNIEnv.NewString (sensorName);
			IntPtr native_state = global::Android.Runtime.JNIEnv.NewString (state);
			try {
				// One stack slot per constructor parameter, so the highest valid index is 22. JNI
				// reads these slots by position and does not check them against the signature, so
				// slot i must hold a value of the i-th type listed there.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [23];
				// Slots 0 to 2 carry the id, sourceFieldName and name string references, matching
				// the three leading Ljava/lang/String; entries.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sourceFieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_name);
				// evaluatedAt fills slot 3 as a 64-bit value for the first J in the signature.
				// lastModified does the same for the second J in slot 5, with the guid string
				// between them in slot 4.
				__args [3] = new global::Java.Interop.JniArgumentValue (evaluatedAt);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_guid);
				__args [5] = new global::Java.Interop.JniArgumentValue (lastModified);
				// A null location is sent as IntPtr.Zero, which JNI treats as a Java null.
				// Otherwise the handle of its Java peer is passed. The cast to Java.Lang.Object is
				// only there to reach Handle. geolocation in slot 7 follows the same rule.
				__args [6] = new global::Java.Interop.JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue (geolocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) geolocation).Handle);
				// Slots 8 to 12 are the five consecutive doubles, in the order extremumMag,
				// extremumEmi, magneticMoment, lsq, compensation. Swapping two of them would still
				// compile and run, but it would hand the values to the wrong Java parameters.
				__args [8] = new global::Java.Interop.JniArgumentValue (extremumMag);
				__args [9] = new global::Java.Interop.JniArgumentValue (extremumEmi);
				__args [10] = new global::Java.Interop.JniArgumentValue (magneticMoment);
				__args [11] = new global::Java.Interop.JniArgumentValue (lsq);
				__args [12] = new global::Java.Interop.JniArgumentValue (compensation);
				// bounds goes in slot 13, matching the CoreBounds entry after the five doubles. A
				// null bounds again becomes IntPtr.Zero.
				__args [13] = new global::Java.Interop.JniArgumentValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				// Slots 14 and 15 hold the two depth doubles, top first, just as they appear in
				// the parameter list.
				__args [14] = new global::Java.Interop.JniArgumentValue (evalDepthTop);
				__args [15] = new global::Java.Interop.JniArgumentValue (evalDepthBottom);
				// Slots 16 and 17 hold the remark and sensorName strings. Slots 18 to 20 then hold
				// phiDegrees, thetaDegrees and thetaDegreesField.
				__args [16] = new global::Java.Interop.JniArgumentValue (native_remark);
				__args [17] = new global::Java.Interop.JniArgumentValue (native_sensorName);
				__args [18] = new global::Java.Interop.JniArgumentValue (phiDegrees);
				__args [19] = new global::Java.Interop.JniArgumentValue (thetaDegrees);
				__args [20] = new global::Java.Interop.JniArgumentValue (thetaDegreesField);
				// state takes slot 21 and automatic takes the last slot, 22. These match the final
				// string entry and the Z before the closing V.
				__args [21] = new global::Java.Interop.JniArgumentValue (native_state);
				__args [22] = new global::Java.Interop.JniArgumentValue (automatic);
				// StartCreateInstance begins building the Java object for this.GetType() with the
				// prepared arguments. The reference it returns goes to SetHandle.
				// FinishCreateInstance, which receives this with its handle now set, then
				// completes construction. Both calls must use the same signature string as the
				// Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;DDDDDLde/mellemex/vevacoreinterface/model/CoreBounds;DDLjava/lang/String;Ljava/lang/String;DDDLjava/lang/String;Z)V", this.GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the returned local reference.
				// From this point Handle is nonzero, and the reference is released when the
				// wrapper is disposed, not here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;DDDDDLde/mellemex/vevacoreinterface/model/CoreBounds;DDLjava/lang/String;Ljava/lang/String;DDDLjava/lang/String;Z)V", this, __args);
			} finally {
				// Releases only the seven string references created above, whether construction
				// succeeded or threw. The handles of location, geolocation and bounds belong to
				// their own wrappers and are never deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceFieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_guid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_remark);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sensorName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
			// Keeps the three object wrappers reachable until the JNI call has returned. Only
			// their raw handles sit in the argument array, so without this the collector could
			// finalize a wrapper and release its Java reference while the constructor is still
			// reading it.
			global::System.GC.KeepAlive (location);
			global::System.GC.KeepAlive (geolocation);
			global::System.GC.KeepAlive (bounds);
			}
		}

		/// <summary>
		/// Read-only. Each read calls the Java method getAutomatic and returns its boolean. Nothing
		/// is cached on the C# side, so every access is a JNI call.
		/// </summary>
		public unsafe bool Automatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getAutomatic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutomatic", "()Z", "")]
			get {
				try {
					 
					// The key is the Java method name joined to its JNI signature with a dot; ()Z
					// means no parameters and a boolean result. A null argument pointer is
					// acceptable because the method takes no arguments.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAutomatic.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a CoreBounds peer for the result of getBounds, or null when Java returns null.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds? Bounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getBounds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBounds", "()Lde/mellemex/vevacoreinterface/model/CoreBounds;", "")]
			get {
				try {
					// The object call yields a JNI local reference, not a managed object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBounds.()Lde/mellemex/vevacoreinterface/model/CoreBounds;", this, null);
					// GetObject wraps the reference in a CoreBounds peer. With TransferLocalRef it
					// consumes the local reference, so the raw handle in __rm must not be used or
					// deleted afterwards.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each double property below has the same shape: one no-argument Java getter with
		/// signature ()D, whose result is returned unchanged as a C# double.
		/// </summary>
		public unsafe double Compensation {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getCompensation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCompensation", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getCompensation.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read through getEvalDepthBottom. This value and EvalDepthTop are returned exactly as
		/// Java holds them, with no reordering or range checks on this side.
		/// </summary>
		public unsafe double EvalDepthBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getEvalDepthBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvalDepthBottom", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getEvalDepthBottom.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read through getEvalDepthTop, the counterpart of EvalDepthBottom, and passed through
		/// unchanged.
		/// </summary>
		public unsafe double EvalDepthTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getEvalDepthTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvalDepthTop", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getEvalDepthTop.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// A Java long (J) is returned as a 64-bit C# long. Nothing here converts it into a date or
		/// time type, so its unit is whatever the Java object stores.
		/// </summary>
		public unsafe long EvaluatedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getEvaluatedAt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvaluatedAt", "()J", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getEvaluatedAt.()J", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Value of getExtremumEmi, the double passed as extremumEmi to the constructor or to Copy.
		/// </summary>
		public unsafe double ExtremumEmi {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getExtremumEmi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtremumEmi", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getExtremumEmi.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Value of getExtremumMag, the double passed as extremumMag, returned without conversion.
		/// </summary>
		public unsafe double ExtremumMag {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getExtremumMag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtremumMag", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getExtremumMag.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a CoreGeoPoint peer for the result of getGeolocation, or null for a Java null.
		/// It uses the same wrapping and ownership transfer as Bounds.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? Geolocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getGeolocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeolocation", "()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGeolocation.()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", this, null);
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A plain string read from getGuid. It is not a System.Guid, so no parsing or format check
		/// takes place.
		/// </summary>
		public unsafe string? Guid {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getGuid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGuid", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGuid.()Ljava/lang/String;", this, null);
					// GetString builds a .NET string from the Java string. Because of
					// TransferLocalRef, it also releases the local reference that the call
					// returned.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String read from getId. Its Java type matches the constructor's first parameter, id.
		/// </summary>
		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handled the same way as EvaluatedAt, but read from getLastModified, the second long in
		/// the constructor.
		/// </summary>
		public unsafe long LastModified {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getLastModified' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastModified", "()J", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getLastModified.()J", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the CorePoint3D result of getLocation the same way Bounds and Geolocation wrap
		/// their results.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D? Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLocation.()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", this, null);
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Value of getLsq with signature ()D, returned as is.
		/// </summary>
		public unsafe double Lsq {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getLsq' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLsq", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getLsq.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Value of getMagneticMoment, returned as a double without any unit conversion.
		/// </summary>
		public unsafe double MagneticMoment {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getMagneticMoment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMagneticMoment", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getMagneticMoment.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// String read from getName. Each read creates a new .NET string.
		/// </summary>
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read from getPhiDegrees. The value passes through in whatever unit Java returns; nothing
		/// converts between degrees and radians here.
		/// </summary>
		public unsafe double PhiDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getPhiDegrees' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhiDegrees", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getPhiDegrees.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// String read from getRemark, converted and released like the other string properties.
		/// </summary>
		public unsafe string? Remark {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getRemark' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRemark", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRemark.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String read from getSensorName.
		/// </summary>
		public unsafe string? SensorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getSensorName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSensorName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSensorName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String read from getSourceFieldName, the second constructor parameter.
		/// </summary>
		public unsafe string? SourceFieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getSourceFieldName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceFieldName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSourceFieldName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A plain string from getState. This side enforces no set of allowed values.
		/// </summary>
		public unsafe string? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getState.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Value of getThetaDegrees, returned unchanged.
		/// </summary>
		public unsafe double ThetaDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getThetaDegrees' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThetaDegrees", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getThetaDegrees.()D", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate from ThetaDegrees: read from getThetaDegreesField, which corresponds to the
		/// 21st constructor parameter.
		/// </summary>
		public unsafe double ThetaDegreesField {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='getThetaDegreesField' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThetaDegreesField", "()D", "")]
			get {
				try {
					 
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getThetaDegreesField.()D", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// component1 to component23 are positional accessors. Each calls the Java method of
			// that name with no arguments, and its return type in the signature matches the
			// constructor parameter at the same position. Here that is a string, like id at
			// position 1.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()D", "")]
		public unsafe double Component10 ()
		{
			try {
				 
				// The methods are ordered by name text, so component10 follows component1 and
				// component2 comes after component19. The ()D result lines up with extremumEmi,
				// the tenth constructor parameter.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component10.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component11' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component11", "()D", "")]
		public unsafe double Component11 ()
		{
			try {
				 
				// Position 11 is a double, the same type as magneticMoment in the constructor.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component11.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component12' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component12", "()D", "")]
		public unsafe double Component12 ()
		{
			try {
				 
				// Position 12 is a double, the same type as lsq.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component12.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component13' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component13", "()D", "")]
		public unsafe double Component13 ()
		{
			try {
				 
				// Position 13 is a double, the same type as compensation, the last of the five
				// consecutive doubles.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component13.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component14' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component14", "()Lde/mellemex/vevacoreinterface/model/CoreBounds;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds? Component14 ()
		{
			try {
				// Position 14 is the only CoreBounds in the list, like bounds. The result is
				// wrapped and ownership-transferred just as in the Bounds property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Lde/mellemex/vevacoreinterface/model/CoreBounds;", this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component15' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component15", "()D", "")]
		public unsafe double Component15 ()
		{
			try {
				 
				// Position 15 is a double, the same type as evalDepthTop.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component15.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component16' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component16", "()D", "")]
		public unsafe double Component16 ()
		{
			try {
				 
				// Position 16 is a double, the same type as evalDepthBottom.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component16.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component17' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component17", "()Ljava/lang/String;", "")]
		public unsafe string? Component17 ()
		{
			try {
				// Position 17 is a string, the same type as remark.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component17.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component18' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component18", "()Ljava/lang/String;", "")]
		public unsafe string? Component18 ()
		{
			try {
				// Position 18 is a string, the same type as sensorName.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component18.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component19' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component19", "()D", "")]
		public unsafe double Component19 ()
		{
			try {
				 
				// Position 19 is a double, the same type as phiDegrees.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component19.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			try {
				// Position 2 is a string, the same type as sourceFieldName.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component20' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component20", "()D", "")]
		public unsafe double Component20 ()
		{
			try {
				 
				// Position 20 is a double, the same type as thetaDegrees.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component20.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component21' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component21", "()D", "")]
		public unsafe double Component21 ()
		{
			try {
				 
				// Position 21 is a double, the same type as thetaDegreesField.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component21.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component22' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component22", "()Ljava/lang/String;", "")]
		public unsafe string? Component22 ()
		{
			try {
				// Position 22 is a string, the same type as state.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component22.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component23' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component23", "()Z", "")]
		public unsafe bool Component23 ()
		{
			try {
				 
				// Position 23, the last, is the only boolean (Z), like automatic.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component23.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			try {
				// Position 3 is a string, the same type as name.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()J", "")]
		public unsafe long Component4 ()
		{
			try {
				 
				// Position 4 is a long (J), the same type as evaluatedAt.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component4.()J", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null);
				// Position 5 is a string, the same type as guid.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()J", "")]
		public unsafe long Component6 ()
		{
			try {
				 
				// Position 6 is a long, the same type as lastModified.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component6.()J", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D? Component7 ()
		{
			try {
				// Position 7 is a CorePoint3D, like location, and is wrapped the same way as in
				// the Location property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? Component8 ()
		{
			try {
				// Position 8 is a CoreGeoPoint, like geolocation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()D", "")]
		public unsafe double Component9 ()
		{
			try {
				 
				// Position 9 is a double, the same type as extremumMag, the first of the five
				// consecutive doubles.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component9.()D", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTarget']/method[@name='copy' and count(parameter)=23 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long'] and parameter[7][@type='de.mellemex.vevacoreinterface.model.CorePoint3D'] and parameter[8][@type='de.mellemex.vevacoreinterface.model.CoreGeoPoint'] and parameter[9][@type='double'] and parameter[10][@type='double'] and parameter[11][@type='double'] and parameter[12][@type='double'] and parameter[13][@type='double'] and parameter[14][@type='de.mellemex.vevacoreinterface.model.CoreBounds'] and parameter[15][@type='double'] and parameter[16][@type='double'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String'] and parameter[19][@type='double'] and parameter[20][@type='double'] and parameter[21][@type='double'] and parameter[22][@type='java.lang.String'] and parameter[23][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;DDDDDLde/mellemex/vevacoreinterface/model/CoreBounds;DDLjava/lang/String;Ljava/lang/String;DDDLjava/lang/String;Z)Lde/mellemex/vevacoreinterface/model/CoreTarget;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreTarget? Copy (string? id, string? sourceFieldName, string? name, long evaluatedAt, string? guid, long lastModified, global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D? location, global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? geolocation, double extremumMag, double extremumEmi, double magneticMoment, double lsq, double compensation, global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds? bounds, double evalDepthTop, double evalDepthBottom, string? remark, string? sensorName, double phiDegrees, double thetaDegrees, double thetaDegreesField, string? state, bool automatic)
		{
			// Copy takes a full set of 23 values and calls the Java method copy on this instance
			// with them. It returns the CoreTarget that the Java method gives back, wrapped as a
			// managed peer. Argument marshaling matches the constructor slot for slot, so a change
			// to one must be mirrored in the other. As before, the strings are turned into local
			// references before the try block.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_sourceFieldName = global::Android.Runtime.JNIEnv.NewString (sourceFieldName);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_guid = global::Android.Runtime.JNIEnv.NewString (guid);
			IntPtr native_remark = global::Android.Runtime.JNIEnv.NewString (remark);
			IntPtr native_sensorName = global::Android.Runtime.JNIEnv.NewString (sensorName);
			IntPtr native_state = global::Android.Runtime.JNIEnv.NewString (state);
			try {
				// Same 23-slot layout as the constructor. The copy signature differs only in
				// ending with a CoreTarget return type instead of V.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [23];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sourceFieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [3] = new global::Java.Interop.JniArgumentValue (evaluatedAt);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_guid);
				__args [5] = new global::Java.Interop.JniArgumentValue (lastModified);
				__args [6] = new global::Java.Interop.JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue (geolocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) geolocation).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue (extremumMag);
				__args [9] = new global::Java.Interop.JniArgumentValue (extremumEmi);
				__args [10] = new global::Java.Interop.JniArgumentValue (magneticMoment);
				__args [11] = new global::Java.Interop.JniArgumentValue (lsq);
				__args [12] = new global::Java.Interop.JniArgumentValue (compensation);
				__args [13] = new global::Java.Interop.JniArgumentValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [14] = new global::Java.Interop.JniArgumentValue (evalDepthTop);
				__args [15] = new global::Java.Interop.JniArgumentValue (evalDepthBottom);
				__args [16] = new global::Java.Interop.JniArgumentValue (native_remark);
				__args [17] = new global::Java.Interop.JniArgumentValue (native_sensorName);
				__args [18] = new global::Java.Interop.JniArgumentValue (phiDegrees);
				__args [19] = new global::Java.Interop.JniArgumentValue (thetaDegrees);
				__args [20] = new global::Java.Interop.JniArgumentValue (thetaDegreesField);
				__args [21] = new global::Java.Interop.JniArgumentValue (native_state);
				__args [22] = new global::Java.Interop.JniArgumentValue (automatic);
				// Unlike the constructor, this is an ordinary nonvirtual call on the existing Java
				// object, so this instance's Handle must already be valid when Copy runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;JLde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;DDDDDLde/mellemex/vevacoreinterface/model/CoreBounds;DDLjava/lang/String;Ljava/lang/String;DDDLjava/lang/String;Z)Lde/mellemex/vevacoreinterface/model/CoreTarget;", this, __args);
				// The returned local reference is wrapped as a CoreTarget peer that takes
				// ownership of it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The seven string references are freed after the call, including when copy
				// throws. The returned object's reference is not among them, because GetObject has
				// already taken it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceFieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_guid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_remark);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sensorName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
			// As in the constructor, the wrappers whose raw handles were passed are kept alive
			// until the Java call has returned.
			global::System.GC.KeepAlive (location);
			global::System.GC.KeepAlive (geolocation);
			global::System.GC.KeepAlive (bounds);
			}
		}
	}
}
