#pragma warning disable 1591

namespace EvbeVik {
	public partial class Resource {
		
		public partial class Animation {
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
		
		public partial class Mipmap {
			
			// aapt resource value: 0x7f020000
			public const int ic_launcher = 2130837504;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f040001
			public const int ApplicationId = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int hello_world = 2130968578;
			
			// aapt resource value: 0x7f040000
			public const int hockey_app_id = 2130968576;
			
			// aapt resource value: 0x7f040004
			public const int HockeyAppId = 2130968580;
			
			// aapt resource value: 0x7f040003
			public const int menu_settings = 2130968579;
			
			// aapt resource value: 0x7f040005
			public const int ProductId = 2130968581;
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f060000
			public const int AppTheme = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int AppTheme_WithActionBar = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int MyActionBar = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int MyActionBarTheme = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int MyActionBarTitle = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int WhiteColor = 2131099653;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
	}
}
#pragma warning restore 1591
