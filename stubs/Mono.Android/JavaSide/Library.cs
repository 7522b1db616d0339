// Stand-in for the Java library de.mellemex.vevacoreinterface (which cannot be had), and for
// the few java.lang behaviours the bindings rely on; see README.md. A data class's fields are
// its constructor parameters in order, as the binding's [Register(".ctor", …)] constructor names
// them, so getX/setX follow from them; the enums come from one table.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace JavaSide
{
	internal static class Library
	{
		const string Model = "de/mellemex/vevacoreinterface/model/";

		/// <summary>The library's enums: each constant's name and its properties, in declaration order.</summary>
		static readonly (string Class, string[] Properties, (string Name, object[] Values)[] Constants)[] enums = {
			(Model + "CoreSensorType", new [] { "numberRep" }, new [] {
				("Magnetometer", new object [] { 0 }), ("Emi", new object [] { 1 }), ("Other", new object [] { 2 }), ("Unknown", new object [] { 3 }) }),
			(Model + "CoreExportFormat", new [] { "numberRep", "supportsAltCoordSystems" }, new [] {
				("E4X", new object [] { 0, false }), ("EFL", new object [] { 1, false }), ("EPR", new object [] { 2, false }),
				("UXO", new object [] { 3, true }), ("TBL", new object [] { 4, true }), ("KML", new object [] { 5, false }), ("CSV", new object [] { 6, true }) }),
			(Model + "CoreError", new string [0], new [] {
				("InvalidInput", new object [0]), ("Io", new object [0]), ("Unknown", new object [0]) }),
		};

		static readonly Dictionary<string, List<JavaObject>> constants = new ();

		public static object? Call (JavaObject target, string name, string signature, object?[] args)
		{
			var fields = target.Fields;
			if (args.Length == 1 && name.StartsWith ("set")) {
				fields [Field (target, name [3..], signature)] = args [0];
				return null;
			}
			if (args.Length == 0 && name.StartsWith ("get"))
				return fields [Field (target, name [3..], signature)];
			throw new MissingMethodException (target.Class?.Name, name + signature);
		}

		static string Field (JavaObject target, string property, string signature) =>
			target.Fields.Keys.FirstOrDefault (k => string.Equals (k, property, StringComparison.OrdinalIgnoreCase))
				?? throw new MissingMethodException (target.Class?.Name, property + signature);

		public static object? CallStatic (JavaClass javaClass, string name)
		{
			if (name == "values")
				return new JavaObject (Vm.FindClass ("[L" + javaClass.Name + ";"), Constants (javaClass).ToArray ());
			throw new MissingMethodException (javaClass.Name, name);
		}

		public static JavaObject StaticField (JavaClass javaClass, string name) =>
			Constants (javaClass).FirstOrDefault (c => (string?) c.Fields ["name"] == name) ?? throw new MissingFieldException (javaClass.Name, name);

		static List<JavaObject> Constants (JavaClass javaClass)
		{
			lock (constants) {
				if (constants.TryGetValue (javaClass.Name, out var known))
					return known;
				var e = enums.Single (x => x.Class == javaClass.Name);
				var list = e.Constants.Select ((c, ordinal) => {
					var o = new JavaObject (javaClass);
					o.Fields.Add ("name", c.Name);
					o.Fields.Add ("ordinal", ordinal);
					for (int i = 0; i < e.Properties.Length; i++)
						o.Fields.Add (e.Properties [i], c.Values [i]);
					return o;
				}).ToList ();
				return constants [javaClass.Name] = list;
			}
		}

		/// <summary>Java's toString: Kotlin's form for data classes, the name for enum constants.</summary>
		public static string ToString (object? value) => value switch {
			null => "null",
			IFormattable number => number.ToString (null, CultureInfo.InvariantCulture),
			JavaObject { Value: not null } o => ToString (o.Value),
			JavaObject o when o.Fields.ContainsKey ("ordinal") => (string) o.Fields ["name"]!,
			JavaObject o when o.Fields.Count > 0 => o.Class!.Name [(o.Class.Name.LastIndexOf ('/') + 1)..] + "(" +
				string.Join (", ", o.Fields.Select (f => f.Key + "=" + ToString (f.Value))) + ")",
			_ => value.ToString ()!,
		};
	}
}
