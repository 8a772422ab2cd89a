#pragma warning disable 1591

namespace BRILARIA.RFS.XForms.Droid {
	
	
	/// <summary>
	///  Resource Designer class.
	/// </summary>
	public partial class Resource {
		public partial class Drawable {
			public const int abc_ab_share_pack_mtrl_alpha = 2131230792;
			
			public const int abc_action_bar_item_background_material = 2131230793;
			
			public const int abc_btn_borderless_material = 2131230794;
			
			public const int abc_btn_check_material = 2131230795;
			
			public const int abc_btn_check_material_anim = 2131230796;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2131230797;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131230798;
			
			public const int abc_btn_colored_material = 2131230799;
			
			public const int abc_btn_default_mtrl_shape = 2131230800;
			
			public const int abc_btn_radio_material = 2131230801;
			
			public const int abc_btn_radio_material_anim = 2131230802;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230803;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230804;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230805;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230806;
			
			public const int abc_cab_background_internal_bg = 2131230807;
			
			public const int abc_cab_background_top_material = 2131230808;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131230809;
			
			public const int abc_control_background_material = 2131230810;
			
			public const int abc_dialog_material_background = 2131230811;
			
			public const int abc_edit_text_material = 2131230812;
			
			public const int abc_ic_ab_back_material = 2131230813;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230814;
			
			public const int abc_ic_clear_material = 2131230815;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230816;
			
			public const int abc_ic_go_search_api_material = 2131230817;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230818;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230819;
			
			public const int abc_ic_menu_overflow_material = 2131230820;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230821;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230822;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131230823;
			
			public const int abc_ic_search_api_material = 2131230824;
			
			public const int abc_ic_voice_search_api_material = 2131230825;
			
			public const int abc_item_background_holo_dark = 2131230826;
			
			public const int abc_item_background_holo_light = 2131230827;
			
			public const int abc_list_divider_material = 2131230828;
			
			public const int abc_list_divider_mtrl_alpha = 2131230829;
			
			public const int abc_list_focused_holo = 2131230830;
			
			public const int abc_list_longpressed_holo = 2131230831;
			
			public const int abc_list_pressed_holo_dark = 2131230832;
			
			public const int abc_list_pressed_holo_light = 2131230833;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131230834;
			
			public const int abc_list_selector_background_transition_holo_light = 2131230835;
			
			public const int abc_list_selector_disabled_holo_dark = 2131230836;
			
			public const int abc_list_selector_disabled_holo_light = 2131230837;
			
			public const int abc_list_selector_holo_dark = 2131230838;
			
			public const int abc_list_selector_holo_light = 2131230839;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230840;
			
			public const int abc_popup_background_mtrl_mult = 2131230841;
			
			public const int abc_ratingbar_indicator_material = 2131230842;
			
			public const int abc_ratingbar_material = 2131230843;
			
			public const int abc_ratingbar_small_material = 2131230844;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230845;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230846;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230847;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131230848;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131230849;
			
			public const int abc_seekbar_thumb_material = 2131230850;
			
			public const int abc_seekbar_tick_mark_material = 2131230851;
			
			public const int abc_seekbar_track_material = 2131230852;
			
			public const int abc_spinner_mtrl_am_alpha = 2131230853;
			
			public const int abc_spinner_textfield_background_material = 2131230854;
			
			public const int abc_star_black_48dp = 2131230855;
			
			public const int abc_star_half_black_48dp = 2131230856;
			
			public const int abc_switch_thumb_material = 2131230857;
			
			public const int abc_switch_track_mtrl_alpha = 2131230858;
			
			public const int abc_tab_indicator_material = 2131230859;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131230860;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131230865;
			
			public const int abc_textfield_default_mtrl_alpha = 2131230866;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230867;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131230868;
			
			public const int abc_textfield_search_material = 2131230869;
			
			public const int abc_text_cursor_material = 2131230861;
			
			public const int abc_text_select_handle_left_mtrl = 2131230862;
			
			public const int abc_text_select_handle_middle_mtrl = 2131230863;
			
			public const int abc_text_select_handle_right_mtrl = 2131230864;
			
			public const int abc_vector_test = 2131230870;
			
			public const int address = 2131230871;
			
			public const int am_popup_bg = 2131230872;
			
			public const int am_tv_bg_selector = 2131230873;
			
			public const int annot_audio = 2131230874;
			
			public const int annot_audio_pressed = 2131230875;
			
			public const int annot_audio_selector = 2131230876;
			
			public const int annot_callout_normal = 2131230877;
			
			public const int annot_callout_pressed = 2131230878;
			
			public const int annot_callout_push = 2131230879;
			
			public const int annot_callout_selector = 2131230880;
			
			public const int annot_circle_normal = 2131230881;
			
			public const int annot_circle_pressed = 2131230882;
			
			public const int annot_circle_push = 2131230883;
			
			public const int annot_circle_selector = 2131230884;
			
			public const int annot_continue_create_background = 2131230885;
			
			public const int annot_distance_selector = 2131230886;
			
			public const int annot_fileattachment_normal = 2131230887;
			
			public const int annot_fileattachment_pressed = 2131230888;
			
			public const int annot_fileattachment_selector = 2131230889;
			
			public const int annot_highlight_normal = 2131230890;
			
			public const int annot_highlight_pressed = 2131230891;
			
			public const int annot_highlight_selector = 2131230892;
			
			public const int annot_image_normal = 2131230893;
			
			public const int annot_image_pressed = 2131230894;
			
			public const int annot_image_selector = 2131230895;
			
			public const int annot_insert_selector = 2131230896;
			
			public const int annot_pencil_selector = 2131230897;
			
			public const int annot_polygoncloud_normal = 2131230902;
			
			public const int annot_polygoncloud_pressed = 2131230903;
			
			public const int annot_polygoncloud_push = 2131230904;
			
			public const int annot_polygoncloud_selector = 2131230905;
			
			public const int annot_polygon_normal = 2131230898;
			
			public const int annot_polygon_pressed = 2131230899;
			
			public const int annot_polygon_push = 2131230900;
			
			public const int annot_polygon_selector = 2131230901;
			
			public const int annot_polyline_normal = 2131230906;
			
			public const int annot_polyline_pressed = 2131230907;
			
			public const int annot_polyline_selector = 2131230908;
			
			public const int annot_propertycircleitem_normal = 2131230909;
			
			public const int annot_propertycircleitem_pressed = 2131230910;
			
			public const int annot_propertycircleitem_selector = 2131230911;
			
			public const int annot_redo_enabled = 2131230912;
			
			public const int annot_redo_normal = 2131230913;
			
			public const int annot_redo_pressed = 2131230914;
			
			public const int annot_replace_selector = 2131230915;
			
			public const int annot_reply_item_add_selector = 2131230916;
			
			public const int annot_reply_item_minus_selector = 2131230917;
			
			public const int annot_reply_list_add = 2131230918;
			
			public const int annot_reply_list_add_pressed = 2131230919;
			
			public const int annot_reply_list_minus = 2131230920;
			
			public const int annot_reply_list_minus_pressed = 2131230921;
			
			public const int annot_reply_selector = 2131230922;
			
			public const int annot_sqg_normal = 2131230923;
			
			public const int annot_sqg_pressed = 2131230924;
			
			public const int annot_sqg_selector = 2131230925;
			
			public const int annot_square_normal = 2131230926;
			
			public const int annot_square_pressed = 2131230927;
			
			public const int annot_square_push = 2131230928;
			
			public const int annot_square_selector = 2131230929;
			
			public const int annot_sto_normal = 2131230930;
			
			public const int annot_sto_pressed = 2131230931;
			
			public const int annot_sto_selector = 2131230932;
			
			public const int annot_textbox_normal = 2131230933;
			
			public const int annot_textbox_pressed = 2131230934;
			
			public const int annot_textbox_push = 2131230935;
			
			public const int annot_textbox_selector = 2131230936;
			
			public const int annot_toll_prompt_callout = 2131230937;
			
			public const int annot_tool_prompt_arrow = 2131230938;
			
			public const int annot_tool_prompt_audio = 2131230939;
			
			public const int annot_tool_prompt_circle = 2131230940;
			
			public const int annot_tool_prompt_eraser = 2131230941;
			
			public const int annot_tool_prompt_fileattachment = 2131230942;
			
			public const int annot_tool_prompt_highlight = 2131230943;
			
			public const int annot_tool_prompt_image = 2131230944;
			
			public const int annot_tool_prompt_insert = 2131230945;
			
			public const int annot_tool_prompt_line = 2131230946;
			
			public const int annot_tool_prompt_multi_select = 2131230947;
			
			public const int annot_tool_prompt_pencil = 2131230948;
			
			public const int annot_tool_prompt_polygon = 2131230949;
			
