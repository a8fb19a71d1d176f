#pragma warning disable 1591

namespace Syvaren.Droid {
	
	
	/// <summary>
	///  Auto-generated class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f010000
			public static int cycle_3 = 2130771968;
			
			// aapt resource value: 0x7f010001
			public static int shake = 2130771969;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f020000
			public static int alp_42447968_ts_button_bar_button_style = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int alp_42447968_ts_button_bar_style = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int alp_42447968_ts_color_lock_pattern_view_error = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int alp_42447968_ts_color_lock_pattern_view_fill_error = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int alp_42447968_ts_color_lock_pattern_view_fill_regular = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int alp_42447968_ts_color_lock_pattern_view_fill_success = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int alp_42447968_ts_color_lock_pattern_view_regular = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int alp_42447968_ts_color_lock_pattern_view_success = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int alp_42447968_ts_drawable_btn_code_lock_default_holo = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int alp_42447968_ts_drawable_btn_code_lock_touched_holo = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public static int alp_42447968_ts_drawable_indicator_code_lock_point_area_default_holo = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public static int alp_42447968_ts_ic_action_lockpattern = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public static int alp_42447968_ts_theme_dialog = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public static int aosp_drawable_indicator_code_lock_point_area_normal = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public static int aspect = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public static int errorColor = 2130837519;
			
			// aapt resource value: 0x7f020010
			public static int errorFillColor = 2130837520;
			
			// aapt resource value: 0x7f020011
			public static int pathColor = 2130837521;
			
			// aapt resource value: 0x7f020012
			public static int regularColor = 2130837522;
			
			// aapt resource value: 0x7f020013
			public static int regularFillColor = 2130837523;
			
			// aapt resource value: 0x7f020014
			public static int successColor = 2130837524;
			
			// aapt resource value: 0x7f020015
			public static int successFillColor = 2130837525;
			
			// aapt resource value: 0x7f020016
			public static int xmtComponentType = 2130837526;
			
			// aapt resource value: 0x7f020017
			public static int xmtDescription = 2130837527;
			
