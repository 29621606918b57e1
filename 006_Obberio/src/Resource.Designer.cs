#pragma warning disable 1591

namespace Obberio {
	
	
	public partial class Resource {
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_control_background_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_material = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_clear_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_go_search_api_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_overflow_material = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_share_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_search_api_material = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_star_black_16dp = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_star_black_36dp = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_48dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_half_black_16dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_half_black_36dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_48dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_voice_search_api_material = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_item_background_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_item_background_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_divider_mtrl_alpha = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_focused_holo = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_longpressed_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_pressed_holo_dark = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_pressed_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_selector_background_transition_holo_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_background_transition_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_selector_disabled_holo_dark = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_disabled_holo_light = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_holo_dark = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_holo_light = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_popup_background_mtrl_mult = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_ratingbar_indicator_material = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_ratingbar_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_ratingbar_small_material = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_primary_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_track_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_seekbar_thumb_material = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_seekbar_tick_mark_material = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_seekbar_track_material = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_mtrl_am_alpha = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_textfield_background_material = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_switch_thumb_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_switch_track_mtrl_alpha = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_tab_indicator_material = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_tab_indicator_mtrl_alpha = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_text_cursor_material = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_select_handle_left_mtrl_dark = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_select_handle_left_mtrl_light = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_middle_mtrl_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_right_mtrl_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_right_mtrl_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_activated_mtrl_alpha = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_default_mtrl_alpha = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_default_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_material = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_vector_test = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int area_above_left = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int area_above_right = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int area_below_left = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int area_below_right = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int logo = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int notification_action_background = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int notification_bg = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int notification_bg_low = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int notification_bg_low_normal = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int notification_bg_low_pressed = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int notification_bg_normal = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int notification_bg_normal_pressed = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int notification_icon_background = 2130837599;
			
			// aapt resource value: 0x7f020066
			public const int notification_template_icon_bg = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int notification_template_icon_low_bg = 2130837607;
			
			// aapt resource value: 0x7f020060
			public const int notification_tile_bg = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int notify_panel_notification_icon_bg = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int scan_light = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int scan_light2 = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int tooltip_frame_dark = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int tooltip_frame_light = 2130837605;
			
			// aapt resource value: 0x7f020068
			public const int ic_notifications_black_24dp = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int ic_stat_servicedispatch = 2130837609;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f0b0024
			public const int ALT = 2131427364;
			
			// aapt resource value: 0x7f0b0025
			public const int CTRL = 2131427365;
			
			// aapt resource value: 0x7f0b0026
			public const int FUNCTION = 2131427366;
			
			// aapt resource value: 0x7f0b007c
			public const int InputDialog_btnCancel = 2131427452;
			
			// aapt resource value: 0x7f0b007d
			public const int InputDialog_btnNext = 2131427453;
			
			// aapt resource value: 0x7f0b007b
			public const int InputDialog_btnOK = 2131427451;
			
			// aapt resource value: 0x7f0b007e
			public const int InputDialog_btnReadBarcode = 2131427454;
			
			// aapt resource value: 0x7f0b0079
			public const int InputDialog_lblMsg = 2131427449;
			
			// aapt resource value: 0x7f0b007a
			public const int InputDialog_txtContent = 2131427450;
			
			// aapt resource value: 0x7f0b007f
			public const int LoginLayout = 2131427455;
			
			// aapt resource value: 0x7f0b0089
			public const int Login_btnClear = 2131427465;
			
			// aapt resource value: 0x7f0b008b
			public const int Login_btnExit = 2131427467;
			
			// aapt resource value: 0x7f0b0088
			public const int Login_btnLogin = 2131427464;
			
			// aapt resource value: 0x7f0b008a
			public const int Login_btnReboot = 2131427466;
			
			// aapt resource value: 0x7f0b0086
			public const int Login_txtCarID = 2131427462;
			
			// aapt resource value: 0x7f0b0084
			public const int Login_txtDepID = 2131427460;
			
			// aapt resource value: 0x7f0b0087
			public const int Login_txtLaneID = 2131427463;
			
			// aapt resource value: 0x7f0b0080
			public const int Login_txtTitle = 2131427456;
			
			// aapt resource value: 0x7f0b0085
			public const int Login_txtUserID = 2131427461;
			
			// aapt resource value: 0x7f0b0027
			public const int META = 2131427367;
			
			// aapt resource value: 0x7f0b008d
			public const int MainMenuLayout = 2131427469;
			
			// aapt resource value: 0x7f0b0090
			public const int MainMenu_btn1 = 2131427472;
			
			// aapt resource value: 0x7f0b0099
			public const int MainMenu_btn10 = 2131427481;
			
