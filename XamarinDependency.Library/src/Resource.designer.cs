#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("XamarinDependency.Library.Resource", IsApplication=false)]

namespace XamarinDependency.Library {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.0.93")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class String {
			
			// aapt resource value: 0x7F010000
			public static int library_name = 2130771968;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
