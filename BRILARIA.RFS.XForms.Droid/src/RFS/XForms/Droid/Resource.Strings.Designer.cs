#pragma warning disable 1591

namespace BRILARIA.RFS.XForms.Droid {
	
	
	public partial class Resource {
		
		public partial class String {
			
			public const int abc_action_bar_home_description = 2131755011;
			
			public const int abc_action_bar_up_description = 2131755012;
			
			public const int abc_action_menu_overflow_description = 2131755013;
			
			public const int abc_action_mode_done = 2131755014;
			
			public const int abc_activitychooserview_choose_application = 2131755016;
			
			public const int abc_activity_chooser_view_see_all = 2131755015;
			
			public const int abc_capital_off = 2131755017;
			
			public const int abc_capital_on = 2131755018;
			
			public const int abc_menu_alt_shortcut_label = 2131755019;
			
			public const int abc_menu_ctrl_shortcut_label = 2131755020;
			
			public const int abc_menu_delete_shortcut_label = 2131755021;
			
			public const int abc_menu_enter_shortcut_label = 2131755022;
			
			public const int abc_menu_function_shortcut_label = 2131755023;
			
			public const int abc_menu_meta_shortcut_label = 2131755024;
			
			public const int abc_menu_shift_shortcut_label = 2131755025;
			
			public const int abc_menu_space_shortcut_label = 2131755026;
			
			public const int abc_menu_sym_shortcut_label = 2131755027;
			
			public const int abc_prepend_shortcut_label = 2131755028;
			
			public const int abc_search_hint = 2131755029;
			
			public const int abc_searchview_description_clear = 2131755030;
			
			public const int abc_searchview_description_query = 2131755031;
			
			public const int abc_searchview_description_search = 2131755032;
			
			public const int abc_searchview_description_submit = 2131755033;
			
			public const int abc_searchview_description_voice = 2131755034;
			
			public const int abc_shareactionprovider_share_with = 2131755035;
			
			public const int abc_shareactionprovider_share_with_application = 2131755036;
			
			public const int abc_toolbar_collapse_description = 2131755037;
			
			public const int acquire_userPolicy_cancelled = 2131755038;
			
			public const int action_alert_msg = 2131755039;
			
			public const int action_settings = 2131755040;
			
			public const int add_cloud_failed_hints = 2131755041;
			
			public const int add_polygon_failed_hints = 2131755042;
			
			public const int add_polyline_failed_hints = 2131755043;
			
			public const int androidx_startup = 2131755044;
			
			public const int annot_continue_create = 2131755045;
			
			public const int annot_fat_filesizelimit_meg = 2131755046;
			
			public const int annot_fat_icontext_graph = 2131755047;
			
			public const int annot_fat_icontext_paperclip = 2131755048;
			
			public const int annot_fat_icontext_pushpin = 2131755049;
			
			public const int annot_fat_icontext_tag = 2131755050;
			
			public const int annot_link_alert_prompt = 2131755051;
			
			public const int annot_link_alert_title = 2131755052;
			
			public const int annot_single_create = 2131755053;
			
			public const int annot_stamp_dynamic = 2131755054;
			
			public const int annot_stamp_signhere = 2131755055;
			
			public const int annot_stamp_standard = 2131755056;
			
			public const int annot_text_comment = 2131755057;
			
			public const int annot_text_help = 2131755058;
			
			public const int annot_text_insert = 2131755059;
			
			public const int annot_text_key = 2131755060;
			
			public const int annot_text_newparagraph = 2131755061;
			
			public const int annot_text_note = 2131755062;
			
			public const int annot_text_paragraph = 2131755063;
			
			public const int annot_tool_display_name_callout = 2131755064;
			
			public const int annot_tool_display_name_stamp = 2131755065;
			
			public const int annot_tool_display_name_textbox = 2131755066;
			
			public const int annot_tool_display_name_typewrite = 2131755067;
			
			public const int appbar_scrolling_view_behavior = 2131755069;
			
			public const int app_name = 2131755068;
			
			public const int attachment_page_tab = 2131755070;
			
			public const int audio_start = 2131755071;
			
			public const int ApplicationName = 2131755008;
			
			public const int a_template_was_chosen = 2131755010;
			
			public const int bottomsheet_action_collapse = 2131755073;
			
			public const int bottomsheet_action_expand = 2131755074;
			
			public const int bottomsheet_action_expand_halfway = 2131755075;
			
			public const int bottomsheet_drag_handle_clicked = 2131755076;
			
			public const int bottomsheet_drag_handle_content_description = 2131755077;
			
			public const int bottom_sheet_behavior = 2131755072;
			
			public const int character_counter_content_description = 2131755078;
			
			public const int character_counter_overflowed_content_description = 2131755079;
			
			public const int character_counter_pattern = 2131755080;
			
			public const int cinflicted_with_current_doc_toast = 2131755081;
			
