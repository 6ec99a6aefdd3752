#pragma warning disable 1591

namespace imVelnoVan {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f040004
			public const int custom_theme_color = 2130968580;
			
			// aapt resource value: 0x7f040000
			public const int default_screen_bg = 2130968576;
			
			// aapt resource value: 0x7f040003
			public const int light_gray_header_color = 2130968579;
			
			// aapt resource value: 0x7f040001
			public const int rounded_container_bg = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int rounded_container_border = 2130968578;
			
			// aapt resource value: 0x7f040005
			public const int white_bg = 2130968581;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int ic_action_settings = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int ic_launcher = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int imRoundButton = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int iUniverse = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int momelogo = 2130837508;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f080002
			public const int NameLabel = 2131230722;
			
			// aapt resource value: 0x7f08000b
			public const int NotesLabel = 2131230731;
			
			// aapt resource value: 0x7f08000e
			public const int NumRepeatLabel = 2131230734;
			
			// aapt resource value: 0x7f080010
			public const int NumRepeat_bar = 2131230736;
			
			// aapt resource value: 0x7f080009
			public const int TaskDetailsHeader = 2131230729;
			
			// aapt resource value: 0x7f080019
			public const int action_settings = 2131230745;
			
			// aapt resource value: 0x7f080000
			public const int btnAddTask = 2131230720;
			
			// aapt resource value: 0x7f080017
			public const int btnCancelDelete = 2131230743;
			
			// aapt resource value: 0x7f080001
			public const int btnDownload = 2131230721;
			
			// aapt resource value: 0x7f080008
			public const int btnEdit = 2131230728;
			
			// aapt resource value: 0x7f080016
			public const int btnSave = 2131230742;
			
			// aapt resource value: 0x7f080012
			public const int count_pitch = 2131230738;
			
			// aapt resource value: 0x7f08000f
			public const int count_repeat = 2131230735;
			
			// aapt resource value: 0x7f080014
			public const int count_speed = 2131230740;
			
			// aapt resource value: 0x7f080018
			public const int download = 2131230744;
			
			// aapt resource value: 0x7f080005
			public const int lstOnline = 2131230725;
			
			// aapt resource value: 0x7f080004
			public const int lstTasks = 2131230724;
			
			// aapt resource value: 0x7f08000d
			public const int row2 = 2131230733;
			
			// aapt resource value: 0x7f080011
			public const int row3 = 2131230737;
			
			// aapt resource value: 0x7f080013
			public const int row4 = 2131230739;
			
			// aapt resource value: 0x7f080015
			public const int row5 = 2131230741;
			
			// aapt resource value: 0x7f080006
			public const int ttsaudioIcon = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int txtLabel = 2131230727;
			
			// aapt resource value: 0x7f08000a
			public const int txtName = 2131230730;
			
			// aapt resource value: 0x7f08000c
			public const int txtNotes = 2131230732;
			
			// aapt resource value: 0x7f080003
			public const int view_flipper = 2131230723;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int HomeScreen = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int TalklistItem = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int TaskDetails = 2130903042;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f070000
			public const int menu_mome = 2131165184;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050000
			public const int app_name = 2131034112;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f060001
			public const int AppBaseTheme = 2131099649;
			
			// aapt resource value: 0x7f060003
			public const int AppTheme = 2131099651;
			
			// aapt resource value: 0x7f060002
			public const int CodeFont = 2131099650;
			
			// aapt resource value: 0x7f060000
			public const int CustomTheme = 2131099648;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