			public const int annot_tool_prompt_polygoncloud = 2131230950;
			
			public const int annot_tool_prompt_polyline = 2131230951;
			
			public const int annot_tool_prompt_replace = 2131230952;
			
			public const int annot_tool_prompt_square = 2131230953;
			
			public const int annot_tool_prompt_squiggly = 2131230954;
			
			public const int annot_tool_prompt_stamp = 2131230955;
			
			public const int annot_tool_prompt_strikeout = 2131230956;
			
			public const int annot_tool_prompt_text = 2131230957;
			
			public const int annot_tool_prompt_typwriter = 2131230958;
			
			public const int annot_tool_prompt_underline = 2131230959;
			
			public const int annot_tool_prompt_video = 2131230960;
			
			public const int annot_typewriter_normal = 2131230961;
			
			public const int annot_typewriter_pressed = 2131230962;
			
			public const int annot_typewriter_push = 2131230963;
			
			public const int annot_typewriter_selector = 2131230964;
			
			public const int annot_undo_enabled = 2131230965;
			
			public const int annot_undo_normal = 2131230966;
			
			public const int annot_undo_pressed = 2131230967;
			
			public const int annot_unl_normal = 2131230968;
			
			public const int annot_unl_pressed = 2131230969;
			
			public const int annot_unl_selector = 2131230970;
			
			public const int annot_video = 2131230971;
			
			public const int annot_video_pressed = 2131230972;
			
			public const int annot_video_selector = 2131230973;
			
			public const int audio_play = 2131230974;
			
			public const int audio_player_pause = 2131230975;
			
			public const int audio_player_pause_pressed = 2131230976;
			
			public const int audio_player_pause_selector = 2131230977;
			
			public const int audio_player_play = 2131230978;
			
			public const int audio_player_play_pressed = 2131230979;
			
			public const int audio_player_play_selector = 2131230980;
			
			public const int audio_player_slow = 2131230981;
			
			public const int audio_player_slow_pressed = 2131230982;
			
			public const int audio_player_slow_selector = 2131230983;
			
			public const int audio_player_speed = 2131230984;
			
			public const int audio_player_speed_pressed = 2131230985;
			
			public const int audio_player_speed_selector = 2131230986;
			
			public const int audio_player_stop = 2131230987;
			
			public const int audio_player_stop_pressed = 2131230988;
			
			public const int audio_player_stop_selector = 2131230989;
			
			public const int audio_record_bg = 2131230990;
			
			public const int audio_record_icon = 2131230991;
			
			public const int audio_stop_icon = 2131230992;
			
			public const int avd_hide_password = 2131230993;
			
			public const int avd_show_password = 2131230994;
			
			public const int bg_audio_seekbar = 2131230995;
			
			public const int bg_audio_seekbar_thumb = 2131230996;
			
			public const int bookmark_topbar_blue_add_checked = 2131230997;
			
			public const int bookmark_topbar_blue_add_normal = 2131230998;
			
			public const int bookmark_topbar_blue_add_pressed = 2131230999;
			
			public const int bookmark_topbar_blue_add_selector = 2131231000;
			
			public const int btn_checkbox_checked_mtrl = 2131231001;
			
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131231002;
			
			public const int btn_checkbox_unchecked_mtrl = 2131231003;
			
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131231004;
			
			public const int btn_radio_off_mtrl = 2131231005;
			
			public const int btn_radio_off_to_on_mtrl_animation = 2131231006;
			
			public const int btn_radio_on_mtrl = 2131231007;
			
			public const int btn_radio_on_to_off_mtrl_animation = 2131231008;
			
			public const int calendar = 2131231009;
			
			public const int calendar_icon = 2131231010;
			
			public const int cancel = 2131231011;
			
			public const int cancel_normal = 2131231012;
			
			public const int cancel_pressed = 2131231013;
			
			public const int cancel_selector = 2131231014;
			
			public const int checkbox_selector = 2131231015;
			
			public const int close = 2131231016;
			
			public const int closegray = 2131231017;
			
			public const int closen = 2131231018;
			
			public const int cloud_back = 2131231019;
			
			public const int cloud_back_normal = 2131231020;
			
			public const int cloud_back_pressed = 2131231021;
			
			public const int common_full_open_on_phone = 2131231022;
			
			public const int common_google_signin_btn_icon_dark = 2131231023;
			
			public const int common_google_signin_btn_icon_dark_focused = 2131231024;
			
			public const int common_google_signin_btn_icon_dark_normal = 2131231025;
			
			public const int common_google_signin_btn_icon_dark_normal_background = 2131231026;
			
			public const int common_google_signin_btn_icon_disabled = 2131231027;
			
			public const int common_google_signin_btn_icon_light = 2131231028;
			
			public const int common_google_signin_btn_icon_light_focused = 2131231029;
			
			public const int common_google_signin_btn_icon_light_normal = 2131231030;
			
			public const int common_google_signin_btn_icon_light_normal_background = 2131231031;
			
			public const int common_google_signin_btn_text_dark = 2131231032;
			
			public const int common_google_signin_btn_text_dark_focused = 2131231033;
			
			public const int common_google_signin_btn_text_dark_normal = 2131231034;
			
			public const int common_google_signin_btn_text_dark_normal_background = 2131231035;
			
			public const int common_google_signin_btn_text_disabled = 2131231036;
			
			public const int common_google_signin_btn_text_light = 2131231037;
			
			public const int common_google_signin_btn_text_light_focused = 2131231038;
			
			public const int common_google_signin_btn_text_light_normal = 2131231039;
			
			public const int common_google_signin_btn_text_light_normal_background = 2131231040;
			
			public const int confirm_normal = 2131231041;
			
			public const int confirm_pressed = 2131231042;
			
			public const int confirm_selector = 2131231043;
			
			public const int cpdf_homepage_back_blue = 2131231044;
			
			public const int cpdf_homepage_back_pad_selector = 2131231045;
			
			public const int cpdf_homepage_back_phone_selector = 2131231046;
			
			public const int cpdf_homepage_back_pressed = 2131231047;
			
			public const int cpdf_homepage_back_white = 2131231048;
			
			public const int cpdf_homepage_next_blue = 2131231049;
			
			public const int cpdf_homepage_next_pad_selector = 2131231050;
			
			public const int cpdf_homepage_next_phone_selector = 2131231051;
			
			public const int cpdf_homepage_next_pressed = 2131231052;
			
			public const int cpdf_homepage_next_white = 2131231053;
			
			public const int cpdf_homepage_toolbar_show = 2131231054;
			
			public const int DAVicon = 2131231055;
			
			public const int Weltebex_logo = 2131231056;
			
			public const int delete = 2131231057;
			
			public const int design_fab_background = 2131231058;
			
			public const int design_ic_visibility = 2131231059;
			
			public const int design_ic_visibility_off = 2131231060;
			
			public const int design_password_eye = 2131231061;
			
			public const int design_snackbar_background = 2131231062;
			
			public const int dialog_button_background_selector = 2131231063;
			
			public const int dialog_button_normal = 2131231064;
			
			public const int dialog_button_pressed = 2131231065;
			
			public const int dialog_left_button_background_selector = 2131231066;
			
			public const int dialog_left_button_normal = 2131231067;
			
			public const int dialog_left_button_pressed = 2131231068;
			
			public const int dialog_radian = 2131231069;
			
			public const int dialog_right_button_background_selector = 2131231070;
			
			public const int dialog_right_button_normal = 2131231071;
			
			public const int dialog_right_button_pressed = 2131231072;
			
			public const int dlg_back_blue = 2131231073;
			
			public const int dlg_back_blue_selector = 2131231074;
			
			public const int dlg_bt_bg_selector = 2131231075;
			
			public const int dlg_title_bg_4circle_corner_white = 2131231076;
			
			public const int dlg_title_bg_cc_bottom_yellow = 2131231077;
			
			public const int dlg_title_bg_circle_corner_blue = 2131231078;
			
			public const int dlg_title_bg_circle_corner_gray = 2131231079;
			
			public const int dlg_title_bg_circle_corner_white = 2131231080;
			
			public const int dotmenu = 2131231081;
			
			public const int dotmenublue = 2131231082;
			
			public const int Down = 2131231083;
			
			public const int downArrow = 2131231084;
			
			public const int E2AppIcon = 2131231085;
			
			public const int edittext_cursor_color_black = 2131231086;
			
			public const int edittext_cursor_color_white = 2131231087;
			
			public const int equipment = 2131231088;
			
			public const int fb_checkbox_checked = 2131231089;
			
			public const int fb_checkbox_normal = 2131231090;
			
			public const int fb_checkbox_selector = 2131231091;
			
			public const int fb_delete_normal = 2131231092;
			
			public const int fb_delete_pressed = 2131231093;
			
			public const int fb_delete_selector = 2131231094;
			