			public const int clear_text_end_icon_content_description = 2131755082;
			
			public const int cloud_delete_tv = 2131755083;
			
			public const int cloud_toolbar_more_upload = 2131755084;
			
			public const int common_google_play_services_enable_button = 2131755085;
			
			public const int common_google_play_services_enable_text = 2131755086;
			
			public const int common_google_play_services_enable_title = 2131755087;
			
			public const int common_google_play_services_install_button = 2131755088;
			
			public const int common_google_play_services_install_text = 2131755089;
			
			public const int common_google_play_services_install_title = 2131755090;
			
			public const int common_google_play_services_notification_channel_name = 2131755091;
			
			public const int common_google_play_services_notification_ticker = 2131755092;
			
			public const int common_google_play_services_unknown_issue = 2131755093;
			
			public const int common_google_play_services_unsupported_text = 2131755094;
			
			public const int common_google_play_services_update_button = 2131755095;
			
			public const int common_google_play_services_update_text = 2131755096;
			
			public const int common_google_play_services_update_title = 2131755097;
			
			public const int common_google_play_services_updating_text = 2131755098;
			
			public const int common_google_play_services_wear_update_text = 2131755099;
			
			public const int common_open_on_phone = 2131755100;
			
			public const int common_signin_button_text = 2131755101;
			
			public const int common_signin_button_text_long = 2131755102;
			
			public const int connected_pdf_login_title_text = 2131755103;
			
			public const int consent_activity_was_cancelled = 2131755104;
			
			public const int content_protected = 2131755105;
			
			public const int content_was_consumed = 2131755106;
			
			public const int copy = 2131755107;
			
			public const int copy_toast_msg = 2131755108;
			
			public const int createpdf_add_page_title = 2131755109;
			
			public const int createpdf_new_ori_landspace = 2131755110;
			
			public const int createpdf_new_ori_partrait = 2131755111;
			
			public const int createpdf_new_page_blank = 2131755112;
			
			public const int createpdf_new_page_graph = 2131755113;
			
			public const int createpdf_new_page_grid = 2131755114;
			
			public const int createpdf_new_page_lined = 2131755115;
			
			public const int createpdf_new_page_music = 2131755116;
			
			public const int createpdf_new_pagecolor = 2131755117;
			
			public const int createpdf_new_pagenum = 2131755118;
			
			public const int createpdf_new_pageorientation = 2131755119;
			
			public const int createpdf_new_pagesize = 2131755120;
			
			public const int createpdf_new_pagesize_A3 = 2131755121;
			
			public const int createpdf_new_pagesize_A4 = 2131755122;
			
			public const int createpdf_new_pagesize_ledger = 2131755123;
			
			public const int createpdf_new_pagesize_legal = 2131755124;
			
			public const int createpdf_new_pagesize_letter = 2131755125;
			
			public const int custom_permission_was_chosen = 2131755126;
			
			public const int custom_protected_creation_was_cancelled = 2131755127;
			
			public const int default_web_client_id = 2131755128;
			
			public const int docinfo_module_not_regisetered_toast = 2131755129;
			
			public const int dsg_sign_failed = 2131755130;
			
			public const int dsg_sign_succeed = 2131755131;
			
			public const int email_activity_cancelled = 2131755132;
			
			public const int email_id_was_recieved = 2131755133;
			
			public const int error_a11y_label = 2131755134;
			
			public const int error_icon_content_description = 2131755135;
			
			public const int expand_button_title = 2131755136;
			
			public const int exposed_dropdown_menu_content_description = 2131755137;
			
			public const int fab_transformation_scrim_behavior = 2131755138;
			
			public const int fab_transformation_sheet_behavior = 2131755139;
			
			public const int failed_to_save_snapshot = 2131755140;
			
			public const int fallback_menu_item_copy_link = 2131755141;
			
			public const int fallback_menu_item_open_in_browser = 2131755142;
			
			public const int fallback_menu_item_share_link = 2131755143;
			
			public const int fcm_fallback_notification_channel_label = 2131755144;
			
			public const int file_is_not_pdf = 2131755145;
			
			public const int file_not_exist = 2131755146;
			
			public const int fm_annot_copy = 2131755147;
			
			public const int fm_file_exist = 2131755148;
			
			public const int fm_history_file_create_time = 2131755149;
			
			public const int fm_history_file_last_modify_time = 2131755150;
			
			public const int fm_history_file_name = 2131755151;
			
			public const int fm_history_file_path = 2131755152;
			
			public const int fm_history_file_size = 2131755153;
			
			public const int fm_history_pdf_author = 2131755154;
			
			public const int fm_history_pdf_subject = 2131755155;
			
			public const int fm_move = 2131755156;
			
			public const int fm_paste_replace = 2131755157;
			
			public const int fm_paste_skip = 2131755158;
			