			// aapt resource value: 0x7f020018
			public static int xmtRequired = 2130837528;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Boolean {
			
			// aapt resource value: 0x7f030000
			public static int alp_42447968_ts_pkey_display_stealth_mode_default = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int alp_42447968_ts_pkey_sys_auto_save_pattern_default = 2130903041;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Color {
			
			// aapt resource value: 0x7f04000a
			public static int alp_42447968_ts_aosp_background_material_dark = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public static int alp_42447968_ts_aosp_background_material_light = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public static int alp_42447968_ts_lock_pattern_view_error_dark = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public static int alp_42447968_ts_lock_pattern_view_error_light = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public static int alp_42447968_ts_lock_pattern_view_fill_error_dark = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public static int alp_42447968_ts_lock_pattern_view_fill_regular_dark = 2130968591;
			
			// aapt resource value: 0x7f040010
			public static int alp_42447968_ts_lock_pattern_view_fill_success_dark = 2130968592;
			
			// aapt resource value: 0x7f040011
			public static int alp_42447968_ts_lock_pattern_view_regular_dark = 2130968593;
			
			// aapt resource value: 0x7f040012
			public static int alp_42447968_ts_lock_pattern_view_regular_light = 2130968594;
			
			// aapt resource value: 0x7f040013
			public static int alp_42447968_ts_lock_pattern_view_success_dark = 2130968595;
			
			// aapt resource value: 0x7f040014
			public static int alp_42447968_ts_lock_pattern_view_success_light = 2130968596;
			
			// aapt resource value: 0x7f040015
			public static int alp_42447968_ts_view_group_progress_bar_background = 2130968597;
			
			// aapt resource value: 0x7f040000
			public static int _TS_authcontrol_error_dialog_header_text_color = 2130968576;
			
			// aapt resource value: 0x7f040001
			public static int _TS_authcontrol_info_dialog_header_background_color = 2130968577;
			
			// aapt resource value: 0x7f040002
			public static int _TS_authcontrol_message_error_background_color = 2130968578;
			
			// aapt resource value: 0x7f040003
			public static int _TS_authcontrol_message_error_text_color = 2130968579;
			
			// aapt resource value: 0x7f040004
			public static int _TS_authcontrol_top_bar_background_color = 2130968580;
			
			// aapt resource value: 0x7f040005
			public static int _TS_faceauth_target_color = 2130968581;
			
			// aapt resource value: 0x7f040006
			public static int _TS_faceauth_target_secondary_color = 2130968582;
			
			// aapt resource value: 0x7f040007
			public static int _TS_faceauth_target_shadow_color = 2130968583;
			
			// aapt resource value: 0x7f040008
			public static int _TS_faceauth_target_success_color = 2130968584;
			
			// aapt resource value: 0x7f040009
			public static int _TS_fingerprint_dialog_hint_color = 2130968585;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f050009
			public static int alp_42447968_ts_lock_pattern_dot_line_width = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public static int alp_42447968_ts_lock_pattern_dot_size = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public static int alp_42447968_ts_lock_pattern_dot_size_activated = 2131034123;
			
			// aapt resource value: 0x7f050000
			public static int _TS_dimen_40 = 2131034112;
			
			// aapt resource value: 0x7f050001
			public static int _ts_dimen_padding_5 = 2131034113;
			
			// aapt resource value: 0x7f050002
			public static int _ts_dimen_pattern_dot_size = 2131034114;
			
			// aapt resource value: 0x7f050003
			public static int _ts_dimen_pattern_line_connector_width = 2131034115;
			
			// aapt resource value: 0x7f050004
			public static int _ts_dimen_size_1 = 2131034116;
			
			// aapt resource value: 0x7f050005
			public static int _ts_dimen_size_4 = 2131034117;
			
			// aapt resource value: 0x7f050006
			public static int _ts_dimen_size_5 = 2131034118;
			
			// aapt resource value: 0x7f050007
			public static int _ts_dimen_text_3 = 2131034119;
			
			// aapt resource value: 0x7f050008
			public static int _ts_dimen_text_4 = 2131034120;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f060000
			public static int ic_face_hourglass = 2131099648;
			
			// aapt resource value: 0x7f060001
			public static int ic_face_hourglass_progress_bar = 2131099649;
			
			// aapt resource value: 0x7f060002
			public static int ic_face_hourglass_regular = 2131099650;
			
			// aapt resource value: 0x7f060003
			public static int ic_face_hourglass_success = 2131099651;
			
			// aapt resource value: 0x7f060004
			public static int ic_ts_fp_40px = 2131099652;
			
			// aapt resource value: 0x7f060005
			public static int ts_alp_42447968_ts_aosp_dialog_full_holo_dark = 2131099653;
			
			// aapt resource value: 0x7f060006
			public static int ts_alp_42447968_ts_aosp_dialog_full_holo_light = 2131099654;
			
			// aapt resource value: 0x7f060007
			public static int ts_alp_42447968_ts_btn_code_lock_default_holo_dark = 2131099655;
			
			// aapt resource value: 0x7f060008
			public static int ts_alp_42447968_ts_btn_code_lock_default_holo_light = 2131099656;
			
			// aapt resource value: 0x7f060009
			public static int ts_alp_42447968_ts_btn_code_lock_touched_holo_dark = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public static int ts_alp_42447968_ts_btn_code_lock_touched_holo_light = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public static int ts_alp_42447968_ts_ic_action_lockpattern_dark = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public static int ts_alp_42447968_ts_ic_action_lockpattern_light = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public static int ts_alp_42447968_ts_indicator_code_lock_point_area_default_holo_dark = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public static int ts_alp_42447968_ts_indicator_code_lock_point_area_default_holo_light = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public static int ts_aosp_background_holo_dark = 2131099663;
			
			// aapt resource value: 0x7f060010
			public static int ts_aosp_background_holo_light = 2131099664;
			
			// aapt resource value: 0x7f060011
			public static int ts_aosp_dialog_full_holo_dark = 2131099665;
			
			// aapt resource value: 0x7f060012
			public static int ts_aosp_dialog_full_holo_light = 2131099666;
			
			// aapt resource value: 0x7f060013
			public static int ts_aosp_indicator_code_lock_drag_direction_green_up = 2131099667;
			
			// aapt resource value: 0x7f060014
			public static int ts_aosp_indicator_code_lock_drag_direction_red_up = 2131099668;
			
			// aapt resource value: 0x7f060015
			public static int ts_aosp_indicator_code_lock_point_area_blue_holo = 2131099669;
			
			// aapt resource value: 0x7f060016
			public static int ts_aosp_indicator_code_lock_point_area_green_holo = 2131099670;
			
			// aapt resource value: 0x7f060017
			public static int ts_aosp_indicator_code_lock_point_area_red_holo = 2131099671;
			
			// aapt resource value: 0x7f060018
			public static int ts_isv_annunciator_look_left = 2131099672;
			
			// aapt resource value: 0x7f060019
			public static int ts_isv_annunciator_look_right = 2131099673;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Id {
			
			// aapt resource value: 0x7f070039
			public static int camera_input_view = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public static int cancel_btn = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public static int fingerprint_container = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public static int fingerprint_description = 2131165244;
			
			// aapt resource value: 0x7f07003d
			public static int fingerprint_icon = 2131165245;
			
			// aapt resource value: 0x7f07003e
			public static int fingerprint_status = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public static int hints_text_view = 2131165247;
			
			// aapt resource value: 0x7f070040
			public static int live_rect = 2131165248;
			
			// aapt resource value: 0x7f070041
			public static int pattern_container_view = 2131165249;
			
			// aapt resource value: 0x7f070042
			public static int pattern_input_view = 2131165250;
			
			// aapt resource value: 0x7f07000b
			public static int _TS_authcontrol_method_container = 2131165195;
			
			// aapt resource value: 0x7f070000
			public static int _TS_auth_menu_instruction_bar_text_view = 2131165184;
			
			// aapt resource value: 0x7f070001
			public static int _TS_auth_menu_item_change_button = 2131165185;
			
			// aapt resource value: 0x7f070002
			public static int _TS_auth_menu_item_checkmark_text_view = 2131165186;
			
			// aapt resource value: 0x7f070003
			public static int _TS_auth_menu_item_disclaimer_button = 2131165187;
			
			// aapt resource value: 0x7f070004
			public static int _TS_auth_menu_item_icon_text_view = 2131165188;
			
			// aapt resource value: 0x7f070005
			public static int _TS_auth_menu_item_name_text_view = 2131165189;
			
			// aapt resource value: 0x7f070006
			public static int _TS_auth_menu_item_notice_text_view = 2131165190;
			
			// aapt resource value: 0x7f070007
			public static int _TS_auth_menu_item_register_button = 2131165191;
			
			// aapt resource value: 0x7f070008
			public static int _TS_auth_menu_item_unregister_button = 2131165192;
			
			// aapt resource value: 0x7f070009
			public static int _TS_auth_menu_list_view = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public static int _TS_auth_menu_view = 2131165194;
			
			// aapt resource value: 0x7f07000c
			public static int _TS_capture_overlay = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public static int _TS_checkmark_text_view = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public static int _TS_confirmation_dialog_content_text_view = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public static int _TS_content_text_view = 2131165199;
			
			// aapt resource value: 0x7f070010
			public static int _TS_credentials_password_enroll_icon = 2131165200;
			
			// aapt resource value: 0x7f070011
			public static int _TS_credentials_username_ed = 2131165201;
			
			// aapt resource value: 0x7f070012
			public static int _TS_credentials_username_icon = 2131165202;
			
			// aapt resource value: 0x7f070013
			public static int _TS_dialog_cancel_button = 2131165203;
			
			// aapt resource value: 0x7f070014
			public static int _TS_dialog_change_method_button = 2131165204;
			
			// aapt resource value: 0x7f070015
			public static int _TS_dialog_content_text_view = 2131165205;
			
			// aapt resource value: 0x7f070016
			public static int _TS_dialog_continue_button = 2131165206;
			
			// aapt resource value: 0x7f070017
			public static int _TS_dialog_dismiss_button = 2131165207;
			
			// aapt resource value: 0x7f070018
			public static int _TS_dialog_try_again_button = 2131165208;
			
			// aapt resource value: 0x7f070019
			public static int _TS_enroll_greeting = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public static int _TS_error_menu_list_view = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public static int _TS_ev_capture_enroll_progress_bar = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public static int _TS_ev_capture_overlay = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public static int _TS_ev_capture_target_rectangle = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public static int _TS_ev_capture_window = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public static int _TS_ev_dark_overlay = 2131165215;
			
			// aapt resource value: 0x7f070020
			public static int _TS_face_take_bt = 2131165216;
			
			// aapt resource value: 0x7f070021
			public static int _TS_faceauth_camera_view = 2131165217;
			
			// aapt resource value: 0x7f070022
			public static int _TS_faceauth_guide_view = 2131165218;
			
			// aapt resource value: 0x7f070023
			public static int _TS_guide_image_view = 2131165219;
			
			// aapt resource value: 0x7f070024
			public static int _TS_guide_message_tv = 2131165220;
			
			// aapt resource value: 0x7f070025
			public static int _TS_hints_view = 2131165221;
			
			// aapt resource value: 0x7f070026
			public static int _TS_image_sampler = 2131165222;
			
			// aapt resource value: 0x7f070027
			public static int _TS_instruction_text_view = 2131165223;
			
			// aapt resource value: 0x7f070028
			public static int _TS_method_action_bt = 2131165224;
			
			// aapt resource value: 0x7f070029
			public static int _TS_method_cred_input = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public static int _TS_method_error_message_tv = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public static int _TS_method_message_tv = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public static int _TS_method_type_image_view = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public static int _TS_network_progress_bar = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public static int _TS_pattern_method_pattern_view = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public static int _TS_pattern_method_start_over_bt = 2131165231;
			
			// aapt resource value: 0x7f070030
			public static int _TS_target_container = 2131165232;
			
			// aapt resource value: 0x7f070031
			public static int _TS_title_text_view = 2131165233;
			
			// aapt resource value: 0x7f070032
			public static int _TS_top_bar = 2131165234;
			
			// aapt resource value: 0x7f070033
			public static int _TS_top_bar_cancel_button = 2131165235;
			
			// aapt resource value: 0x7f070034
			public static int _TS_top_bar_title_text_view = 2131165236;
			
			// aapt resource value: 0x7f070035
			public static int _TS_username_text_view = 2131165237;
			
			// aapt resource value: 0x7f070036
			public static int _TS_users_list_view = 2131165238;
			
			// aapt resource value: 0x7f070037
			public static int _TS_voiceauth_mic_image = 2131165239;
			
			// aapt resource value: 0x7f070038
			public static int _TS_web_view = 2131165240;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Integer {
			
			// aapt resource value: 0x7f080000
			public static int alp_42447968_ts_pkey_display_captcha_wired_dots_default = 2131230720;
			
			// aapt resource value: 0x7f080001
			public static int alp_42447968_ts_pkey_display_max_retries_default = 2131230721;
			
			// aapt resource value: 0x7f080002
			public static int alp_42447968_ts_pkey_display_min_wired_dots_default = 2131230722;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Layout {
			
			// aapt resource value: 0x7f090000
			public static int dialog_fingerprint_touch = 2131296256;
			
			// aapt resource value: 0x7f090001
			public static int uihandler_face_auth = 2131296257;
			
			// aapt resource value: 0x7f090002
			public static int uihandler_otp_auth_qr = 2131296258;
			
			// aapt resource value: 0x7f090003
			public static int uihandler_pattern_auth = 2131296259;
			
			// aapt resource value: 0x7f090004
			public static int view_image_sample_acquisition_view = 2131296260;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Plurals {
			
			// aapt resource value: 0x7f0a0000
			public static int alp_42447968_ts_pmsg_connect_x_dots = 2131361792;
			
			static Plurals() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class String {
			
			// aapt resource value: 0x7f0b0018
			public static int alp_42447968_ts_cmd_confirm = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public static int alp_42447968_ts_cmd_continue = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public static int alp_42447968_ts_cmd_forgot_pattern = 2131427354;
			
			// aapt resource value: 0x7f0b001b
			public static int alp_42447968_ts_cmd_retry = 2131427355;
			
			// aapt resource value: 0x7f0b001c
			public static int alp_42447968_ts_loading = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public static int alp_42447968_ts_msg_connect_4dots = 2131427357;
			
			// aapt resource value: 0x7f0b001e
			public static int alp_42447968_ts_msg_draw_an_unlock_pattern = 2131427358;
			
			// aapt resource value: 0x7f0b001f
			public static int alp_42447968_ts_msg_draw_pattern_to_unlock = 2131427359;
			
			// aapt resource value: 0x7f0b0020
			public static int alp_42447968_ts_msg_pattern_recorded = 2131427360;
			
			// aapt resource value: 0x7f0b0021
			public static int alp_42447968_ts_msg_redraw_pattern_to_confirm = 2131427361;
			
			// aapt resource value: 0x7f0b0022
			public static int alp_42447968_ts_msg_release_finger_when_done = 2131427362;
			
			// aapt resource value: 0x7f0b0023
			public static int alp_42447968_ts_msg_try_again = 2131427363;
			
			// aapt resource value: 0x7f0b0024
			public static int alp_42447968_ts_msg_your_new_unlock_pattern = 2131427364;
			
			// aapt resource value: 0x7f0b0025
			public static int alp_42447968_ts_pkey_display_captcha_wired_dots = 2131427365;
			
			// aapt resource value: 0x7f0b0026
			public static int alp_42447968_ts_pkey_display_max_retries = 2131427366;
			
			// aapt resource value: 0x7f0b0027
			public static int alp_42447968_ts_pkey_display_min_wired_dots = 2131427367;
			
			// aapt resource value: 0x7f0b0028
			public static int alp_42447968_ts_pkey_display_stealth_mode = 2131427368;
			
			// aapt resource value: 0x7f0b0029
			public static int alp_42447968_ts_pkey_sys_auto_save_pattern = 2131427369;
			
			// aapt resource value: 0x7f0b002a
			public static int alp_42447968_ts_pkey_sys_encrypter_class = 2131427370;
			
			// aapt resource value: 0x7f0b002b
			public static int alp_42447968_ts_pkey_sys_pattern = 2131427371;
			
			// aapt resource value: 0x7f0b002c
			public static int app_name = 2131427372;
			
			// aapt resource value: 0x7f0b002d
			public static int library_name = 2131427373;
			
			// aapt resource value: 0x7f0b002e
			public static int ts_authenticator_pattern_accessibility_cell_added = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public static int ts_authenticator_pattern_accessibility_cleared = 2131427375;
			
			// aapt resource value: 0x7f0b0030
			public static int ts_authenticator_pattern_accessibility_description = 2131427376;
			
			// aapt resource value: 0x7f0b0031
			public static int ts_authenticator_pattern_accessibility_detected = 2131427377;
			
			// aapt resource value: 0x7f0b0032
			public static int ts_authenticator_pattern_accessibility_start = 2131427378;
			
			// aapt resource value: 0x7f0b0033
			public static int ts_authenticator_security_questions_answer = 2131427379;
			
			// aapt resource value: 0x7f0b0034
			public static int ts_authenticator_security_questions_answer_here = 2131427380;
			
			// aapt resource value: 0x7f0b0035
			public static int ts_scan_qr_dialog_authenticate_with_qr = 2131427381;
			
			// aapt resource value: 0x7f0b0036
			public static int ts_scan_qr_format = 2131427382;
			
			// aapt resource value: 0x7f0b0037
			public static int ts_scan_qr_hint = 2131427383;
			
			// aapt resource value: 0x7f0b0038
			public static int ts_scan_qr_title = 2131427384;
			
			// aapt resource value: 0x7f0b0000
			public static int _TS_biometric_prompt_description = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public static int _TS_biometric_prompt_negative_button_title = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public static int _TS_biometric_prompt_subtitle = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public static int _TS_biometric_prompt_title = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public static int _TS_cancel_button_title = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public static int _TS_faceauth_capture_hint_look_left = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public static int _TS_faceauth_capture_hint_look_right = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public static int _TS_faceauth_capture_hint_look_straight = 2131427335;
			
			// aapt resource value: 0x7f0b0008
			public static int _TS_faceauth_capture_hint_move_face = 2131427336;
			
			// aapt resource value: 0x7f0b000a
			public static int _TS_faceauth_capture_hint_not_centered = 2131427338;
			
			// aapt resource value: 0x7f0b0009
			public static int _TS_faceauth_capture_hint_no_face = 2131427337;
			
			// aapt resource value: 0x7f0b000b
			public static int _TS_faceauth_capture_hint_too_close = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public static int _TS_faceauth_capture_hint_too_far = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public static int _TS_faceauth_capture_hint_waiting_for_blink = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public static int _TS_faceauth_capture_hint_zoom_face = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public static int _TS_faceauth_cognitec_frsdk_template_file_name = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public static int _TS_fingerauth_button_cancel_text = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public static int _TS_fingerprint_dialog_bad_fingerprint_hint = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public static int _TS_fingerprint_dialog_locked_description = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public static int _TS_fingerprint_dialog_locked_hint = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public static int _TS_fingerprint_dialog_touch_description = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public static int _TS_fingerprint_dialog_touch_hint = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public static int _TS_otpauth_view_qr_hint_not_detected = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public static int _TS_parameters_table_param_value_column = 2131427351;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Style {
			
			// aapt resource value: 0x7f0c0006
			public static int Alp_42447968_ts_BaseThemeHelper_Dark = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public static int Alp_42447968_ts_BaseThemeHelper_Dialog_Dark = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public static int Alp_42447968_ts_BaseThemeHelper_Dialog_Light = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public static int Alp_42447968_ts_BaseThemeHelper_Light = 2131492873;
			
			// aapt resource value: 0x7f0c000a
			public static int Alp_42447968_ts_BaseThemeHelper_Light_DarkActionBar = 2131492874;
			
			// aapt resource value: 0x7f0c0001
			public static int Alp_42447968_ts_BaseTheme_Dark = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public static int Alp_42447968_ts_BaseTheme_Dialog_Dark = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public static int Alp_42447968_ts_BaseTheme_Dialog_Light = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public static int Alp_42447968_ts_BaseTheme_Light = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public static int Alp_42447968_ts_BaseTheme_Light_DarkActionBar = 2131492869;
			
			// aapt resource value: 0x7f0c0011
			public static int alp_42447968_ts_button_bar_button_style = 2131492881;
			
			// aapt resource value: 0x7f0c0012
			public static int alp_42447968_ts_button_bar_style = 2131492882;
			
			// aapt resource value: 0x7f0c000b
			public static int Alp_42447968_ts_Theme_Dark = 2131492875;
			
			// aapt resource value: 0x7f0c000c
			public static int Alp_42447968_ts_Theme_Dialog_Dark = 2131492876;
			
			// aapt resource value: 0x7f0c000d
			public static int Alp_42447968_ts_Theme_Dialog_Light = 2131492877;
			
			// aapt resource value: 0x7f0c000e
			public static int Alp_42447968_ts_Theme_Light = 2131492878;
			
			// aapt resource value: 0x7f0c000f
			public static int Alp_42447968_ts_Theme_Light_DarkActionBar = 2131492879;
			
			// aapt resource value: 0x7f0c0000
			public static int AOSP_DialogWindowTitle = 2131492864;
			
			// aapt resource value: 0x7f0c0010
			public static int _TS_overlayActivity = 2131492880;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

		}
		
		public class Styleable {
			
			// aapt resource value: { 0x7F02000E,0x7F02000F,0x7F020010,0x7F020011,0x7F020012,0x7F020013,0x7F020014,0x7F020015 }
			public static int[] Alp_42447968_ts_LockPatternView = new int[] {
									2130837518,
									2130837519,
									2130837520,
									2130837521,
									2130837522,
									2130837523,
									2130837524,
									2130837525};
			
			// aapt resource value: 0
			public static int Alp_42447968_ts_LockPatternView_aspect = 0;
			
			// aapt resource value: 1
			public static int Alp_42447968_ts_LockPatternView_errorColor = 1;
			
			// aapt resource value: 2
			public static int Alp_42447968_ts_LockPatternView_errorFillColor = 2;
			
			// aapt resource value: 3
			public static int Alp_42447968_ts_LockPatternView_pathColor = 3;
			
			// aapt resource value: 4
			public static int Alp_42447968_ts_LockPatternView_regularColor = 4;
			
			// aapt resource value: 5
			public static int Alp_42447968_ts_LockPatternView_regularFillColor = 5;
			
			// aapt resource value: 6
			public static int Alp_42447968_ts_LockPatternView_successColor = 6;
			
			// aapt resource value: 7
			public static int Alp_42447968_ts_LockPatternView_successFillColor = 7;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
	}
}
#pragma warning restore 1591