			public const int fb_file_dir = 2131231095;
			
			public const int fb_file_doc = 2131231096;
			
			public const int fb_file_jpg = 2131231097;
			
			public const int fb_file_ofd = 2131231098;
			
			public const int fb_file_other = 2131231099;
			
			public const int fb_file_pdf = 2131231100;
			
			public const int fb_file_pdf_bg = 2131231101;
			
			public const int fb_file_png = 2131231102;
			
			public const int fb_file_ppdf = 2131231103;
			
			public const int fb_file_ppt = 2131231104;
			
			public const int fb_file_txt = 2131231105;
			
			public const int fb_file_xls = 2131231106;
			
			public const int fb_file_xml = 2131231107;
			
			public const int fb_item_func_layout_selector = 2131231108;
			
			public const int fb_item_selector = 2131231109;
			
			public const int fb_rename_normal = 2131231110;
			
			public const int fb_rename_pressed = 2131231111;
			
			public const int fb_rename_selector = 2131231112;
			
			public const int fileBlue = 2131231113;
			
			public const int fm_filecount_bg = 2131231114;
			
			public const int formfiller_next = 2131231116;
			
			public const int formfiller_next_normal = 2131231117;
			
			public const int formfiller_next_pressed = 2131231118;
			
			public const int formfiller_pre = 2131231119;
			
			public const int formfiller_pre_normal = 2131231120;
			
			public const int formfiller_pre_pressed = 2131231121;
			
			public const int form_navigation_button_bg_selector = 2131231115;
			
			public const int fx_dialog_title_radian = 2131231122;
			
			public const int fx_item_detail = 2131231123;
			
			public const int googleg_disabled_color_18 = 2131231124;
			
			public const int googleg_standard_color_18 = 2131231125;
			
			public const int hamburger = 2131231126;
			
			public const int hammenu = 2131231127;
			
			public const int hm_search_bg = 2131231128;
			
			public const int hm_search_small = 2131231129;
			
			public const int hm_select_normal = 2131231130;
			
			public const int hm_signin = 2131231134;
			
			public const int hm_sign_normal = 2131231131;
			
			public const int hm_sign_pressed = 2131231132;
			
			public const int hm_sign_selector = 2131231133;
			
			public const int icequip = 2131231326;
			
			public const int iclabor = 2131231327;
			
			public const int icnotes = 2131231328;
			
			public const int icon = 2131231329;
			
			public const int icon_annot_distance_normal = 2131231330;
			
			public const int icon_annot_distance_panel_item = 2131231331;
			
			public const int icon_annot_distance_pressed = 2131231332;
			
			public const int icon_annot_distance_tips = 2131231333;
			
			public const int icon_thumnail_toolbar_copy_able = 2131231334;
			
			public const int icon_thumnail_toolbar_copy_disable = 2131231335;
			
			public const int icon_thumnail_toolbar_delete_able = 2131231336;
			
			public const int icon_thumnail_toolbar_delete_disable = 2131231337;
			
			public const int icon_thumnail_toolbar_extract_able = 2131231338;
			
			public const int icon_thumnail_toolbar_extract_disable = 2131231339;
			
			public const int icon_thumnail_toolbar_rotate_able = 2131231340;
			
			public const int icon_thumnail_toolbar_rotate_disable = 2131231341;
			
			public const int icparts = 2131231342;
			
			public const int icpayment = 2131231343;
			
			public const int icstatus = 2131231344;
			
			public const int ic_arrow_down_24dp = 2131231135;
			
			public const int ic_audiotrack_dark = 2131231136;
			
			public const int ic_audiotrack_light = 2131231137;
			
			public const int ic_checked_checkbox = 2131231138;
			
			public const int ic_clock_black_24dp = 2131231139;
			
			public const int ic_dialog_close_dark = 2131231140;
			
			public const int ic_dialog_close_light = 2131231141;
			
			public const int ic_group_collapse_00 = 2131231142;
			
			public const int ic_group_collapse_01 = 2131231143;
			
			public const int ic_group_collapse_02 = 2131231144;
			
			public const int ic_group_collapse_03 = 2131231145;
			
			public const int ic_group_collapse_04 = 2131231146;
			
			public const int ic_group_collapse_05 = 2131231147;
			
			public const int ic_group_collapse_06 = 2131231148;
			
			public const int ic_group_collapse_07 = 2131231149;
			
			public const int ic_group_collapse_08 = 2131231150;
			
			public const int ic_group_collapse_09 = 2131231151;
			
			public const int ic_group_collapse_10 = 2131231152;
			
			public const int ic_group_collapse_11 = 2131231153;
			
			public const int ic_group_collapse_12 = 2131231154;
			
			public const int ic_group_collapse_13 = 2131231155;
			
			public const int ic_group_collapse_14 = 2131231156;
			
			public const int ic_group_collapse_15 = 2131231157;
			
			public const int ic_group_expand_00 = 2131231158;
			
			public const int ic_group_expand_01 = 2131231159;
			
			public const int ic_group_expand_02 = 2131231160;
			
			public const int ic_group_expand_03 = 2131231161;
			
			public const int ic_group_expand_04 = 2131231162;
			
			public const int ic_group_expand_05 = 2131231163;
			
			public const int ic_group_expand_06 = 2131231164;
			
			public const int ic_group_expand_07 = 2131231165;
			
			public const int ic_group_expand_08 = 2131231166;
			
			public const int ic_group_expand_09 = 2131231167;
			
			public const int ic_group_expand_10 = 2131231168;
			
			public const int ic_group_expand_11 = 2131231169;
			
			public const int ic_group_expand_12 = 2131231170;
			
			public const int ic_group_expand_13 = 2131231171;
			
			public const int ic_group_expand_14 = 2131231172;
			
			public const int ic_group_expand_15 = 2131231173;
			
			public const int ic_keyboard_black_24dp = 2131231174;
			
			public const int ic_m3_chip_check = 2131231175;
			
			public const int ic_m3_chip_checked_circle = 2131231176;
			
			public const int ic_m3_chip_close = 2131231177;
			
			public const int ic_media_pause_dark = 2131231178;
			
			public const int ic_media_pause_light = 2131231179;
			
			public const int ic_media_play_dark = 2131231180;
			
			public const int ic_media_play_light = 2131231181;
			
			public const int ic_media_stop_dark = 2131231182;
			
			public const int ic_media_stop_light = 2131231183;
			
			public const int ic_mr_button_connected_00_dark = 2131231184;
			
			public const int ic_mr_button_connected_00_light = 2131231185;
			
			public const int ic_mr_button_connected_01_dark = 2131231186;
			
			public const int ic_mr_button_connected_01_light = 2131231187;
			
			public const int ic_mr_button_connected_02_dark = 2131231188;
			
			public const int ic_mr_button_connected_02_light = 2131231189;
			
			public const int ic_mr_button_connected_03_dark = 2131231190;
			
			public const int ic_mr_button_connected_03_light = 2131231191;
			
			public const int ic_mr_button_connected_04_dark = 2131231192;
			
			public const int ic_mr_button_connected_04_light = 2131231193;
			
			public const int ic_mr_button_connected_05_dark = 2131231194;
			
			public const int ic_mr_button_connected_05_light = 2131231195;
			
			public const int ic_mr_button_connected_06_dark = 2131231196;
			
			public const int ic_mr_button_connected_06_light = 2131231197;
			
			public const int ic_mr_button_connected_07_dark = 2131231198;
			
			public const int ic_mr_button_connected_07_light = 2131231199;
			
			public const int ic_mr_button_connected_08_dark = 2131231200;
			
			public const int ic_mr_button_connected_08_light = 2131231201;
			
			public const int ic_mr_button_connected_09_dark = 2131231202;
			
			public const int ic_mr_button_connected_09_light = 2131231203;
			
			public const int ic_mr_button_connected_10_dark = 2131231204;
			
			public const int ic_mr_button_connected_10_light = 2131231205;
			
			public const int ic_mr_button_connected_11_dark = 2131231206;
			
			public const int ic_mr_button_connected_11_light = 2131231207;
			
			public const int ic_mr_button_connected_12_dark = 2131231208;
			
			public const int ic_mr_button_connected_12_light = 2131231209;
			
			public const int ic_mr_button_connected_13_dark = 2131231210;
			
			public const int ic_mr_button_connected_13_light = 2131231211;
			
			public const int ic_mr_button_connected_14_dark = 2131231212;
			
			public const int ic_mr_button_connected_14_light = 2131231213;
			
			public const int ic_mr_button_connected_15_dark = 2131231214;
			
			public const int ic_mr_button_connected_15_light = 2131231215;
			
			public const int ic_mr_button_connected_16_dark = 2131231216;
			
			public const int ic_mr_button_connected_16_light = 2131231217;
			