			public const int formfiller_export_error = 2131755159;
			
			public const int formfiller_export_title = 2131755160;
			
			public const int formfiller_import_title = 2131755161;
			
			public const int formfiller_navigation_clear = 2131755162;
			
			public const int formfiller_navigation_finish = 2131755163;
			
			public const int fx_add_beyond_the_limit_error = 2131755164;
			
			public const int fx_am_style = 2131755165;
			
			public const int fx_current_color = 2131755166;
			
			public const int fx_distance = 2131755167;
			
			public const int fx_distance_unit = 2131755168;
			
			public const int fx_find_item_error = 2131755169;
			
			public const int fx_flatten_toast = 2131755170;
			
			public const int fx_font_courier = 2131755171;
			
			public const int fx_font_helvetica = 2131755172;
			
			public const int fx_font_times = 2131755173;
			
			public const int fx_form_exporting = 2131755174;
			
			public const int fx_form_importing = 2131755175;
			
			public const int fx_form_reseting = 2131755176;
			
			public const int fx_import_blank_page = 2131755177;
			
			public const int fx_import_camera = 2131755178;
			
			public const int fx_import_dcim = 2131755179;
			
			public const int fx_import_file = 2131755180;
			
			public const int fx_more_menu_title = 2131755181;
			
			public const int fx_original_color = 2131755182;
			
			public const int fx_os_version_too_low_toast = 2131755183;
			
			public const int fx_page_book_mark = 2131755184;
			
			public const int fx_permission_denied = 2131755185;
			
			public const int fx_save_file_failed = 2131755186;
			
			public const int fx_string_allowed = 2131755187;
			
			public const int fx_string_arrow = 2131755188;
			
			public const int fx_string_border_style = 2131755189;
			
			public const int fx_string_cancel = 2131755190;
			
			public const int fx_string_closing = 2131755191;
			
			public const int fx_string_color = 2131755192;
			
			public const int fx_string_comment = 2131755193;
			
			public const int fx_string_copy = 2131755194;
			
			public const int fx_string_copying = 2131755195;
			
			public const int fx_string_crop = 2131755196;
			
			public const int fx_string_crop_title = 2131755197;
			
			public const int fx_string_delete = 2131755198;
			
			public const int fx_string_detect = 2131755199;
			
			public const int fx_string_edit = 2131755200;
			
			public const int fx_string_eraser = 2131755201;
			
			public const int fx_string_extract = 2131755202;
			
			public const int fx_string_extract_to = 2131755203;
			
			public const int fx_string_fileattachment = 2131755204;
			
			public const int fx_string_filereplace_warning = 2131755205;
			
			public const int fx_string_flatten = 2131755206;
			
			public const int fx_string_font = 2131755207;
			
			public const int fx_string_fontsize = 2131755208;
			
			public const int fx_string_highlight = 2131755209;
			
			public const int fx_string_import = 2131755210;
			
			public const int fx_string_insert_text = 2131755211;
			
			public const int fx_string_inserttext = 2131755212;
			
			public const int fx_string_line = 2131755213;
			
			public const int fx_string_linewidth = 2131755214;
			
			public const int fx_string_multi_select = 2131755215;
			
			public const int fx_string_no = 2131755216;
			
			public const int fx_string_nocrop = 2131755217;
			
			public const int fx_string_notallowed = 2131755218;
			
			public const int fx_string_note = 2131755219;
			
			public const int fx_string_ok = 2131755220;
			
			public const int fx_string_opacity = 2131755221;
			
			public const int fx_string_open = 2131755222;
			
			public const int fx_string_opening = 2131755223;
			
			public const int fx_string_oval = 2131755224;
			
			public const int fx_string_pan_zoom_title = 2131755225;
			
			public const int fx_string_password_dialog_title = 2131755226;
			
			public const int fx_string_pencil = 2131755227;
			
			public const int fx_string_polyLine = 2131755228;
			
			public const int fx_string_polygon = 2131755229;
			
			public const int fx_string_polygon_cloud = 2131755230;
			
			public const int fx_string_processing = 2131755231;
			
			public const int fx_string_recovering = 2131755232;
			
			public const int fx_string_rectangle = 2131755233;
			
			public const int fx_string_rename = 2131755234;
			
			public const int fx_string_replace_text = 2131755235;
			
			public const int fx_string_replacetext = 2131755236;
			
			public const int fx_string_reply = 2131755237;
			
			public const int fx_string_rotate = 2131755238;
			
			public const int fx_string_rotation = 2131755239;
			
			public const int fx_string_save = 2131755240;
			
			public const int fx_string_saveas = 2131755241;
			
			public const int fx_string_saving = 2131755242;
			
			public const int fx_string_signature = 2131755243;
			
			public const int fx_string_smartcrop = 2131755244;
			
			public const int fx_string_squiggly = 2131755245;
			
