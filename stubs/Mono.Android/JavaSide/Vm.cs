// Stand-in for the Java VM that the Android runtime (Mono.Android) talks to; see README.md.
// It holds the handle table of Java objects and the Java classes, and runs a Java method call:
// on an object whose class a .NET type defines, through the handler that the connector of the
// matching [Register] names, as the Android runtime does; on any other object, in Library.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace JavaSide
{
	/// <summary>A Java object: a string, a boxed number, a java.util.List, an array, or an instance with fields.</summary>
	internal class JavaObject
	{
		public JavaObject (JavaClass? javaClass, object? value = null)
		{
			Class = javaClass;
			Value = value;
		}

		public JavaClass? Class { get; }

		/// <summary>string, a boxed number, List&lt;JavaObject?&gt; or JavaObject?[].</summary>
		public object? Value { get; }

		public OrderedDictionary<string, object?> Fields { get; } = new ();

		public Java.Lang.Object? Peer { get; set; }
	}

	internal sealed class JavaClass : JavaObject
	{
		public JavaClass (string name, JavaClass? super, IEnumerable<string> interfaces, Type? managedType) : base (null)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces.ToArray ();
			ManagedType = managedType;
		}

		public string Name { get; }
		public JavaClass? Super { get; }
		public string[] Interfaces { get; }

		/// <summary>The .NET type whose methods this class's Java methods call, or null for a class of a Java library.</summary>
		public Type? ManagedType { get; }

		public bool Is (string name) => Name == name || Interfaces.Contains (name) || (Super?.Is (name) ?? false);
	}

	internal static class Vm
	{
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JavaObject> refs = new ();
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<string, Type> registry = new ();
		static readonly List<(string Name, string Signature)> methods = new ();
		static long lastRef;

		public static IntPtr NewRef (JavaObject? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = (IntPtr) (++lastRef);
				refs.Add (handle, o);
				return handle;
			}
		}

		public static JavaObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle);
		}

		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle);
		}

		/// <summary>A class of a Java library (or of Java itself), by its JNI name.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name, null, Array.Empty<string> (), null);
				return c;
			}
		}

		/// <summary>The Java class of a .NET type: a bound class as it is, else the class that the Android build generates for it.</summary>
		public static JavaClass ClassOf (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null && register.DoNotGenerateAcw)
				return FindClass (register.Name);
			var name = register?.Name ?? type.FullName!.Replace ('.', '/').Replace ('+', '_');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				var interfaces = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ();
				return classes [name] = new JavaClass (name, ClassOf (type.BaseType!), interfaces, type);
			}
		}

		public static IntPtr MethodId (string name, string signature)
		{
			lock (gate) {
				var index = methods.IndexOf ((name, signature));
				if (index < 0) {
					methods.Add ((name, signature));
					index = methods.Count - 1;
				}
				return (IntPtr) (index + 1);
			}
		}

		public static (string Name, string Signature) Method (IntPtr id)
		{
			lock (gate)
				return methods [(int) id - 1];
		}

		public static (string Name, string Signature) Member (string encodedMember)
		{
			var dot = encodedMember.IndexOf ('.');
			return (encodedMember [..dot], encodedMember [(dot + 1)..]);
		}

		public static JavaObject? ToJava (object? value) => value switch {
			null => null,
			string s => new JavaObject (FindClass ("java/lang/String"), s),
			IJavaObject peer => Deref (peer.Handle),
			_ => throw new ArgumentException ($"No Java value for {value.GetType ()}"),
		};

		public static object? FromJava (JavaObject? o, Type type) => type == typeof (string) ? o?.Value : Peer (o, type);

		/// <summary>The .NET peer of a Java object: the one it has, or a new one made with the type's (IntPtr, JniHandleOwnership) constructor.</summary>
		public static object? Peer (JavaObject? o, Type type)
		{
			if (o == null)
				return null;
			if (type.IsInstanceOfType (o.Peer))
				return o.Peer;
			var created = Activator.CreateInstance (PeerType (o), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { NewRef (o), JniHandleOwnership.TransferLocalRef }, null)!;
			return type.IsInstanceOfType (o.Peer) ? o.Peer : created;
		}

		static Type PeerType (JavaObject o) =>
			Registered (o.Class!.Name) ?? throw new InvalidOperationException ($"No .NET type registers {o.Class.Name}");

		static Type? Registered (string javaName)
		{
			lock (registry) {
				if (registry.TryGetValue (javaName, out var known))
					return known;
				var found = AppDomain.CurrentDomain.GetAssemblies ()
					.Where (a => a == typeof (Vm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
					.SelectMany (a => a.GetTypes ())
					.FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaName);
				if (found != null)
					registry [javaName] = found;
				return found;
			}
		}

		/// <summary>A Java method call; references in the arguments and the result are JavaObjects.</summary>
		public static object? Call (JavaObject target, string name, string signature, object?[] args)
		{
			if (target.Class?.ManagedType == null || target.Peer == null)
				return Library.Call (target, name, signature, args);
			var handler = Handler (target.Peer.GetType (), name, signature)
				?? throw new MissingMethodException (target.Class.Name, name + signature);
			var codes = Signature.Parameters (signature);
			var call = new object? [args.Length + 2];
			call [0] = IntPtr.Zero;
			call [1] = NewRef (target);
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = codes [i] == 'L' ? NewRef ((JavaObject?) args [i]) : args [i];
			try {
				var result = handler.DynamicInvoke (call);
				if (Signature.Return (signature) != 'L')
					return result;
				var o = Deref ((IntPtr) result!);
				DeleteRef ((IntPtr) result!);
				return o;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			} finally {
				foreach (var local in call.Skip (1).OfType<IntPtr> ())
					DeleteRef (local);
			}
		}

		static Delegate? Handler (Type type, string name, string signature)
		{
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var connector = r.Connector.Split (':', 2);
					var declaring = connector.Length > 1 ? Type.GetType (connector [1], true)! : t;
					return (Delegate) declaring.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
				}
			return null;
		}
	}

	internal static class Signature
	{
		/// <summary>One code a parameter: the primitive's letter, or 'L' for any reference.</summary>
		public static char[] Parameters (string signature)
		{
			var codes = new List<char> ();
			for (int i = 1; signature [i] != ')'; i++) {
				codes.Add (signature [i]);
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
			return codes.ToArray ();
		}

		public static char Return (string signature) => signature [signature.IndexOf (')') + 1];
	}
}