			public const int ic_mr_button_connected_17_dark = 2131231218;
			
			public const int ic_mr_button_connected_17_light = 2131231219;
			
			public const int ic_mr_button_connected_18_dark = 2131231220;
			
			public const int ic_mr_button_connected_18_light = 2131231221;
			
			public const int ic_mr_button_connected_19_dark = 2131231222;
			
			public const int ic_mr_button_connected_19_light = 2131231223;
			
			public const int ic_mr_button_connected_20_dark = 2131231224;
			
			public const int ic_mr_button_connected_20_light = 2131231225;
			
			public const int ic_mr_button_connected_21_dark = 2131231226;
			
			public const int ic_mr_button_connected_21_light = 2131231227;
			
			public const int ic_mr_button_connected_22_dark = 2131231228;
			
			public const int ic_mr_button_connected_22_light = 2131231229;
			
			public const int ic_mr_button_connected_23_dark = 2131231230;
			
			public const int ic_mr_button_connected_23_light = 2131231231;
			
			public const int ic_mr_button_connected_24_dark = 2131231232;
			
			public const int ic_mr_button_connected_24_light = 2131231233;
			
			public const int ic_mr_button_connected_25_dark = 2131231234;
			
			public const int ic_mr_button_connected_25_light = 2131231235;
			
			public const int ic_mr_button_connected_26_dark = 2131231236;
			
			public const int ic_mr_button_connected_26_light = 2131231237;
			
			public const int ic_mr_button_connected_27_dark = 2131231238;
			
			public const int ic_mr_button_connected_27_light = 2131231239;
			
			public const int ic_mr_button_connected_28_dark = 2131231240;
			
			public const int ic_mr_button_connected_28_light = 2131231241;
			
			public const int ic_mr_button_connected_29_dark = 2131231242;
			
			public const int ic_mr_button_connected_29_light = 2131231243;
			
			public const int ic_mr_button_connected_30_dark = 2131231244;
			
			public const int ic_mr_button_connected_30_light = 2131231245;
			
			public const int ic_mr_button_connecting_00_dark = 2131231246;
			
			public const int ic_mr_button_connecting_00_light = 2131231247;
			
			public const int ic_mr_button_connecting_01_dark = 2131231248;
			
			public const int ic_mr_button_connecting_01_light = 2131231249;
			
			public const int ic_mr_button_connecting_02_dark = 2131231250;
			
			public const int ic_mr_button_connecting_02_light = 2131231251;
			
			public const int ic_mr_button_connecting_03_dark = 2131231252;
			
			public const int ic_mr_button_connecting_03_light = 2131231253;
			
			public const int ic_mr_button_connecting_04_dark = 2131231254;
			
			public const int ic_mr_button_connecting_04_light = 2131231255;
			
			public const int ic_mr_button_connecting_05_dark = 2131231256;
			
			public const int ic_mr_button_connecting_05_light = 2131231257;
			
			public const int ic_mr_button_connecting_06_dark = 2131231258;
			
			public const int ic_mr_button_connecting_06_light = 2131231259;
			
			public const int ic_mr_button_connecting_07_dark = 2131231260;
			
			public const int ic_mr_button_connecting_07_light = 2131231261;
			
			public const int ic_mr_button_connecting_08_dark = 2131231262;
			
			public const int ic_mr_button_connecting_08_light = 2131231263;
			
			public const int ic_mr_button_connecting_09_dark = 2131231264;
			
			public const int ic_mr_button_connecting_09_light = 2131231265;
			
			public const int ic_mr_button_connecting_10_dark = 2131231266;
			
			public const int ic_mr_button_connecting_10_light = 2131231267;
			
			public const int ic_mr_button_connecting_11_dark = 2131231268;
			
			public const int ic_mr_button_connecting_11_light = 2131231269;
			
			public const int ic_mr_button_connecting_12_dark = 2131231270;
			
			public const int ic_mr_button_connecting_12_light = 2131231271;
			
			public const int ic_mr_button_connecting_13_dark = 2131231272;
			
			public const int ic_mr_button_connecting_13_light = 2131231273;
			
			public const int ic_mr_button_connecting_14_dark = 2131231274;
			
			public const int ic_mr_button_connecting_14_light = 2131231275;
			
			public const int ic_mr_button_connecting_15_dark = 2131231276;
			
			public const int ic_mr_button_connecting_15_light = 2131231277;
			
			public const int ic_mr_button_connecting_16_dark = 2131231278;
			
			public const int ic_mr_button_connecting_16_light = 2131231279;
			
			public const int ic_mr_button_connecting_17_dark = 2131231280;
			
			public const int ic_mr_button_connecting_17_light = 2131231281;
			
			public const int ic_mr_button_connecting_18_dark = 2131231282;
			
			public const int ic_mr_button_connecting_18_light = 2131231283;
			
			public const int ic_mr_button_connecting_19_dark = 2131231284;
			
			public const int ic_mr_button_connecting_19_light = 2131231285;
			
			public const int ic_mr_button_connecting_20_dark = 2131231286;
			
			public const int ic_mr_button_connecting_20_light = 2131231287;
			
			public const int ic_mr_button_connecting_21_dark = 2131231288;
			
			public const int ic_mr_button_connecting_21_light = 2131231289;
			
			public const int ic_mr_button_connecting_22_dark = 2131231290;
			
			public const int ic_mr_button_connecting_22_light = 2131231291;
			
			public const int ic_mr_button_connecting_23_dark = 2131231292;
			
			public const int ic_mr_button_connecting_23_light = 2131231293;
			
			public const int ic_mr_button_connecting_24_dark = 2131231294;
			
			public const int ic_mr_button_connecting_24_light = 2131231295;
			
			public const int ic_mr_button_connecting_25_dark = 2131231296;
			
			public const int ic_mr_button_connecting_25_light = 2131231297;
			
			public const int ic_mr_button_connecting_26_dark = 2131231298;
			
			public const int ic_mr_button_connecting_26_light = 2131231299;
			
			public const int ic_mr_button_connecting_27_dark = 2131231300;
			
			public const int ic_mr_button_connecting_27_light = 2131231301;
			
			public const int ic_mr_button_connecting_28_dark = 2131231302;
			
			public const int ic_mr_button_connecting_28_light = 2131231303;
			
			public const int ic_mr_button_connecting_29_dark = 2131231304;
			
			public const int ic_mr_button_connecting_29_light = 2131231305;
			
			public const int ic_mr_button_connecting_30_dark = 2131231306;
			
			public const int ic_mr_button_connecting_30_light = 2131231307;
			
			public const int ic_mr_button_disabled_dark = 2131231308;
			
			public const int ic_mr_button_disabled_light = 2131231309;
			
			public const int ic_mr_button_disconnected_dark = 2131231310;
			
			public const int ic_mr_button_disconnected_light = 2131231311;
			
			public const int ic_mr_button_grey = 2131231312;
			
			public const int ic_mtrl_checked_circle = 2131231313;
			
			public const int ic_mtrl_chip_checked_black = 2131231314;
			
			public const int ic_mtrl_chip_checked_circle = 2131231315;
			
			public const int ic_mtrl_chip_close_circle = 2131231316;
			
			public const int ic_unchecked_checkbox = 2131231317;
			
			public const int ic_vol_mute = 2131231318;
			
			public const int ic_vol_type_speaker_dark = 2131231319;
			
			public const int ic_vol_type_speaker_group_dark = 2131231320;
			
			public const int ic_vol_type_speaker_group_light = 2131231321;
			
			public const int ic_vol_type_speaker_light = 2131231322;
			
			public const int ic_vol_type_tv_dark = 2131231323;
			
			public const int ic_vol_type_tv_light = 2131231324;
			
			public const int ic_vol_unmute = 2131231325;
			
			public const int labor = 2131231345;
			
			public const int list = 2131231346;
			
			public const int list_decoration_res = 2131231347;
			
			public const int LoginIcon = 2131231348;
			
			public const int m3_appbar_background = 2131231349;
			
			public const int m3_popupmenu_background_overlay = 2131231350;
			
			public const int m3_radiobutton_ripple = 2131231351;
			
			public const int m3_selection_control_ripple = 2131231352;
			
			public const int m3_tabs_background = 2131231353;
			
			public const int m3_tabs_line_indicator = 2131231354;
			
			public const int m3_tabs_rounded_line_indicator = 2131231355;
			
			public const int m3_tabs_transparent_background = 2131231356;
			
			public const int map_icon = 2131231357;
			
			public const int map_marker_outline = 2131231358;
			
			public const int material_cursor_drawable = 2131231359;
			
			public const int material_ic_calendar_black_24dp = 2131231360;
			
			public const int material_ic_clear_black_24dp = 2131231361;
			
			public const int material_ic_edit_black_24dp = 2131231362;
			