			public const int fx_string_strikeout = 2131755246;
			
			public const int fx_string_underline = 2131755247;
			
			public const int fx_string_unit = 2131755248;
			
			public const int fx_string_yes = 2131755249;
			
			public const int fx_system_language_changed_toast = 2131755250;
			
			public const int fx_theme_color = 2131755251;
			
			public const int fx_turn_later = 2131755252;
			
			public const int fx_turn_on = 2131755253;
			
			public const int gcm_defaultSenderId = 2131755254;
			
			public const int get_templates_was_cancelled = 2131755255;
			
			public const int getting_user_email_id = 2131755256;
			
			public const int google_api_key = 2131755257;
			
			public const int google_app_id = 2131755258;
			
			public const int google_crash_reporting_api_key = 2131755259;
			
			public const int google_storage_bucket = 2131755260;
			
			public const int Hello = 2131755009;
			
			public const int hide_bottom_view_on_scroll_behavior = 2131755261;
			
			public const int hm_back = 2131755262;
			
			public const int hm_clear = 2131755263;
			
			public const int hm_document = 2131755264;
			
			public const int hm_sign = 2131755265;
			
			public const int hm_signout = 2131755266;
			
			public const int icon_content_description = 2131755267;
			
			public const int item_view_role_description = 2131755268;
			
			public const int library_name = 2131755269;
			
			public const int m3_sys_motion_easing_emphasized = 2131755270;
			
			public const int m3_sys_motion_easing_emphasized_accelerate = 2131755271;
			
			public const int m3_sys_motion_easing_emphasized_decelerate = 2131755272;
			
			public const int m3_sys_motion_easing_emphasized_path_data = 2131755273;
			
			public const int m3_sys_motion_easing_legacy = 2131755274;
			
			public const int m3_sys_motion_easing_legacy_accelerate = 2131755275;
			
			public const int m3_sys_motion_easing_legacy_decelerate = 2131755276;
			
			public const int m3_sys_motion_easing_linear = 2131755277;
			
			public const int m3_sys_motion_easing_standard = 2131755278;
			
			public const int m3_sys_motion_easing_standard_accelerate = 2131755279;
			
			public const int m3_sys_motion_easing_standard_decelerate = 2131755280;
			
			public const int material_clock_display_divider = 2131755281;
			
			public const int material_clock_toggle_content_description = 2131755282;
			
			public const int material_hour_selection = 2131755283;
			
			public const int material_hour_suffix = 2131755284;
			
			public const int material_minute_selection = 2131755285;
			
			public const int material_minute_suffix = 2131755286;
			
			public const int material_motion_easing_accelerated = 2131755287;
			
			public const int material_motion_easing_decelerated = 2131755288;
			
			public const int material_motion_easing_emphasized = 2131755289;
			
			public const int material_motion_easing_linear = 2131755290;
			
			public const int material_motion_easing_standard = 2131755291;
			
			public const int material_slider_range_end = 2131755292;
			
			public const int material_slider_range_start = 2131755293;
			
			public const int material_timepicker_am = 2131755294;
			
			public const int material_timepicker_clock_mode_description = 2131755295;
			
			public const int material_timepicker_hour = 2131755296;
			
			public const int material_timepicker_minute = 2131755297;
			
			public const int material_timepicker_pm = 2131755298;
			
			public const int material_timepicker_select_time = 2131755299;
			
			public const int material_timepicker_text_input_mode_description = 2131755300;
			
			public const int menu_more_group_form = 2131755301;
			
			public const int menu_more_group_protect = 2131755302;
			
			public const int menu_more_item_export = 2131755304;
			
			public const int menu_more_item_import = 2131755305;
			
			public const int menu_more_item_remove_encrytion = 2131755306;
			
			public const int menu_more_item_reset = 2131755307;
			
			public const int menu_more_print = 2131755308;
			
			public const int menu_more_print_item = 2131755309;
			
			public const int ml_system_light = 2131755310;
			
			public const int mr_button_content_description = 2131755311;
			
			public const int mr_cast_button_connected = 2131755312;
			
			public const int mr_cast_button_connecting = 2131755313;
			
			public const int mr_cast_button_disconnected = 2131755314;
			
			public const int mr_cast_dialog_title_view_placeholder = 2131755315;
			
			public const int mr_chooser_searching = 2131755316;
			
			public const int mr_chooser_title = 2131755317;
			
			public const int mr_controller_album_art = 2131755318;
			
			public const int mr_controller_casting_screen = 2131755319;
			
			public const int mr_controller_close_description = 2131755320;
			
			public const int mr_controller_collapse_group = 2131755321;
			
			public const int mr_controller_disconnect = 2131755322;
			
			public const int mr_controller_expand_group = 2131755323;
			
			public const int mr_controller_no_info_available = 2131755324;
			
			public const int mr_controller_no_media_selected = 2131755325;
			
