// Stand-in for Java.Interop of the Android runtime (Mono.Android); see README.md. Only the
// members that the project's files call; the work is done by the Java side in JavaSide/.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using JavaSide;

namespace Java.Interop
{
	/// <summary>
	/// Empty in this stub, unlike the public interface, which declares the peer's JNI reference and
	/// its lifetime members.
	/// </summary>
	public interface IJavaPeerable
	{
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One argument of a Java call; the method's signature says which member holds it.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		/// <summary>
		/// Unlike the public struct, this stub has no constructors for sbyte, char, short or float
		/// values.
		/// </summary>
		public JniArgumentValue (bool value) => z = value;
		public JniArgumentValue (int value) => i = value;
		public JniArgumentValue (long value) => j = value;
		public JniArgumentValue (double value) => d = value;
		public JniArgumentValue (IntPtr value) => l = value;

		internal static unsafe object?[] Read (string signature, JniArgumentValue* values)
		{
			var codes = Signature.Parameters (signature);
			var read = new object? [codes.Length];
			for (int n = 0; n < codes.Length; n++)
				read [n] = codes [n] switch {
					'Z' => values [n].z,
					'I' => values [n].i,
					'J' => values [n].j,
					'D' => values [n].d,
					_ => Vm.Deref (values [n].l),
				};
			return read;
		}
	}

	public sealed class JniType
	{
		internal JniType (IntPtr handle)
		{
			PeerReference = new JniObjectReference (handle);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType? peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticFields = new JniStaticFields (this);
			StaticMethods = new JniStaticMethods (this);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => peerType ??= new JniType (Vm.NewRef (Vm.FindClass (JniPeerTypeName)));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniStaticMethods StaticMethods { get; }
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Allocates the Java object: of the bound class, or of the class that the Android build generates for a .NET subclass.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var javaClass = declaringType == members.ManagedPeerType ? Vm.FindClass (members.JniPeerTypeName) : Vm.ClassOf (declaringType);
			return new JniObjectReference (Vm.NewRef (new JavaObject (javaClass)));
		}

		/// <summary>Runs the Java constructor: a bound class keeps its arguments as its fields, named as the constructor's parameters.</summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = Vm.Deref (((Android.Runtime.IJavaObject) self).Handle)!;
			if (o.Class!.ManagedType != null)
				return;
			var constructor = self.GetType ().GetConstructors ()
				.Single (c => c.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Cast<Android.Runtime.RegisterAttribute> ().Any (r => r.Signature == constructorSignature));
			var names = constructor.GetParameters ();
			var values = JniArgumentValue.Read (constructorSignature, parameters);
			for (int n = 0; n < values.Length; n++)
				o.Fields.Add (names [n].Name!, values [n]);
		}

		unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, signature) = Vm.Member (encodedMember);
			return Vm.Call (Vm.Deref (((Android.Runtime.IJavaObject) self).Handle)!, name, signature, JniArgumentValue.Read (signature, parameters));
		}

		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;
		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters)!;
		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (encodedMember, self, parameters)!;
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Vm.NewRef ((JavaObject?) Invoke (encodedMember, self, parameters)));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Reads only Library's enum constants and ignores the signature after the dot, while the
		/// public class reads any static object field through JNI.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember) =>
			new JniObjectReference (Vm.NewRef (Library.StaticField (Vm.FindClass (members.JniPeerTypeName), Vm.Member (encodedMember).Name)));
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Ignores the parameters and the signature, and Library answers only values(), while the
		/// public class calls any static method with its arguments.
		/// </summary>
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var result = Library.CallStatic (Vm.FindClass (members.JniPeerTypeName), Vm.Member (encodedMember).Name);
			return new JniObjectReference (Vm.NewRef ((JavaObject?) result));
		}
	}

	/// <summary>The binding's type registrations compile against it; JavaSide/Vm.cs finds registered types by their [Register] attribute.</summary>
	public static class TypeManager
	{
		/// <summary>
		/// Empty here, so nothing is recorded, unlike Mono.Android, which keeps these lookups for
		/// mapping Java type names to .NET types.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
		}

		public static string? LookupTypeMapping (string[] mappings, string javaType) => throw new NotSupportedException ();
	}
}