			public const int material_ic_keyboard_arrow_left_black_24dp = 2131231363;
			
			public const int material_ic_keyboard_arrow_next_black_24dp = 2131231364;
			
			public const int material_ic_keyboard_arrow_previous_black_24dp = 2131231365;
			
			public const int material_ic_keyboard_arrow_right_black_24dp = 2131231366;
			
			public const int material_ic_menu_arrow_down_black_24dp = 2131231367;
			
			public const int material_ic_menu_arrow_up_black_24dp = 2131231368;
			
			public const int menu = 2131231369;
			
			public const int menun = 2131231370;
			
			public const int ml_daynight_day = 2131231371;
			
			public const int ml_daynight_day_selector = 2131231372;
			
			public const int ml_daynight_night = 2131231373;
			
			public const int ml_daynight_night_selector = 2131231374;
			
			public const int ml_daynight_pressed = 2131231375;
			
			public const int ml_iv_circle_bg = 2131231376;
			
			public const int ml_iv_circle_bg_checked = 2131231377;
			
			public const int ml_iv_circle_bg_checked_selector = 2131231378;
			
			public const int ml_iv_circle_bg_pressed = 2131231379;
			
			public const int ml_iv_circle_bg_selector = 2131231380;
			
			public const int ml_iv_conpage_pad = 2131231381;
			
			public const int ml_iv_conpage_pad_checked = 2131231382;
			
			public const int ml_iv_conpage_pad_checked_selector = 2131231383;
			
			public const int ml_iv_conpage_pad_pressed = 2131231384;
			
			public const int ml_iv_conpage_pad_selector = 2131231385;
			
			public const int ml_iv_coverpage_check = 2131231387;
			
			public const int ml_iv_coverpage_normal = 2131231388;
			
			public const int ml_iv_coverpage_pressed = 2131231389;
			
			public const int ml_iv_coverpage_selector = 2131231390;
			
			public const int ml_iv_cover_checked_selector = 2131231386;
			
			public const int ml_iv_crop = 2131231391;
			
			public const int ml_iv_crop_checked = 2131231392;
			
			public const int ml_iv_crop_checked_selector = 2131231393;
			
			public const int ml_iv_crop_pressed = 2131231394;
			
			public const int ml_iv_crop_selector = 2131231395;
			
			public const int ml_iv_facingmode_check = 2131231396;
			
			public const int ml_iv_facingmode_normal = 2131231397;
			
			public const int ml_iv_facingmode_pressed = 2131231398;
			
			public const int ml_iv_facingmode_selector = 2131231399;
			
			public const int ml_iv_facming_checked_selector = 2131231400;
			
			public const int ml_iv_fitpage = 2131231401;
			
			public const int ml_iv_fitpage_checked_selector = 2131231402;
			
			public const int ml_iv_fitpage_pressed = 2131231403;
			
			public const int ml_iv_fitpage_selector = 2131231404;
			
			public const int ml_iv_fitwidth = 2131231405;
			
			public const int ml_iv_fitwidth_checked_selector = 2131231406;
			
			public const int ml_iv_fitwidth_pressed = 2131231407;
			
			public const int ml_iv_fitwidth_selector = 2131231408;
			
			public const int ml_iv_lockscreen = 2131231409;
			
			public const int ml_iv_lockscreen_checked = 2131231410;
			
			public const int ml_iv_lockscreen_checked_selector = 2131231411;
			
			public const int ml_iv_lockscreen_pressed = 2131231412;
			
			public const int ml_iv_lockscreen_selector = 2131231413;
			
			public const int ml_iv_panzoom = 2131231414;
			
			public const int ml_iv_panzoom_pressed = 2131231415;
			
			public const int ml_iv_panzoom_selector = 2131231416;
			
			public const int ml_iv_reflow = 2131231417;
			
			public const int ml_iv_reflow_pressed = 2131231418;
			
			public const int ml_iv_reflow_selector = 2131231419;
			
			public const int ml_iv_rotateview = 2131231420;
			
			public const int ml_iv_rotateview_checked_selector = 2131231421;
			
			public const int ml_iv_rotateview_pressed = 2131231422;
			
			public const int ml_iv_rotateview_selector = 2131231423;
			
			public const int ml_iv_singlepage_pad = 2131231424;
			
			public const int ml_iv_singlepage_pad_checked = 2131231425;
			
			public const int ml_iv_singlepage_pad_checked_selector = 2131231426;
			
			public const int ml_iv_singlepage_pad_pressed = 2131231427;
			
			public const int ml_iv_singlepage_pad_selector = 2131231428;
			
			public const int ml_iv_thumbnail_pad = 2131231429;
			
			public const int ml_iv_thumbnail_pad_pressed = 2131231430;
			
			public const int ml_iv_thumbnail_pad_selector = 2131231431;
			
			public const int ml_iv_width_pressed = 2131231432;
			
			public const int ml_light_big = 2131231433;
			
			public const int ml_light_big_pressed = 2131231434;
			
			public const int ml_light_small = 2131231435;
			
			public const int ml_light_small_pressed = 2131231436;
			
			public const int ml_seekbar_bg = 2131231437;
			
			public const int ml_seekbar_bt = 2131231438;
			
			public const int ml_seekbar_bt_pressed = 2131231439;
			
			public const int ml_seekbar_thumb_bt_selector = 2131231440;
			
			public const int ml_seekbar_unenable_bg = 2131231441;
			
			public const int ml_top_tv_bg = 2131231442;
			
			public const int ml_top_tv_bg_checked = 2131231443;
			
			public const int ml_tv_top_bg_selector = 2131231444;
			
			public const int mr_button_connected_dark = 2131231445;
			
			public const int mr_button_connected_light = 2131231446;
			
			public const int mr_button_connecting_dark = 2131231447;
			
			public const int mr_button_connecting_light = 2131231448;
			
			public const int mr_button_dark = 2131231449;
			
			public const int mr_button_dark_static = 2131231450;
			
			public const int mr_button_light = 2131231451;
			
			public const int mr_button_light_static = 2131231452;
			
			public const int mr_cast_checkbox = 2131231453;
			
			public const int mr_cast_group_seekbar_track = 2131231454;
			
			public const int mr_cast_mute_button = 2131231455;
			
			public const int mr_cast_route_seekbar_track = 2131231456;
			
			public const int mr_cast_stop = 2131231457;
			
			public const int mr_cast_thumb = 2131231458;
			
			public const int mr_dialog_close_dark = 2131231459;
			
			public const int mr_dialog_close_light = 2131231460;
			
			public const int mr_dialog_material_background_dark = 2131231461;
			
			public const int mr_dialog_material_background_light = 2131231462;
			
			public const int mr_group_collapse = 2131231463;
			
			public const int mr_group_expand = 2131231464;
			
			public const int mr_media_pause_dark = 2131231465;
			
			public const int mr_media_pause_light = 2131231466;
			
			public const int mr_media_play_dark = 2131231467;
			
			public const int mr_media_play_light = 2131231468;
			
			public const int mr_media_stop_dark = 2131231469;
			
			public const int mr_media_stop_light = 2131231470;
			
			public const int mr_vol_type_audiotrack_dark = 2131231471;
			
			public const int mr_vol_type_audiotrack_light = 2131231472;
			
			public const int mtrl_bottomsheet_drag_handle = 2131231495;
			
			public const int mtrl_checkbox_button = 2131231496;
			
			public const int mtrl_checkbox_button_checked_unchecked = 2131231497;
			
			public const int mtrl_checkbox_button_icon = 2131231498;
			
			public const int mtrl_checkbox_button_icon_checked_indeterminate = 2131231499;
			
			public const int mtrl_checkbox_button_icon_checked_unchecked = 2131231500;
			
			public const int mtrl_checkbox_button_icon_indeterminate_checked = 2131231501;
			
			public const int mtrl_checkbox_button_icon_indeterminate_unchecked = 2131231502;
			
			public const int mtrl_checkbox_button_icon_unchecked_checked = 2131231503;
			
			public const int mtrl_checkbox_button_icon_unchecked_indeterminate = 2131231504;
			
			public const int mtrl_checkbox_button_unchecked_checked = 2131231505;
			
			public const int mtrl_dialog_background = 2131231506;
			
			public const int mtrl_dropdown_arrow = 2131231507;
			
			public const int mtrl_ic_arrow_drop_down = 2131231508;
			
			public const int mtrl_ic_arrow_drop_up = 2131231509;
			
			public const int mtrl_ic_cancel = 2131231510;
			
			public const int mtrl_ic_checkbox_checked = 2131231512;
			
			public const int mtrl_ic_checkbox_unchecked = 2131231513;
			
			public const int mtrl_ic_check_mark = 2131231511;
			
			public const int mtrl_ic_error = 2131231514;
			