			public const int mr_controller_pause = 2131755326;
			
			public const int mr_controller_play = 2131755327;
			
			public const int mr_controller_stop = 2131755328;
			
			public const int mr_controller_stop_casting = 2131755329;
			
			public const int mr_controller_volume_slider = 2131755330;
			
			public const int mr_dialog_default_group_name = 2131755331;
			
			public const int mr_dialog_groupable_header = 2131755332;
			
			public const int mr_dialog_transferable_header = 2131755333;
			
			public const int mr_system_route_name = 2131755334;
			
			public const int mr_user_route_category_name = 2131755335;
			
			public const int mt_drawing = 2131755336;
			
			public const int mt_others = 2131755337;
			
			public const int mt_text_markup = 2131755338;
			
			public const int mtrl_badge_numberless_content_description = 2131755339;
			
			public const int mtrl_checkbox_button_icon_path_checked = 2131755340;
			
			public const int mtrl_checkbox_button_icon_path_group_name = 2131755341;
			
			public const int mtrl_checkbox_button_icon_path_indeterminate = 2131755342;
			
			public const int mtrl_checkbox_button_icon_path_name = 2131755343;
			
			public const int mtrl_checkbox_button_path_checked = 2131755344;
			
			public const int mtrl_checkbox_button_path_group_name = 2131755345;
			
			public const int mtrl_checkbox_button_path_name = 2131755346;
			
			public const int mtrl_checkbox_button_path_unchecked = 2131755347;
			
			public const int mtrl_checkbox_state_description_checked = 2131755348;
			
			public const int mtrl_checkbox_state_description_indeterminate = 2131755349;
			
			public const int mtrl_checkbox_state_description_unchecked = 2131755350;
			
			public const int mtrl_chip_close_icon_content_description = 2131755351;
			
			public const int mtrl_exceed_max_badge_number_content_description = 2131755352;
			
			public const int mtrl_exceed_max_badge_number_suffix = 2131755353;
			
			public const int mtrl_picker_a11y_next_month = 2131755354;
			
			public const int mtrl_picker_a11y_prev_month = 2131755355;
			
			public const int mtrl_picker_announce_current_selection = 2131755356;
			
			public const int mtrl_picker_cancel = 2131755357;
			
			public const int mtrl_picker_confirm = 2131755358;
			
			public const int mtrl_picker_date_header_selected = 2131755359;
			
			public const int mtrl_picker_date_header_title = 2131755360;
			
			public const int mtrl_picker_date_header_unselected = 2131755361;
			
			public const int mtrl_picker_day_of_week_column_header = 2131755362;
			
			public const int mtrl_picker_invalid_format = 2131755363;
			
			public const int mtrl_picker_invalid_format_example = 2131755364;
			
			public const int mtrl_picker_invalid_format_use = 2131755365;
			
			public const int mtrl_picker_invalid_range = 2131755366;
			
			public const int mtrl_picker_navigate_to_year_description = 2131755367;
			
			public const int mtrl_picker_out_of_range = 2131755368;
			
			public const int mtrl_picker_range_header_only_end_selected = 2131755369;
			
			public const int mtrl_picker_range_header_only_start_selected = 2131755370;
			
			public const int mtrl_picker_range_header_selected = 2131755371;
			
			public const int mtrl_picker_range_header_title = 2131755372;
			
			public const int mtrl_picker_range_header_unselected = 2131755373;
			
			public const int mtrl_picker_save = 2131755374;
			
			public const int mtrl_picker_text_input_date_hint = 2131755375;
			
			public const int mtrl_picker_text_input_date_range_end_hint = 2131755376;
			
			public const int mtrl_picker_text_input_date_range_start_hint = 2131755377;
			
			public const int mtrl_picker_text_input_day_abbr = 2131755378;
			
			public const int mtrl_picker_text_input_month_abbr = 2131755379;
			
			public const int mtrl_picker_text_input_year_abbr = 2131755380;
			
			public const int mtrl_picker_toggle_to_calendar_input_mode = 2131755381;
			
			public const int mtrl_picker_toggle_to_day_selection = 2131755382;
			
			public const int mtrl_picker_toggle_to_text_input_mode = 2131755383;
			
			public const int mtrl_picker_toggle_to_year_selection = 2131755384;
			
			public const int mtrl_switch_thumb_group_name = 2131755385;
			
			public const int mtrl_switch_thumb_path_checked = 2131755386;
			
			public const int mtrl_switch_thumb_path_morphing = 2131755387;
			
			public const int mtrl_switch_thumb_path_name = 2131755388;
			
			public const int mtrl_switch_thumb_path_pressed = 2131755389;
			
			public const int mtrl_switch_thumb_path_unchecked = 2131755390;
			
			public const int mtrl_switch_track_decoration_path = 2131755391;
			
			public const int mtrl_switch_track_path = 2131755392;
			