			// aapt resource value: 0x7f0b0092
			public const int MainMenu_btn2 = 2131427474;
			
			// aapt resource value: 0x7f0b0094
			public const int MainMenu_btn3 = 2131427476;
			
			// aapt resource value: 0x7f0b0096
			public const int MainMenu_btn4 = 2131427478;
			
			// aapt resource value: 0x7f0b0098
			public const int MainMenu_btn5 = 2131427480;
			
			// aapt resource value: 0x7f0b0091
			public const int MainMenu_btn6 = 2131427473;
			
			// aapt resource value: 0x7f0b0093
			public const int MainMenu_btn7 = 2131427475;
			
			// aapt resource value: 0x7f0b0095
			public const int MainMenu_btn8 = 2131427477;
			
			// aapt resource value: 0x7f0b0097
			public const int MainMenu_btn9 = 2131427479;
			
			// aapt resource value: 0x7f0b008e
			public const int MainMenu_txtTitle = 2131427470;
			
			// aapt resource value: 0x7f0b008f
			public const int MainMenu_txtVer = 2131427471;
			
			// aapt resource value: 0x7f0b008c
			public const int Main_frame1 = 2131427468;
			
			// aapt resource value: 0x7f0b0028
			public const int SHIFT = 2131427368;
			
			// aapt resource value: 0x7f0b0029
			public const int SYM = 2131427369;
			
			// aapt resource value: 0x7f0b00b0
			public const int SettingActivity_rbGroupPrintSetting = 2131427504;
			
			// aapt resource value: 0x7f0b00b1
			public const int SettingActivity_rbPrintLong = 2131427505;
			
			// aapt resource value: 0x7f0b00b2
			public const int SettingActivity_rbPrintShort = 2131427506;
			
			// aapt resource value: 0x7f0b00ad
			public const int SettingLayout = 2131427501;
			
			// aapt resource value: 0x7f0b00b3
			public const int Setting_btnBluetooth = 2131427507;
			
			// aapt resource value: 0x7f0b00b4
			public const int Setting_btnWifi = 2131427508;
			
			// aapt resource value: 0x7f0b00af
			public const int Setting_txtIP = 2131427503;
			
			// aapt resource value: 0x7f0b00ae
			public const int Setting_txtTitle = 2131427502;
			
			// aapt resource value: 0x7f0b00d2
			public const int UpdateAPKFragment_btnbarcode_print_update = 2131427538;
			
			// aapt resource value: 0x7f0b00e2
			public const int UpdateAPKFragment_btninvoice_update = 2131427554;
			
			// aapt resource value: 0x7f0b00ce
			public const int UpdateAPKFragment_btnlgm_h_update = 2131427534;
			
			// aapt resource value: 0x7f0b00d6
			public const int UpdateAPKFragment_btnlineno_search_update = 2131427542;
			
			// aapt resource value: 0x7f0b00be
			public const int UpdateAPKFragment_btnobberio_update = 2131427518;
			
			// aapt resource value: 0x7f0b00c2
			public const int UpdateAPKFragment_btnps299_update = 2131427522;
			
			// aapt resource value: 0x7f0b00ca
			public const int UpdateAPKFragment_btnps_ld_update = 2131427530;
			
			// aapt resource value: 0x7f0b00c6
			public const int UpdateAPKFragment_btnps_sd_update = 2131427526;
			
			// aapt resource value: 0x7f0b00de
			public const int UpdateAPKFragment_btnregion_update = 2131427550;
			
			// aapt resource value: 0x7f0b00da
			public const int UpdateAPKFragment_btnupload_start = 2131427546;
			
			// aapt resource value: 0x7f0b00b9
			public const int UpdateAPKFragment_title2 = 2131427513;
			
			// aapt resource value: 0x7f0b00ba
			public const int UpdateAPKFragment_title3 = 2131427514;
			
			// aapt resource value: 0x7f0b00b8
			public const int UpdateAPKFragment_titlen = 2131427512;
			
			// aapt resource value: 0x7f0b00cf
			public const int UpdateAPKFragment_txtbarcode_print_title = 2131427535;
			
			// aapt resource value: 0x7f0b00d0
			public const int UpdateAPKFragment_txtbarcode_print_version = 2131427536;
			
			// aapt resource value: 0x7f0b00d1
			public const int UpdateAPKFragment_txtbarcode_print_version2 = 2131427537;
			
			// aapt resource value: 0x7f0b00df
			public const int UpdateAPKFragment_txtinvoice_title = 2131427551;
			
			// aapt resource value: 0x7f0b00e0
			public const int UpdateAPKFragment_txtinvoice_version = 2131427552;
			