			public const int mtrl_ic_indeterminate = 2131231515;
			
			public const int mtrl_navigation_bar_item_background = 2131231516;
			
			public const int mtrl_popupmenu_background = 2131231517;
			
			public const int mtrl_popupmenu_background_overlay = 2131231518;
			
			public const int mtrl_switch_thumb = 2131231519;
			
			public const int mtrl_switch_thumb_checked = 2131231520;
			
			public const int mtrl_switch_thumb_checked_pressed = 2131231521;
			
			public const int mtrl_switch_thumb_checked_unchecked = 2131231522;
			
			public const int mtrl_switch_thumb_pressed = 2131231523;
			
			public const int mtrl_switch_thumb_pressed_checked = 2131231524;
			
			public const int mtrl_switch_thumb_pressed_unchecked = 2131231525;
			
			public const int mtrl_switch_thumb_unchecked = 2131231526;
			
			public const int mtrl_switch_thumb_unchecked_checked = 2131231527;
			
			public const int mtrl_switch_thumb_unchecked_pressed = 2131231528;
			
			public const int mtrl_switch_track = 2131231529;
			
			public const int mtrl_switch_track_decoration = 2131231530;
			
			public const int mtrl_tabs_default_indicator = 2131231531;
			
			public const int mt_iv_arrow = 2131231473;
			
			public const int mt_iv_arrow_pressed = 2131231474;
			
			public const int mt_iv_arrow_selector = 2131231475;
			
			public const int mt_iv_insert = 2131231476;
			
			public const int mt_iv_insert_pressed = 2131231477;
			
			public const int mt_iv_line = 2131231478;
			
			public const int mt_iv_line_pressed = 2131231479;
			
			public const int mt_iv_line_selector = 2131231480;
			
			public const int mt_iv_mulitannots_selector = 2131231481;
			
			public const int mt_iv_multi_select = 2131231482;
			
			public const int mt_iv_multi_select_pressed = 2131231483;
			
			public const int mt_iv_note = 2131231484;
			
			public const int mt_iv_note_pressed = 2131231485;
			
			public const int mt_iv_note_selector = 2131231486;
			
			public const int mt_iv_pencil = 2131231487;
			
			public const int mt_iv_pencil_pressed = 2131231488;
			
			public const int mt_iv_pencil_selector = 2131231489;
			
			public const int mt_iv_replace = 2131231490;
			
			public const int mt_iv_replace_pressed = 2131231491;
			
			public const int mt_more = 2131231492;
			
			public const int mt_more_pressed = 2131231493;
			
			public const int mt_more_selector = 2131231494;
			
			public const int navigation_empty_icon = 2131231532;
			
			public const int Next = 2131231533;
			
			public const int notes = 2131231534;
			
			public const int notification_action_background = 2131231535;
			
			public const int notification_bg = 2131231536;
			
			public const int notification_bg_low = 2131231537;
			
			public const int notification_bg_low_normal = 2131231538;
			
			public const int notification_bg_low_pressed = 2131231539;
			
			public const int notification_bg_normal = 2131231540;
			
			public const int notification_bg_normal_pressed = 2131231541;
			
			public const int notification_icon_background = 2131231542;
			
			public const int notification_template_icon_bg = 2131231543;
			
			public const int notification_template_icon_low_bg = 2131231544;
			
			public const int notification_tile_bg = 2131231545;
			
			public const int notify_panel_notification_icon_bg = 2131231546;
			
			public const int overlay = 2131231547;
			
			public const int pan_zoom_border = 2131231548;
			
			public const int panel_annot_reply_normal = 2131231549;
			
			public const int panel_annot_reply_pressed = 2131231550;
			
			public const int panel_bkot_item_bg = 2131231551;
			
			public const int panel_outline_back = 2131231552;
			
			public const int panel_outline_back_pressed = 2131231553;
			
			public const int panel_outline_back_selector = 2131231554;
			
			public const int panel_outline_item_bg = 2131231555;
			
			public const int panel_outline_next = 2131231556;
			
			public const int panel_outline_next_pressed = 2131231557;
			
			public const int panel_readingmark_topbar_add = 2131231558;
			
			public const int panel_readingmark_topbar_add_checked = 2131231559;
			
			public const int panel_readingmark_topbar_add_pressed = 2131231560;
			
			public const int panel_tabimg_annotation = 2131231561;
			
			public const int panel_tabimg_annotation_checked = 2131231562;
			
			public const int panel_tabimg_attachment = 2131231563;
			
			public const int panel_tabimg_attachment_checked = 2131231564;
			
			public const int panel_tabimg_attachment_seletor = 2131231565;
			
			public const int panel_tabimg_outline = 2131231566;
			
			public const int panel_tabimg_outline_checked = 2131231567;
			
			public const int panel_tabimg_outline_selector = 2131231568;
			
			public const int panel_tabimg_readingmark = 2131231569;
			
			public const int panel_tabimg_readingmark_checked = 2131231570;
			
			public const int panel_tabing_annotation_selector = 2131231571;
			
			public const int panel_tabing_readingmark_selector = 2131231572;
			
			public const int panel_topbar_close = 2131231573;
			
			public const int panel_topbar_close_pressed = 2131231574;
			
			public const int panel_topbar_close_selector = 2131231575;
			
			public const int parts = 2131231576;
			
			public const int pathctl_back = 2131231577;
			
			public const int pathctl_back_normal = 2131231578;
			
			public const int pathctl_back_pressed = 2131231579;
			
			public const int pathctl_dest = 2131231580;
			
			public const int pathctl_dest_normal = 2131231581;
			
			public const int pathctl_dest_pressed = 2131231582;
			
			public const int payments = 2131231583;
			
			public const int paymentsdollar = 2131231584;
			
			public const int paymentssettings = 2131231585;
			
			public const int pb_arrow_bottom = 2131231586;
			
			public const int pb_arrow_left = 2131231587;
			
			public const int pb_arrow_right = 2131231588;
			
			public const int pb_arrow_top = 2131231589;
			
			public const int pb_border_style1 = 2131231590;
			
			public const int pb_border_style2 = 2131231591;
			
			public const int pb_border_style3 = 2131231592;
			
			public const int pb_border_style4 = 2131231593;
			
			public const int pb_border_style5 = 2131231594;
			
			public const int pb_border_style_checked = 2131231595;
			
			public const int pb_color_bg = 2131231596;
			
			public const int pb_color_bg_border = 2131231597;
			
			public const int pb_colorpicker_point_selected = 2131231598;
			
			public const int pb_fat_type_graph = 2131231599;
			
			public const int pb_fat_type_paperclip = 2131231600;
			
			public const int pb_fat_type_pushpin = 2131231601;
			
			public const int pb_fat_type_tag = 2131231602;
			
			public const int pb_fontstyle_back = 2131231603;
			
			public const int pb_fontstyle_back_pressed = 2131231604;
			
			public const int pb_fontstyle_back_selector = 2131231605;
			
			public const int pb_fontstyle_tv_border = 2131231606;
			
			public const int pb_ll_colors_dot = 2131231607;
			
			public const int pb_ll_colors_dot_selected = 2131231608;
			
			public const int pb_note_type_comment = 2131231609;
			
			public const int pb_note_type_help = 2131231610;
			
			public const int pb_note_type_insert = 2131231611;
			
			public const int pb_note_type_key = 2131231612;
			
			public const int pb_note_type_new_paragraph = 2131231613;
			
			public const int pb_note_type_note = 2131231614;
			
			public const int pb_note_type_paragraph = 2131231615;
			
			public const int pb_opacity100 = 2131231616;
			
			public const int pb_opacity100_pressed = 2131231617;
			
			public const int pb_opacity25 = 2131231618;
			
			public const int pb_opacity25_pressed = 2131231619;
			
			public const int pb_opacity50 = 2131231620;
			
			public const int pb_opacity50_pressed = 2131231621;
			
			public const int pb_opacity75 = 2131231622;
			
			public const int pb_opacity75_pressed = 2131231623;
			
			public const int pb_popup_bg = 2131231624;
			
			public const int pb_popup_bg_shadow = 2131231625;
			
			public const int pb_rotation_normal = 2131231626;
			
			public const int pb_rotation_pressed = 2131231627;
			
			public const int pb_rotation_selector = 2131231628;
			
			public const int pb_selected = 2131231629;
			
			public const int pb_tabs_bg = 2131231630;
			
			public const int plus = 2131231631;
			
			public const int preference_list_divider_material = 2131231632;
			
			public const int Prev = 2131231633;
			
			public const int PRIconsmall = 2131231634;
			
			public const int rd_annot_create_continuously_false_selector = 2131231635;
			
			public const int rd_annot_create_continuously_true_selector = 2131231636;
			
			public const int rd_annot_create_ok_normal = 2131231637;
			
