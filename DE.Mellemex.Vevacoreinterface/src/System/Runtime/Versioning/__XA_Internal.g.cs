using System;
using Java.Interop;
using System.Runtime.Versioning;

namespace System.Runtime.Versioning {
	[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
	[AttributeUsageAttribute(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface, AllowMultiple=true, Inherited=false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[]{
			
						
					},
					new System.Converter<string, System.Type>[]{
			
						
					}
			);
		}
		
		
		static Type? Lookup (string[] mappings, string javaType)
		{
			var n = TypeManager.LookupTypeMapping (mappings, javaType);
			if (n is null)
				return null;
			
			return Type.GetType (n);
		}
	}
}