			// aapt resource value: 0x7f0b00e1
			public const int UpdateAPKFragment_txtinvoice_version2 = 2131427553;
			
			// aapt resource value: 0x7f0b00cb
			public const int UpdateAPKFragment_txtlgm_h_title = 2131427531;
			
			// aapt resource value: 0x7f0b00cc
			public const int UpdateAPKFragment_txtlgm_h_version = 2131427532;
			
			// aapt resource value: 0x7f0b00cd
			public const int UpdateAPKFragment_txtlgm_h_version2 = 2131427533;
			
			// aapt resource value: 0x7f0b00d3
			public const int UpdateAPKFragment_txtlineno_search_title = 2131427539;
			
			// aapt resource value: 0x7f0b00d4
			public const int UpdateAPKFragment_txtlineno_search_version = 2131427540;
			
			// aapt resource value: 0x7f0b00d5
			public const int UpdateAPKFragment_txtlineno_search_version2 = 2131427541;
			
			// aapt resource value: 0x7f0b00bb
			public const int UpdateAPKFragment_txtobberio_title = 2131427515;
			
			// aapt resource value: 0x7f0b00bc
			public const int UpdateAPKFragment_txtobberio_version = 2131427516;
			
			// aapt resource value: 0x7f0b00bd
			public const int UpdateAPKFragment_txtobberio_version2 = 2131427517;
			
			// aapt resource value: 0x7f0b00bf
			public const int UpdateAPKFragment_txtps299_title = 2131427519;
			
			// aapt resource value: 0x7f0b00c0
			public const int UpdateAPKFragment_txtps299_version = 2131427520;
			
			// aapt resource value: 0x7f0b00c1
			public const int UpdateAPKFragment_txtps299_version2 = 2131427521;
			
			// aapt resource value: 0x7f0b00c7
			public const int UpdateAPKFragment_txtps_ld_title = 2131427527;
			
			// aapt resource value: 0x7f0b00c8
			public const int UpdateAPKFragment_txtps_ld_version = 2131427528;
			
			// aapt resource value: 0x7f0b00c9
			public const int UpdateAPKFragment_txtps_ld_version2 = 2131427529;
			
			// aapt resource value: 0x7f0b00c3
			public const int UpdateAPKFragment_txtps_sd_title = 2131427523;
			
			// aapt resource value: 0x7f0b00c4
			public const int UpdateAPKFragment_txtps_sd_version = 2131427524;
			
			// aapt resource value: 0x7f0b00c5
			public const int UpdateAPKFragment_txtps_sd_version2 = 2131427525;
			
			// aapt resource value: 0x7f0b00db
			public const int UpdateAPKFragment_txtregion_title = 2131427547;
			
			// aapt resource value: 0x7f0b00dc
			public const int UpdateAPKFragment_txtregion_version = 2131427548;
			
			// aapt resource value: 0x7f0b00dd
			public const int UpdateAPKFragment_txtregion_version2 = 2131427549;
			
			// aapt resource value: 0x7f0b00d8
			public const int UpdateAPKFragment_txtupload_status = 2131427544;
			
			// aapt resource value: 0x7f0b00d9
			public const int UpdateAPKFragment_txtupload_status2 = 2131427545;
			
			// aapt resource value: 0x7f0b00d7
			public const int UpdateAPKFragment_txtupload_title = 2131427543;
			
			// aapt resource value: 0x7f0b009d
			public const int action0 = 2131427485;
			
			// aapt resource value: 0x7f0b0057
			public const int action_bar = 2131427415;
			
			// aapt resource value: 0x7f0b0000
			public const int action_bar_activity_content = 2131427328;
			
			// aapt resource value: 0x7f0b0056
			public const int action_bar_container = 2131427414;
			
			// aapt resource value: 0x7f0b0052
			public const int action_bar_root = 2131427410;
			
			// aapt resource value: 0x7f0b0001
			public const int action_bar_spinner = 2131427329;
			
			// aapt resource value: 0x7f0b0036
			public const int action_bar_subtitle = 2131427382;
			
			// aapt resource value: 0x7f0b0035
			public const int action_bar_title = 2131427381;
			
			// aapt resource value: 0x7f0b009a
			public const int action_container = 2131427482;
			
			// aapt resource value: 0x7f0b0058
			public const int action_context_bar = 2131427416;
			
			// aapt resource value: 0x7f0b00a1
			public const int action_divider = 2131427489;
			
			// aapt resource value: 0x7f0b009b
			public const int action_image = 2131427483;
			
			// aapt resource value: 0x7f0b0002
			public const int action_menu_divider = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int action_menu_presenter = 2131427331;
			
			// aapt resource value: 0x7f0b0054
			public const int action_mode_bar = 2131427412;
			