			public const int rd_annot_create_ok_pressed = 2131231638;
			
			public const int rd_annot_create_ok_selector = 2131231639;
			
			public const int rd_annot_item_comment = 2131231640;
			
			public const int rd_annot_item_comment_pressed = 2131231641;
			
			public const int rd_annot_item_comment_selector = 2131231642;
			
			public const int rd_annot_item_delete = 2131231643;
			
			public const int rd_annot_item_delete_pressed = 2131231644;
			
			public const int rd_annot_item_delete_selector = 2131231645;
			
			public const int rd_annot_item_flatten = 2131231646;
			
			public const int rd_annot_item_flatten_pressed = 2131231647;
			
			public const int rd_annot_item_flatten_selector = 2131231648;
			
			public const int rd_annot_item_reply = 2131231649;
			
			public const int rd_annot_item_reply_pressed = 2131231650;
			
			public const int rd_annot_item_reply_selector = 2131231651;
			
			public const int rd_back_background = 2131231652;
			
			public const int rd_bar_circle_bg_selector = 2131231653;
			
			public const int rd_bar_circle_normal = 2131231654;
			
			public const int rd_bar_circle_pressed = 2131231655;
			
			public const int rd_bar_edit_normal = 2131231656;
			
			public const int rd_bar_edit_pressed = 2131231657;
			
			public const int rd_bar_edit_selector = 2131231658;
			
			public const int rd_bar_more_selector = 2131231659;
			
			public const int rd_bar_panel_normal = 2131231660;
			
			public const int rd_bar_panel_pressed = 2131231661;
			
			public const int rd_bar_panel_selector = 2131231662;
			
			public const int rd_bar_setting_normal = 2131231663;
			
			public const int rd_bar_setting_pressed = 2131231664;
			
			public const int rd_bar_setting_selector = 2131231665;
			
			public const int rd_circle_checked = 2131231666;
			
			public const int rd_circle_normal = 2131231667;
			
			public const int rd_createpdf_bk_blank = 2131231672;
			
			public const int rd_createpdf_bk_graph = 2131231673;
			
			public const int rd_createpdf_bk_grid = 2131231674;
			
			public const int rd_createpdf_bk_lined = 2131231675;
			
			public const int rd_createpdf_bk_music = 2131231676;
			
			public const int rd_createpdf_blue_border = 2131231677;
			
			public const int rd_createpdf_current_color = 2131231678;
			
			public const int rd_createpdf_current_color_bg = 2131231679;
			
			public const int rd_createpdf_dark_grey_color_selector = 2131231680;
			
			public const int rd_createpdf_original_color = 2131231681;
			
			public const int rd_createpdf_original_color_bg = 2131231682;
			
			public const int rd_createpdf_pager_color_selector = 2131231684;
			
			public const int rd_createpdf_page_color_bg = 2131231683;
			
			public const int rd_createpdf_while_color_selector = 2131231685;
			
			public const int rd_create_annot_continuous_false_normal = 2131231668;
			
			public const int rd_create_annot_continuous_false_pressed = 2131231669;
			
			public const int rd_create_annot_continuous_true_normal = 2131231670;
			
			public const int rd_create_annot_continuous_true_pressed = 2131231671;
			
			public const int rd_currentpage_background = 2131231686;
			
			public const int rd_gotopage_background = 2131231688;
			
			public const int rd_goto_page_open_edit_bg_blue = 2131231687;
			
			public const int rd_jumppage_next_normal = 2131231689;
			
			public const int rd_jumppage_next_press = 2131231690;
			
			public const int rd_jumppage_next_selecter = 2131231691;
			
			public const int rd_jumppage_previous_normal = 2131231692;
			
			public const int rd_jumppage_previous_press = 2131231693;
			
			public const int rd_jumppage_previous_selecter = 2131231694;
			
			public const int rd_menu_item_selector = 2131231695;
			
			public const int rd_panzoom_zoomin = 2131231696;
			
			public const int rd_panzoom_zoomin_pressed = 2131231697;
			
			public const int rd_panzoom_zoomout = 2131231698;
			
			public const int rd_panzoom_zoomout_pressed = 2131231699;
			
			public const int rd_phone_reflow_picture_normal = 2131231700;
			
			public const int rd_phone_reflow_picture_pressed = 2131231701;
			
			public const int rd_readingmark_add_selector = 2131231702;
			
			public const int rd_readingmark_item_et_border = 2131231703;
			
			public const int rd_reflow_back = 2131231704;
			
			public const int rd_reflow_back_pressed = 2131231705;
			
			public const int rd_reflow_back_selector = 2131231706;
			
			public const int rd_reflow_left = 2131231707;
			
			public const int rd_reflow_left_pressed = 2131231708;
			
			public const int rd_reflow_list = 2131231709;
			
			public const int rd_reflow_list_pressed = 2131231710;
			
			public const int rd_reflow_list_selecter = 2131231711;
			
			public const int rd_reflow_next_selecter = 2131231712;
			
			public const int rd_reflow_notpicture_pressed = 2131231714;
			
			public const int rd_reflow_notpicturn = 2131231715;
			
			public const int rd_reflow_no_picture_selector = 2131231713;
			
			public const int rd_reflow_picture_selector = 2131231716;
			
			public const int rd_reflow_previous_selecter = 2131231717;
			
			public const int rd_reflow_right = 2131231718;
			
			public const int rd_reflow_right_pressed = 2131231719;
			
			public const int rd_reflow_zoomin = 2131231720;
			
			public const int rd_reflow_zoomin_pressed = 2131231721;
			
			public const int rd_reflow_zoomin_selecter = 2131231722;
			
			public const int rd_reflow_zoomout = 2131231723;
			
			public const int rd_reflow_zoomout_pressed = 2131231724;
			
			public const int rd_reflow_zoomout_selecter = 2131231725;
			
			public const int rd_search = 2131231726;
			
			public const int rd_search_clear_small = 2131231727;
			
			public const int rd_search_clear_small_pressed = 2131231728;
			
			public const int rd_search_clear_small_selector = 2131231729;
			
			public const int rd_search_pressed = 2131231730;
			
			public const int rd_search_selector = 2131231731;
			
			public const int rd_search_shadow_bg90 = 2131231732;
			
			public const int rd_sg_back_normal = 2131231733;
			
			public const int rd_sg_back_pressed = 2131231734;
			
			public const int rd_sg_back_selector = 2131231735;
			
			public const int rd_sg_clear_selector = 2131231736;
			
			public const int rd_sg_save_selector = 2131231737;
			
			public const int rd_sign_circle_normal = 2131231738;
			
			public const int rd_sign_circle_pressed = 2131231739;
			
			public const int rd_sign_circle_selector = 2131231740;
			
			public const int refresh = 2131231741;
			
			public const int right_arrow = 2131231742;
			
			public const int rv_certlist_checkbox_normal = 2131231743;
			
			public const int rv_certlist_checkbox_pressed = 2131231744;
			
			public const int rv_certlist_checkbox_selector = 2131231745;
			
			public const int rv_certlist_info_normal = 2131231746;
			
			public const int rv_certlist_info_pressed = 2131231747;
			
			public const int rv_certlist_info_selector = 2131231748;
			
			public const int rv_list_adapter_item_bg = 2131231749;
			
			public const int rv_panel_annot_accthment_type = 2131231750;
			
			public const int rv_panel_annot_arrow_type = 2131231751;
			
			public const int rv_panel_annot_audio_type = 2131231752;
			
			public const int rv_panel_annot_callout_type = 2131231753;
			
			public const int rv_panel_annot_caret_type = 2131231754;
			
			public const int rv_panel_annot_circle_type = 2131231755;
			
			public const int rv_panel_annot_highlight_type = 2131231756;
			
			public const int rv_panel_annot_ink_type = 2131231757;
			
			public const int rv_panel_annot_line_type = 2131231758;
			
			public const int rv_panel_annot_not_edit_type = 2131231759;
			
			public const int rv_panel_annot_polygoncloud_type = 2131231761;
			
			public const int rv_panel_annot_polygon_type = 2131231760;
			
			public const int rv_panel_annot_polyline_type = 2131231762;
			
			public const int rv_panel_annot_redpoint = 2131231763;
			
			public const int rv_panel_annot_replace_type = 2131231764;
			
			public const int rv_panel_annot_screen_type = 2131231765;
			
			public const int rv_panel_annot_square_type = 2131231766;
			
			public const int rv_panel_annot_squiggly_type = 2131231767;
			
			public const int rv_panel_annot_stamp_type = 2131231768;
			
			public const int rv_panel_annot_strikeout_type = 2131231769;
			
			public const int rv_panel_annot_text_type = 2131231770;
			
			public const int rv_panel_annot_typewriter_type = 2131231771;
			