			public const int mtrl_timepicker_cancel = 2131755393;
			
			public const int mtrl_timepicker_confirm = 2131755394;
			
			public const int multimedia_play = 2131755395;
			
			public const int multimedia_type_not_support = 2131755396;
			
			public const int nav_app_bar_navigate_up_description = 2131755397;
			
			public const int nav_app_bar_open_drawer_description = 2131755398;
			
			public const int no_permission = 2131755399;
			
			public const int no_protection_was_chosen = 2131755400;
			
			public const int not_set = 2131755401;
			
			public const int not_support_oom_recovery = 2131755402;
			
			public const int not_window_permissions_tips = 2131755403;
			
			public const int out_of_memory_and_recovering = 2131755404;
			
			public const int out_of_memory_but_cannot_recovered = 2131755405;
			
			public const int overflow_tab_title = 2131755406;
			
			public const int password_toggle_content_description = 2131755407;
			
			public const int path_password_eye = 2131755408;
			
			public const int path_password_eye_mask_strike_through = 2131755409;
			
			public const int path_password_eye_mask_visible = 2131755410;
			
			public const int path_password_strike_through = 2131755411;
			
			public const int pb_border_tab = 2131755412;
			
			public const int pb_fill_tab = 2131755413;
			
			public const int pb_fontname_tab = 2131755414;
			
			public const int pb_icon_tab = 2131755415;
			
			public const int pb_rotation_0 = 2131755416;
			
			public const int pb_rotation_180 = 2131755417;
			
			public const int pb_rotation_270 = 2131755418;
			
			public const int pb_rotation_90 = 2131755419;
			
			public const int pb_watermark_tab = 2131755420;
			
			public const int preference_copied = 2131755421;
			
			public const int project_id = 2131755422;
			
			public const int protected_fileInputStream_creation_was_cancelled = 2131755423;
			
			public const int protected_fileoutputStream_creation_was_cancelled = 2131755424;
			
			public const int rd_am_item_copy_text = 2131755425;
			
			public const int rd_bar_edit = 2131755426;
			
			public const int rd_bar_panel = 2131755427;
			
			public const int rd_bar_setting = 2131755428;
			
			public const int rd_bar_sign = 2131755429;
			
			public const int rd_comment_reply_list = 2131755430;
			
			public const int rd_coverpage_topbar_title = 2131755431;
			
			public const int rd_crop_topbar_title = 2131755432;
			
			public const int rd_facingmode_topbar_title = 2131755433;
			
			public const int rd_fitpage_topbar_title = 2131755434;
			
			public const int rd_fitwidth_topbar_title = 2131755435;
			
			public const int rd_gotopage_toolbar_go = 2131755436;
			
			public const int rd_menu_file = 2131755437;
			
			public const int rd_panel_clear_comment = 2131755438;
			
			public const int rd_panel_clear_readingbookmarks = 2131755439;
			
			public const int rd_panzoom_topbar_title = 2131755440;
			
			public const int rd_pb_scale = 2131755441;
			
			public const int rd_reflow_topbar_title = 2131755442;
			
			public const int rd_rotateview_topbar_title = 2131755443;
			
			public const int rd_security_dsg_addSig = 2131755444;
			
			public const int record_failed = 2131755445;
			
			public const int recording_audio = 2131755446;
			
			public const int recording_video = 2131755447;
			
			public const int remake_video = 2131755448;
			
			public const int rv_back_discard_modify = 2131755449;
			
			public const int rv_back_save_to_new_file = 2131755450;
			
			public const int rv_back_save_to_original_file = 2131755451;
			
			public const int rv_certlist_note = 2131755452;
			
			public const int rv_certlist_note_searching = 2131755453;
			
			public const int rv_decrypt_dialog_description = 2131755454;
			
			public const int rv_decrypt_dialog_title = 2131755455;
			
			public const int rv_deivce_limitation = 2131755456;
			
			public const int rv_document_open_failed = 2131755495;
			
			public const int rv_doc_encrpty_standard = 2131755457;
			
			public const int rv_doc_encrpty_standard_bottom_tip1 = 2131755458;
			
			public const int rv_doc_encrpty_standard_bottom_tip2 = 2131755459;
			
			public const int rv_doc_encrpty_standard_must_input = 2131755460;
			
			public const int rv_doc_encrpty_standard_openfile = 2131755461;
			
			public const int rv_doc_encrpty_standard_owner_permission = 2131755462;
			
			public const int rv_doc_encrpty_standard_ownerpassword_failed = 2131755463;
			
			public const int rv_doc_encrpty_standard_ownerpassword_title = 2131755464;
			
			public const int rv_doc_encrpty_standard_password = 2131755465;
			
			public const int rv_doc_encrpty_standard_remove = 2131755466;
			
			public const int rv_doc_encrpty_standard_removepassword_confirm = 2131755467;
			