			// aapt resource value: 0x7f0b0053
			public const int action_mode_bar_stub = 2131427411;
			
			// aapt resource value: 0x7f0b0037
			public const int action_mode_close_button = 2131427383;
			
			// aapt resource value: 0x7f0b009c
			public const int action_text = 2131427484;
			
			// aapt resource value: 0x7f0b00aa
			public const int actions = 2131427498;
			
			// aapt resource value: 0x7f0b0038
			public const int activity_chooser_view_content = 2131427384;
			
			// aapt resource value: 0x7f0b0019
			public const int add = 2131427353;
			
			// aapt resource value: 0x7f0b004b
			public const int alertTitle = 2131427403;
			
			// aapt resource value: 0x7f0b002a
			public const int always = 2131427370;
			
			// aapt resource value: 0x7f0b0031
			public const int async = 2131427377;
			
			// aapt resource value: 0x7f0b0021
			public const int beginning = 2131427361;
			
			// aapt resource value: 0x7f0b0032
			public const int blocking = 2131427378;
			
			// aapt resource value: 0x7f0b002f
			public const int bottom = 2131427375;
			
			// aapt resource value: 0x7f0b006d
			public const int btn1 = 2131427437;
			
			// aapt resource value: 0x7f0b0077
			public const int btn10 = 2131427447;
			
			// aapt resource value: 0x7f0b0070
			public const int btn2 = 2131427440;
			
			// aapt resource value: 0x7f0b0072
			public const int btn3 = 2131427442;
			
			// aapt resource value: 0x7f0b0074
			public const int btn4 = 2131427444;
			
			// aapt resource value: 0x7f0b0076
			public const int btn5 = 2131427446;
			
			// aapt resource value: 0x7f0b006e
			public const int btn6 = 2131427438;
			
			// aapt resource value: 0x7f0b0071
			public const int btn7 = 2131427441;
			
			// aapt resource value: 0x7f0b0073
			public const int btn8 = 2131427443;
			
			// aapt resource value: 0x7f0b0075
			public const int btn9 = 2131427445;
			
			// aapt resource value: 0x7f0b00e3
			public const int btnCancelScan = 2131427555;
			
			// aapt resource value: 0x7f0b003e
			public const int buttonPanel = 2131427390;
			
			// aapt resource value: 0x7f0b009e
			public const int cancel_action = 2131427486;
			
			// aapt resource value: 0x7f0b004e
			public const int checkbox = 2131427406;
			
			// aapt resource value: 0x7f0b00a6
			public const int chronometer = 2131427494;
			
			// aapt resource value: 0x7f0b002b
			public const int collapseActionView = 2131427371;
			
			// aapt resource value: 0x7f0b00e6
			public const int contentFrame = 2131427558;
			
			// aapt resource value: 0x7f0b0041
			public const int contentPanel = 2131427393;
			
			// aapt resource value: 0x7f0b0048
			public const int custom = 2131427400;
			
			// aapt resource value: 0x7f0b0047
			public const int customPanel = 2131427399;
			
			// aapt resource value: 0x7f0b0055
			public const int decor_content_parent = 2131427413;
			
			// aapt resource value: 0x7f0b003b
			public const int default_activity_button = 2131427387;
			
			// aapt resource value: 0x7f0b0012
			public const int disableHome = 2131427346;
			
			// aapt resource value: 0x7f0b0078
			public const int editText1 = 2131427448;
			
			// aapt resource value: 0x7f0b0059
			public const int edit_query = 2131427417;
			
			// aapt resource value: 0x7f0b0022
			public const int end = 2131427362;
			
			// aapt resource value: 0x7f0b00ac
			public const int end_padder = 2131427500;
			
			// aapt resource value: 0x7f0b0039
			public const int expand_activities_button = 2131427385;
			
			// aapt resource value: 0x7f0b004d
			public const int expanded_menu = 2131427405;
			
			// aapt resource value: 0x7f0b0033
			public const int forever = 2131427379;
			
			// aapt resource value: 0x7f0b0004
			public const int home = 2131427332;
			
			// aapt resource value: 0x7f0b0013
			public const int homeAsUp = 2131427347;
			
			// aapt resource value: 0x7f0b003d
			public const int icon = 2131427389;
			
			// aapt resource value: 0x7f0b00ab
			public const int icon_group = 2131427499;
			
			// aapt resource value: 0x7f0b002c
			public const int ifRoom = 2131427372;
			
			// aapt resource value: 0x7f0b003a
			public const int image = 2131427386;
			
			// aapt resource value: 0x7f0b00a7
			public const int info = 2131427495;
			
			// aapt resource value: 0x7f0b0034
			public const int italic = 2131427380;
			