			public const int rv_panel_annot_underline_type = 2131231772;
			
			public const int rv_panel_annot_video_type = 2131231773;
			
			public const int rv_panel_bkot_item_bg = 2131231774;
			
			public const int rv_password_check_eye_normal = 2131231775;
			
			public const int rv_password_check_eye_pressed = 2131231776;
			
			public const int rv_sg_eraser_normal = 2131231777;
			
			public const int rv_sg_eraser_pressed = 2131231778;
			
			public const int rv_sg_save_normal = 2131231779;
			
			public const int rv_sg_save_pressed = 2131231780;
			
			public const int rv_textselect_handler = 2131231781;
			
			public const int search1 = 2131231782;
			
			public const int search_bottom_bg = 2131231783;
			
			public const int search_clear_small = 2131231784;
			
			public const int search_clear_small_pressed = 2131231785;
			
			public const int search_clear_small_selector = 2131231786;
			
			public const int search_edit_bg_white = 2131231787;
			
			public const int search_next = 2131231788;
			
			public const int search_next_pressed = 2131231789;
			
			public const int search_next_selector = 2131231790;
			
			public const int search_previous = 2131231791;
			
			public const int search_previous_pressed = 2131231792;
			
			public const int search_previous_selector = 2131231793;
			
			public const int search_result = 2131231794;
			
			public const int search_result_pressed = 2131231795;
			
			public const int search_result_selector = 2131231796;
			
			public const int search_shadow_bg270 = 2131231797;
			
			public const int search_shadow_bg90 = 2131231798;
			
			public const int search_small = 2131231799;
			
			public const int search_small_pressed = 2131231800;
			
			public const int search_small_selector = 2131231801;
			
			public const int seekbar_thumb_normal = 2131231802;
			
			public const int seekbar_thumb_pressed = 2131231803;
			
			public const int segment_control_background = 2131231804;
			
			public const int segment_control_first_background = 2131231805;
			
			public const int segment_control_last_background = 2131231806;
			
			public const int setting_off = 2131231807;
			
			public const int setting_on = 2131231808;
			
			public const int sg_cert_add_normal = 2131231809;
			
			public const int sg_cert_add_pressed = 2131231810;
			
			public const int sg_cert_add_selector = 2131231811;
			
			public const int sg_list_create_selector = 2131231812;
			
			public const int sg_list_normal = 2131231813;
			
			public const int sg_list_pressed = 2131231814;
			
			public const int sg_list_selector = 2131231815;
			
			public const int sg_selector = 2131231816;
			
			public const int shadowo = 2131231817;
			
			public const int shape_corners_rectangle = 2131231818;
			
			public const int shape_rectangle = 2131231819;
			
			public const int sign_list_create_normal = 2131231820;
			
			public const int sign_list_create_pressed = 2131231821;
			
			public const int sign_normal = 2131231822;
			
			public const int sign_pressed = 2131231823;
			
			public const int sign_template_edit_normal = 2131231824;
			
			public const int sign_template_edit_pressed = 2131231825;
			
			public const int sign_template_edit_selector = 2131231826;
			
			public const int signature_pad_background = 2131231827;
			
			public const int snapshot_close_normal = 2131231828;
			
			public const int snapshot_close_pressed = 2131231829;
			
			public const int snapshot_icon_background = 2131231830;
			
			public const int snapshot_icon_close_selector = 2131231831;
			
			public const int snapshot_icon_save_selector = 2131231832;
			
			public const int snapshot_save_normal = 2131231833;
			
			public const int snapshot_save_pressed = 2131231834;
			
			public const int Splash = 2131231835;
			
			public const int status = 2131231836;
			
			public const int storesetings = 2131231837;
			
			public const int switch_camera = 2131231838;
			
			public const int switch_camera_pressed = 2131231839;
			
			public const int switch_camera_selector = 2131231840;
			
			public const int sync = 2131231841;
			
			public const int syncoff = 2131231842;
			
			public const int syncon = 2131231843;
			
			public const int tb_circle_background = 2131231844;
			
			public const int tb_circle_background_normal = 2131231845;
			
			public const int tb_circle_background_pressed = 2131231846;
			
			public const int tb_circle_background_push = 2131231847;
			
			public const int test_level_drawable = 2131231848;
			
			public const int thumbnail_add_page = 2131231849;
			
			public const int thumbnail_add_page_pressed = 2131231850;
			
			public const int thumbnail_add_page_selector = 2131231851;
			
			public const int thumbnail_delete_self = 2131231852;
			
			public const int thumbnail_editlayout_bg = 2131231853;
			
			public const int thumbnail_insert_left = 2131231854;
			
			public const int thumbnail_insert_right = 2131231855;
			
			public const int thumbnail_rotate_anticlockwise = 2131231856;
			
			public const int thumbnail_rotate_clockwise = 2131231857;
			
			public const int thumbnail_select_all = 2131231858;
			
			public const int thumbnail_select_normal = 2131231859;
			
			public const int thumbnail_select_true = 2131231860;
			
			public const int thumbnail_selected_all = 2131231861;
			
			public const int thumbnail_textview_background_current = 2131231862;
			
			public const int thumbnail_textview_background_normal = 2131231863;
			
			public const int tool_prompt_bk = 2131231864;
			
			public const int toolbar_shadow_bottom = 2131231865;
			
			public const int toolbar_shadow_top = 2131231866;
			
			public const int tooltip_frame_dark = 2131231867;
			
			public const int tooltip_frame_light = 2131231868;
			
			public const int topbar_more_normal = 2131231869;
			
			public const int topbar_more_pressed = 2131231870;
			
			public const int Up = 2131231871;
			
			public const int upArrow = 2131231872;
			
			public const int video_default_icon = 2131231873;
			
			public const int video_play = 2131231874;
			
			public const int video_resume_selector = 2131231875;
			
			public const int video_start_selector = 2131231876;
			
			public const int video_stop_seletror = 2131231877;
			
			public const int watermark = 2131231878;
			
			public const int xoi = 2131231879;
			
			public const int _50200_rd_attachment_item_save_selector = 2131230754;
			
			public const int _50200_rv_panle_save = 2131230755;
			
			public const int _50200_rv_panle_save_pressed = 2131230756;
			
			public const int _feature_annot_stamp_dynamicstamps = 2131230757;
			
			public const int _feature_annot_stamp_dynamicstamps_pressed = 2131230758;
			
			public const int _feature_annot_stamp_dynamicstamps_selector = 2131230759;
			
			public const int _feature_annot_stamp_moretools = 2131230760;
			
			public const int _feature_annot_stamp_moretools_pressed = 2131230761;
			
			public const int _feature_annot_stamp_selectrect = 2131230762;
			
			public const int _feature_annot_stamp_signherestamps = 2131230763;
			
			public const int _feature_annot_stamp_signherestamps_pressed = 2131230764;
			
			public const int _feature_annot_stamp_signherestamps_selector = 2131230765;
			
			public const int _feature_annot_stamp_standardstamps = 2131230766;
			
			public const int _feature_annot_stamp_standardstamps_pressed = 2131230767;
			
			public const int _feature_annot_stamp_standardstamps_selector = 2131230768;
			
			public const int _feature_annot_stamp_style0 = 2131230769;
			
			public const int _feature_annot_stamp_style1 = 2131230770;
			
			public const int _feature_annot_stamp_style10 = 2131230771;
			
			public const int _feature_annot_stamp_style11 = 2131230772;
			
			public const int _feature_annot_stamp_style12 = 2131230773;
			
			public const int _feature_annot_stamp_style13 = 2131230774;
			
			public const int _feature_annot_stamp_style14 = 2131230775;
			
			public const int _feature_annot_stamp_style15 = 2131230776;
			
			public const int _feature_annot_stamp_style16 = 2131230777;
			
			public const int _feature_annot_stamp_style17 = 2131230778;
			
			public const int _feature_annot_stamp_style18 = 2131230779;
			
			public const int _feature_annot_stamp_style19 = 2131230780;
			
			public const int _feature_annot_stamp_style2 = 2131230781;
			
			public const int _feature_annot_stamp_style20 = 2131230782;
			
			public const int _feature_annot_stamp_style21 = 2131230783;
			
			public const int _feature_annot_stamp_style3 = 2131230784;
			
			public const int _feature_annot_stamp_style4 = 2131230785;
			
			public const int _feature_annot_stamp_style5 = 2131230786;
			
			public const int _feature_annot_stamp_style6 = 2131230787;
			
			public const int _feature_annot_stamp_style7 = 2131230788;
			
			public const int _feature_annot_stamp_style8 = 2131230789;
			
			public const int _feature_annot_stamp_style9 = 2131230790;
			
			public const int _feature_mt_iv_stamp_selector = 2131230791;
		}
	}
}
#pragma warning restore 1591