			public const int rv_doc_encrpty_standard_same_password = 2131755468;
			
			public const int rv_doc_encrpty_standard_top_title = 2131755469;
			
			public const int rv_doc_encrypt_standard_ownerpassword_content = 2131755470;
			
			public const int rv_doc_encrypt_standard_switch_content = 2131755471;
			
			public const int rv_doc_encrypt_standard_switch_title = 2131755472;
			
			public const int rv_doc_info = 2131755473;
			
			public const int rv_doc_info_fileinfo = 2131755474;
			
			public const int rv_doc_info_permission = 2131755475;
			
			public const int rv_doc_info_permission_annotform = 2131755476;
			
			public const int rv_doc_info_permission_assemble = 2131755477;
			
			public const int rv_doc_info_permission_extract = 2131755478;
			
			public const int rv_doc_info_permission_extractaccess = 2131755479;
			
			public const int rv_doc_info_permission_fillform = 2131755480;
			
			public const int rv_doc_info_permission_modify = 2131755481;
			
			public const int rv_doc_info_permission_print = 2131755482;
			
			public const int rv_doc_info_permission_signing = 2131755483;
			
			public const int rv_doc_info_permission_summary = 2131755484;
			
			public const int rv_doc_info_security = 2131755485;
			
			public const int rv_doc_info_security_cdrm = 2131755486;
			
			public const int rv_doc_info_security_custom = 2131755487;
			
			public const int rv_doc_info_security_no = 2131755488;
			
			public const int rv_doc_info_security_pubkey = 2131755489;
			
			public const int rv_doc_info_security_rms = 2131755490;
			
			public const int rv_doc_info_security_standard = 2131755491;
			
			public const int rv_doc_reduce_file_size = 2131755492;
			
			public const int rv_doc_reduce_file_size_toast = 2131755493;
			
			public const int rv_doc_snapshot = 2131755494;
			
			public const int rv_emailreview_mergedlg_openbutton = 2131755496;
			
			public const int rv_encrypt_dialog_description = 2131755497;
			
			public const int rv_encrypt_dialog_title = 2131755498;
			
			public const int rv_gotopage_error_toast = 2131755499;
			
			public const int rv_invalid_license = 2131755500;
			
			public const int rv_no_panel_infomation = 2131755501;
			
			public const int rv_no_panel_top = 2131755502;
			
			public const int rv_no_rights = 2131755503;
			
			public const int rv_page_delete = 2131755504;
			
			public const int rv_page_delete_all_thumbnail = 2131755505;
			
			public const int rv_page_delete_thumbnail = 2131755506;
			
			public const int rv_page_extract = 2131755507;
			
			public const int rv_page_extract_error = 2131755508;
			
			public const int rv_page_import = 2131755509;
			
			public const int rv_page_import_error = 2131755510;
			
			public const int rv_page_present_continuous = 2131755511;
			
			public const int rv_page_present_single = 2131755512;
			
			public const int rv_page_present_thumbnail = 2131755513;
			
			public const int rv_page_remove_error = 2131755514;
			
			public const int rv_page_rotate_cw = 2131755515;
			
			public const int rv_page_rotate_error = 2131755516;
			
			public const int rv_panel_annot_delete_tips = 2131755517;
			
			public const int rv_panel_annot_deleting = 2131755518;
			
			public const int rv_panel_annot_failed = 2131755519;
			
			public const int rv_panel_annot_item_pagenum = 2131755520;
			
			public const int rv_panel_annot_loading_start = 2131755521;
			
			public const int rv_panel_annot_noinformation = 2131755522;
			
			public const int rv_panel_annot_title = 2131755523;
			
			public const int rv_panel_attachment_label = 2131755524;
			
			public const int rv_panel_attachment_noinfo = 2131755525;
			
			public const int rv_panel_edit_desc = 2131755526;
			
			public const int rv_panel_outline_noinfo = 2131755527;
			
			public const int rv_panel_phone_top_outline = 2131755528;
			
			public const int rv_panel_readingbookmark_tips_limited = 2131755529;
			
			public const int rv_panel_readingbookmark_tips_noinfo = 2131755530;
			
			public const int rv_panel_readingbookmark_title = 2131755531;
			
			public const int rv_panel_title_add = 2131755532;
			
			public const int rv_panel_title_attachment = 2131755533;
			
			public const int rv_password_dialog_title = 2131755534;
			
			public const int rv_print_annot = 2131755535;
			
			public const int rv_print_options = 2131755536;
			
			public const int rv_print_setting_title = 2131755537;
			
			public const int rv_rights_expired = 2131755538;
			
			public const int rv_screen_rotation_pad = 2131755539;
			
			public const int rv_screen_rotation_pad_auto = 2131755540;
			
			public const int rv_screen_rotation_pad_landscape = 2131755541;
			