			// aapt resource value: 0x7f0b00e5
			public const int ivScanning = 2131427557;
			
			// aapt resource value: 0x7f0b006b
			public const int lblFile = 2131427435;
			
			// aapt resource value: 0x7f0b006a
			public const int lblName = 2131427434;
			
			// aapt resource value: 0x7f0b0068
			public const int lblTitle = 2131427432;
			
			// aapt resource value: 0x7f0b0009
			public const int line1 = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int line3 = 2131427338;
			
			// aapt resource value: 0x7f0b0066
			public const int linearLayout1 = 2131427430;
			
			// aapt resource value: 0x7f0b0081
			public const int linearLayout2 = 2131427457;
			
			// aapt resource value: 0x7f0b0082
			public const int linearLayout3 = 2131427458;
			
			// aapt resource value: 0x7f0b006c
			public const int linearLayout5 = 2131427436;
			
			// aapt resource value: 0x7f0b0067
			public const int linearLayout6 = 2131427431;
			
			// aapt resource value: 0x7f0b006f
			public const int linearLayout7 = 2131427439;
			
			// aapt resource value: 0x7f0b000f
			public const int listMode = 2131427343;
			
			// aapt resource value: 0x7f0b003c
			public const int list_item = 2131427388;
			
			// aapt resource value: 0x7f0b00a0
			public const int media_actions = 2131427488;
			
			// aapt resource value: 0x7f0b00b7
			public const int message = 2131427511;
			
			// aapt resource value: 0x7f0b0023
			public const int middle = 2131427363;
			
			// aapt resource value: 0x7f0b001a
			public const int multiply = 2131427354;
			
			// aapt resource value: 0x7f0b002d
			public const int never = 2131427373;
			
			// aapt resource value: 0x7f0b0014
			public const int none = 2131427348;
			
			// aapt resource value: 0x7f0b0010
			public const int normal = 2131427344;
			
			// aapt resource value: 0x7f0b00a9
			public const int notification_background = 2131427497;
			
			// aapt resource value: 0x7f0b00a3
			public const int notification_main_column = 2131427491;
			
			// aapt resource value: 0x7f0b00a2
			public const int notification_main_column_container = 2131427490;
			
			// aapt resource value: 0x7f0b0040
			public const int parentPanel = 2131427392;
			
			// aapt resource value: 0x7f0b0005
			public const int progress_circular = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int progress_horizontal = 2131427334;
			
			// aapt resource value: 0x7f0b0050
			public const int radio = 2131427408;
			
			// aapt resource value: 0x7f0b0069
			public const int relativeLayout1 = 2131427433;
			
			// aapt resource value: 0x7f0b00a8
			public const int right_icon = 2131427496;
			
			// aapt resource value: 0x7f0b00a4
			public const int right_side = 2131427492;
			
			// aapt resource value: 0x7f0b00e4
			public const int rlscan = 2131427556;
			
			// aapt resource value: 0x7f0b001b
			public const int screen = 2131427355;
			
			// aapt resource value: 0x7f0b0046
			public const int scrollIndicatorDown = 2131427398;
			
			// aapt resource value: 0x7f0b0042
			public const int scrollIndicatorUp = 2131427394;
			
			// aapt resource value: 0x7f0b0043
			public const int scrollView = 2131427395;
			
			// aapt resource value: 0x7f0b005b
			public const int search_badge = 2131427419;
			
			// aapt resource value: 0x7f0b005a
			public const int search_bar = 2131427418;
			
			// aapt resource value: 0x7f0b005c
			public const int search_button = 2131427420;
			
			// aapt resource value: 0x7f0b0061
			public const int search_close_btn = 2131427425;
			
			// aapt resource value: 0x7f0b005d
			public const int search_edit_frame = 2131427421;
			
			// aapt resource value: 0x7f0b0063
			public const int search_go_btn = 2131427427;
			
			// aapt resource value: 0x7f0b005e
			public const int search_mag_icon = 2131427422;
			
			// aapt resource value: 0x7f0b005f
			public const int search_plate = 2131427423;
			
			// aapt resource value: 0x7f0b0060
			public const int search_src_text = 2131427424;
			
			// aapt resource value: 0x7f0b0064
			public const int search_voice_btn = 2131427428;
			
			// aapt resource value: 0x7f0b0065
			public const int select_dialog_listview = 2131427429;
			
			// aapt resource value: 0x7f0b004f
			public const int shortcut = 2131427407;
			
			// aapt resource value: 0x7f0b0015
			public const int showCustom = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int showHome = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int showTitle = 2131427351;
			
			// aapt resource value: 0x7f0b003f
			public const int spacer = 2131427391;
			
