#pragma warning disable 1591

namespace XamarinDependency.Application {
	
	
	/// <summary>
	///  Resource including String.library_name from referenced library.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.0.93")]
	public class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::XamarinDependency.Library.Resource.String.library_name = global::XamarinDependency.Application.Resource.String.library_name;
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			// aapt resource value: 0x7f010000
			public const int colorAccent = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int colorPrimary = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int colorPrimaryDark = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int ic_launcher_background = 2130771971;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Layout {
			// aapt resource value: 0x7f020000
			public const int activity_main = 2130837504;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			// aapt resource value: 0x7f030000
			public const int action_settings = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int app_name = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int library_name = 2130903042;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			// aapt resource value: 0x7f040000
			public const int AppTheme = 2130968576;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