			public const int rv_screen_rotation_pad_portrait = 2131755542;
			
			public const int rv_security_certfrompfx_failed = 2131755543;
			
			public const int rv_security_certlist_inputpasswd = 2131755544;
			
			public const int rv_security_certlist_invalidpasswd = 2131755545;
			
			public const int rv_security_certlist_nocerificatefile = 2131755546;
			
			public const int rv_security_certlist_outdate = 2131755547;
			
			public const int rv_security_certlist_pubkey_invalidtype = 2131755548;
			
			public const int rv_security_dsg_cert_emailAddress = 2131755549;
			
			public const int rv_security_dsg_cert_publisher = 2131755550;
			
			public const int rv_security_dsg_cert_serialNumber = 2131755551;
			
			public const int rv_security_dsg_cert_signedTime = 2131755552;
			
			public const int rv_security_dsg_cert_validityEnds = 2131755553;
			
			public const int rv_security_dsg_cert_validityStarts = 2131755554;
			
			public const int rv_security_dsg_verify = 2131755555;
			
			public const int rv_security_dsg_verify_error = 2131755556;
			
			public const int rv_security_dsg_verify_errorByteRange = 2131755557;
			
			public const int rv_security_dsg_verify_expired = 2131755558;
			
			public const int rv_security_dsg_verify_invalid = 2131755559;
			
			public const int rv_security_dsg_verify_otherState = 2131755560;
			
			public const int rv_security_dsg_verify_perm = 2131755561;
			
			public const int rv_security_dsg_verify_title = 2131755562;
			
			public const int rv_security_dsg_verify_valid = 2131755563;
			
			public const int rv_security_information_certlist_email = 2131755564;
			
			public const int rv_security_information_certlist_expiringdate = 2131755565;
			
			public const int rv_security_information_certlist_publisher = 2131755566;
			
			public const int rv_security_information_certlist_serialnumber = 2131755567;
			
			public const int rv_security_information_certlist_startdate = 2131755568;
			
			public const int rv_security_information_certlist_title = 2131755569;
			
			public const int rv_sign_create = 2131755570;
			
			public const int rv_sign_dialog_description = 2131755571;
			
			public const int rv_sign_dialog_title = 2131755572;
			
			public const int rv_sign_model = 2131755573;
			
			public const int rv_sign_waiting = 2131755574;
			
			public const int rv_tips_password = 2131755575;
			
			public const int rv_tips_password_error = 2131755576;
			
			public const int rv_url_dialog_title = 2131755577;
			
			public const int rv_urldialog_title = 2131755578;
			
			public const int rv_urldialog_title_ko = 2131755579;
			
			public const int save_failed_by_incorrect_file_name = 2131755580;
			
			public const int screen_annot_audio = 2131755581;
			
			public const int screen_annot_image = 2131755582;
			
			public const int screen_annot_video = 2131755583;
			
			public const int search_find_number = 2131755584;
			
			public const int search_hint = 2131755585;
			
			public const int search_menu_title = 2131755586;
			
			public const int search_page_number = 2131755587;
			
			public const int searching_find_number = 2131755588;
			
			public const int sg_cert_add_text = 2131755589;
			
			public const int sg_cert_current_name_title = 2131755590;
			
			public const int sg_signer_dsg_group_title = 2131755591;
			
			public const int sg_signer_handwriting_group_title = 2131755592;
			
			public const int sg_signer_title = 2131755593;
			
			public const int sign_out_tips = 2131755594;
			
			public const int signature_pad_caption_text = 2131755595;
			
			public const int signature_pad_clear_label_text = 2131755596;
			
			public const int signature_pad_prompt_text = 2131755597;
			
			public const int status_bar_notification_info_overflow = 2131755598;
			
			public const int summary_collapsed_preference_list = 2131755599;
			
			public const int template_descriptor_activity_cancelled = 2131755600;
			
			public const int templates_were_recieved = 2131755601;
			
			public const int the_attached_activity_is_not_fragmentActivity = 2131755602;
			
			public const int the_file_can_not_replace_toast = 2131755603;
			
			public const int the_fileitem_listener_is_null = 2131755604;
			
			public const int the_sdcard_not_exist = 2131755605;
			
			public const int the_snapshot_save_path = 2131755607;
			
			public const int unsupported_to_launch_url_tip = 2131755609;
			
			public const int unsupported_to_submit_form_tip = 2131755610;
			
			public const int user_policy_created = 2131755611;
			
			public const int user_policy_creation_was_cancelled = 2131755612;
			
			public const int v7_preference_off = 2131755613;
			
			public const int v7_preference_on = 2131755614;
			
			public const int xfa_not_support_move_toast = 2131755615;
			
			public const int xfa_not_support_to_edit_toast = 2131755616;
			
			public const int xfa_not_supported_add_image_toast = 2131755617;
		}
	}
}
#pragma warning restore 1591