			// aapt resource value: 0x7f0b0007
			public const int split_action_bar = 2131427335;
			
			// aapt resource value: 0x7f0b001c
			public const int src_atop = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public const int src_in = 2131427357;
			
			// aapt resource value: 0x7f0b001e
			public const int src_over = 2131427358;
			
			// aapt resource value: 0x7f0b009f
			public const int status_bar_latest_event_content = 2131427487;
			
			// aapt resource value: 0x7f0b0051
			public const int submenuarrow = 2131427409;
			
			// aapt resource value: 0x7f0b0062
			public const int submit_area = 2131427426;
			
			// aapt resource value: 0x7f0b0011
			public const int tabMode = 2131427345;
			
			// aapt resource value: 0x7f0b000b
			public const int tag_transition_group = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int text = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int text2 = 2131427341;
			
			// aapt resource value: 0x7f0b0045
			public const int textSpacerNoButtons = 2131427397;
			
			// aapt resource value: 0x7f0b0044
			public const int textSpacerNoTitle = 2131427396;
			
			// aapt resource value: 0x7f0b0083
			public const int textView2 = 2131427459;
			
			// aapt resource value: 0x7f0b00b5
			public const int textView3 = 2131427509;
			
			// aapt resource value: 0x7f0b00b6
			public const int textView4 = 2131427510;
			
			// aapt resource value: 0x7f0b00a5
			public const int time = 2131427493;
			
			// aapt resource value: 0x7f0b000e
			public const int title = 2131427342;
			
			// aapt resource value: 0x7f0b004c
			public const int titleDividerNoCustom = 2131427404;
			
			// aapt resource value: 0x7f0b004a
			public const int title_template = 2131427402;
			
			// aapt resource value: 0x7f0b0030
			public const int top = 2131427376;
			
			// aapt resource value: 0x7f0b0049
			public const int topPanel = 2131427401;
			
			// aapt resource value: 0x7f0b001f
			public const int uniform = 2131427359;
			
			// aapt resource value: 0x7f0b0008
			public const int up = 2131427336;
			
			// aapt resource value: 0x7f0b0018
			public const int useLogo = 2131427352;
			
			// aapt resource value: 0x7f0b002e
			public const int withText = 2131427374;
			
			// aapt resource value: 0x7f0b0020
			public const int wrap_content = 2131427360;
			
			// aapt resource value: 0x7f0b00e7
			public const int btnBluetooth = 2131427559;
			
			// aapt resource value: 0x7f0b00e8
			public const int btnClear = 2131427560;
			
			// aapt resource value: 0x7f0b00e9
			public const int btnDownload_AddressSearch = 2131427561;
			
			// aapt resource value: 0x7f0b00ea
			public const int btnDownload_BarcodePrint = 2131427562;
			
			// aapt resource value: 0x7f0b00eb
			public const int btnDownload_Invoice = 2131427563;
			
			// aapt resource value: 0x7f0b00ec
			public const int btnDownload_LGMH = 2131427564;
			
			// aapt resource value: 0x7f0b00ed
			public const int btnDownload_Obberio = 2131427565;
			
			// aapt resource value: 0x7f0b00ee
			public const int btnDownload_Obberio101 = 2131427566;
			
			// aapt resource value: 0x7f0b00ef
			public const int btnDownload_PS299 = 2131427567;
			
			// aapt resource value: 0x7f0b00f0
			public const int btnDownload_PSLD = 2131427568;
			
			// aapt resource value: 0x7f0b00f1
			public const int btnDownload_PSSD = 2131427569;
			
			// aapt resource value: 0x7f0b00f2
			public const int btnDownload_UploadFile = 2131427570;
			
			// aapt resource value: 0x7f0b00f3
			public const int btnExit = 2131427571;
			
			// aapt resource value: 0x7f0b00f4
			public const int btnLogin = 2131427572;
			
			// aapt resource value: 0x7f0b00f5
			public const int btnReboot = 2131427573;
			
			// aapt resource value: 0x7f0b00f6
			public const int btnWifi = 2131427574;
			
			// aapt resource value: 0x7f0b00f7
			public const int containerFrameLayout = 2131427575;
			
			// aapt resource value: 0x7f0b00f8
			public const int fl_container = 2131427576;
			
			// aapt resource value: 0x7f0b00fa
			public const int rbGroupPrintSetting = 2131427578;
			
			// aapt resource value: 0x7f0b00fb
			public const int rbLong = 2131427579;
			
			// aapt resource value: 0x7f0b00fc
			public const int rbShort = 2131427580;
			
			// aapt resource value: 0x7f0b00fd
			public const int tVW_TitleAppAddressSearch = 2131427581;
			
			// aapt resource value: 0x7f0b00fe
			public const int tVW_TitleAppBarcodePrint = 2131427582;
			
			// aapt resource value: 0x7f0b00ff
			public const int tVW_TitleAppInvoice = 2131427583;
			
			// aapt resource value: 0x7f0b0100
			public const int tVW_TitleAppLGMH = 2131427584;
			
			// aapt resource value: 0x7f0b0101
			public const int tVW_TitleAppObberio = 2131427585;
			
			// aapt resource value: 0x7f0b0102
			public const int tVW_TitleAppObberio101 = 2131427586;
			
			// aapt resource value: 0x7f0b0103
			public const int tVW_TitleAppPS299 = 2131427587;
			
			// aapt resource value: 0x7f0b0104
			public const int tVW_TitleAppPSLD = 2131427588;
			
			// aapt resource value: 0x7f0b0105
			public const int tVW_TitleAppPSSD = 2131427589;
			
			// aapt resource value: 0x7f0b0106
			public const int tVW_TitleAppUploadFile = 2131427590;
			
			// aapt resource value: 0x7f0b0107
			public const int tVW_Ver1_AddressSearch = 2131427591;
			
			// aapt resource value: 0x7f0b0108
			public const int tVW_Ver1_BarcodePrint = 2131427592;
			
			// aapt resource value: 0x7f0b0109
			public const int tVW_Ver1_Invoice = 2131427593;
			
			// aapt resource value: 0x7f0b010a
			public const int tVW_Ver1_LGMH = 2131427594;
			
			// aapt resource value: 0x7f0b010b
			public const int tVW_Ver1_Obberio = 2131427595;
			
			// aapt resource value: 0x7f0b010c
			public const int tVW_Ver1_Obberio101 = 2131427596;
			
			// aapt resource value: 0x7f0b010d
			public const int tVW_Ver1_PS299 = 2131427597;
			
			// aapt resource value: 0x7f0b010e
			public const int tVW_Ver1_PSLD = 2131427598;
			
			// aapt resource value: 0x7f0b010f
			public const int tVW_Ver1_PSSD = 2131427599;
			
			// aapt resource value: 0x7f0b0110
			public const int tVW_Ver1_UploadFile = 2131427600;
			
			// aapt resource value: 0x7f0b0111
			public const int tVW_Ver2_AddressSearch = 2131427601;
			
			// aapt resource value: 0x7f0b0112
			public const int tVW_Ver2_BarcodePrint = 2131427602;
			
			// aapt resource value: 0x7f0b0113
			public const int tVW_Ver2_Invoice = 2131427603;
			
			// aapt resource value: 0x7f0b0114
			public const int tVW_Ver2_LGMH = 2131427604;
			
			// aapt resource value: 0x7f0b0115
			public const int tVW_Ver2_Obberio = 2131427605;
			
			// aapt resource value: 0x7f0b0116
			public const int tVW_Ver2_Obberio101 = 2131427606;
			
			// aapt resource value: 0x7f0b0117
			public const int tVW_Ver2_PS299 = 2131427607;
			
			// aapt resource value: 0x7f0b0118
			public const int tVW_Ver2_PSLD = 2131427608;
			
			// aapt resource value: 0x7f0b0119
			public const int tVW_Ver2_PSSD = 2131427609;
			
			// aapt resource value: 0x7f0b011a
			public const int tVW_Ver2_UploadFile = 2131427610;
			
			// aapt resource value: 0x7f0b011b
			public const int txtCarID = 2131427611;
			
			// aapt resource value: 0x7f0b011c
			public const int txtDepID = 2131427612;
			
			// aapt resource value: 0x7f0b011d
			public const int txtIP = 2131427613;
			
			// aapt resource value: 0x7f0b011e
			public const int txtLaneID = 2131427614;
			
			// aapt resource value: 0x7f0b011f
			public const int txtTitle = 2131427615;
			
			// aapt resource value: 0x7f0b0120
			public const int txtUserID = 2131427616;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f0c0000
			public const int abc_config_activityDefaultDur = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int abc_config_activityShortDur = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int cancel_button_image_alpha = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int config_tooltipAnimTime = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int status_bar_notification_info_maxnum = 2131492868;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_title_item = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_up_container = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_menu_item_layout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_menu_layout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_mode_bar = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_mode_close_item_material = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_activity_chooser_view = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_activity_chooser_view_list_item = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_alert_dialog_button_bar_material = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_alert_dialog_material = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_alert_dialog_title_material = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_dialog_title_material = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_expanded_menu_layout = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_list_menu_item_checkbox = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_list_menu_item_icon = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_list_menu_item_layout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_list_menu_item_radio = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_popup_menu_header_item_layout = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_popup_menu_item_layout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_screen_content_include = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_screen_simple = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_screen_simple_overlay_action_mode = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_screen_toolbar = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_search_dropdown_item_icons_2line = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int abc_search_view = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int abc_select_dialog_material = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int CommomMenu = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int EditTextPassword = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int InputDialog = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int InputDialog2 = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int InputDialogWithPhoto = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int Login = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int Main = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int MainMenu = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int notification_action = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int notification_action_tombstone = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int notification_media_action = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int notification_media_cancel_action = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int notification_template_big_media = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int notification_template_big_media_custom = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int notification_template_big_media_narrow = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int notification_template_big_media_narrow_custom = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int notification_template_custom_big = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int notification_template_icon_group = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int notification_template_lines_media = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int notification_template_media = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int notification_template_media_custom = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int notification_template_part_chronometer = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int notification_template_part_time = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int select_dialog_item_material = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int select_dialog_multichoice_material = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int select_dialog_singlechoice_material = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int Setting = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int Status = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int support_simple_spinner_dropdown_item = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int tooltip = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int UpdateApk = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int ZxingOverlay = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int zxingscanneractivitylayout = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int zxingscannerfragmentlayout = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int fragment_status = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int fragment_updateapk = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int Goods_Login = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int Goods_Login_Exit = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int LoginLayout = 2130903104;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f050000
			public const int error = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int ScanOK = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int startup = 2131034114;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f060021
			public const int NormalWidth = 2131099681;
			
			// aapt resource value: 0x7f060022
			public const int VER = 2131099682;
			
			// aapt resource value: 0x7f060000
			public const int abc_action_bar_home_description = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int abc_action_bar_up_description = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int abc_action_menu_overflow_description = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int abc_action_mode_done = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int abc_activity_chooser_view_see_all = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int abc_activitychooserview_choose_application = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int abc_capital_off = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int abc_capital_on = 2131099655;
			
			// aapt resource value: 0x7f060012
			public const int abc_font_family_body_1_material = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int abc_font_family_body_2_material = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int abc_font_family_button_material = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int abc_font_family_caption_material = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int abc_font_family_display_1_material = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int abc_font_family_display_2_material = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int abc_font_family_display_3_material = 2131099672;
			
			// aapt resource value: 0x7f060019
			public const int abc_font_family_display_4_material = 2131099673;
			
			// aapt resource value: 0x7f06001a
			public const int abc_font_family_headline_material = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int abc_font_family_menu_material = 2131099675;
			
			// aapt resource value: 0x7f06001c
			public const int abc_font_family_subhead_material = 2131099676;
			
			// aapt resource value: 0x7f06001d
			public const int abc_font_family_title_material = 2131099677;
			
			// aapt resource value: 0x7f060008
			public const int abc_search_hint = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int abc_searchview_description_clear = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int abc_searchview_description_query = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int abc_searchview_description_search = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int abc_searchview_description_submit = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int abc_searchview_description_voice = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int abc_shareactionprovider_share_with = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int abc_shareactionprovider_share_with_application = 2131099663;
			
			// aapt resource value: 0x7f060010
			public const int abc_toolbar_collapse_description = 2131099664;
			
			// aapt resource value: 0x7f060020
			public const int app_name = 2131099680;
			
			// aapt resource value: 0x7f06002a
			public const int barcode_print = 2131099690;
			
			// aapt resource value: 0x7f06001f
			public const int hello = 2131099679;
			
			// aapt resource value: 0x7f06002c
			public const int invoice = 2131099692;
			
			// aapt resource value: 0x7f060028
			public const int lgm_h = 2131099688;
			
			// aapt resource value: 0x7f060029
			public const int lineno_search = 2131099689;
			
			// aapt resource value: 0x7f06002e
			public const int not_install = 2131099694;
			
			// aapt resource value: 0x7f060026
			public const int obberio = 2131099686;
			
			// aapt resource value: 0x7f060027
			public const int ps299 = 2131099687;
			
			// aapt resource value: 0x7f060025
			public const int ps_ld = 2131099685;
			
			// aapt resource value: 0x7f060024
			public const int ps_sd = 2131099684;
			
			// aapt resource value: 0x7f06002b
			public const int region = 2131099691;
			
			// aapt resource value: 0x7f060011
			public const int search_menu_title = 2131099665;
			
			// aapt resource value: 0x7f06001e
			public const int status_bar_notification_info_overflow = 2131099678;
			
			// aapt resource value: 0x7f060023
			public const int update = 2131099683;
			
			// aapt resource value: 0x7f06002d
			public const int upload = 2131099693;
			
			// aapt resource value: 0x7f06002f
			public const int Not_installed = 2131099695;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
