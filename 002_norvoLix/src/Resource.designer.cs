#pragma warning disable 1591

namespace norvoLix
{
	/// <summary>
	///  Resource class
	/// </summary>
	public partial class Resource
	{

		public class Layout
		{
			
			public const int abc_action_bar_title_item = 2131558400;
			
			public const int abc_action_bar_up_container = 2131558401;
			
			public const int abc_action_menu_item_layout = 2131558402;
			
			public const int abc_action_menu_layout = 2131558403;
			
			public const int abc_action_mode_bar = 2131558404;
			
			public const int abc_action_mode_close_item_material = 2131558405;
			
			public const int abc_activity_chooser_view = 2131558406;
			
			public const int abc_activity_chooser_view_list_item = 2131558407;
			
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			
			public const int abc_alert_dialog_material = 2131558409;
			
			public const int abc_alert_dialog_title_material = 2131558410;
			
			public const int abc_cascading_menu_item_layout = 2131558411;
			
			public const int abc_dialog_title_material = 2131558412;
			
			public const int abc_expanded_menu_layout = 2131558413;
			
			public const int abc_list_menu_item_checkbox = 2131558414;
			
			public const int abc_list_menu_item_icon = 2131558415;
			
			public const int abc_list_menu_item_layout = 2131558416;
			
			public const int abc_list_menu_item_radio = 2131558417;
			
			public const int abc_popup_menu_header_item_layout = 2131558418;
			
			public const int abc_popup_menu_item_layout = 2131558419;
			
			public const int abc_screen_content_include = 2131558420;
			
			public const int abc_screen_simple = 2131558421;
			
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			
			public const int abc_screen_toolbar = 2131558423;
			
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			
			public const int abc_search_view = 2131558425;
			
			public const int abc_select_dialog_material = 2131558426;
			
			public const int abc_tooltip = 2131558427;
			
			public const int activity_main = 2131558428;
			
			public const int browser_actions_context_menu_page = 2131558429;
			
			public const int browser_actions_context_menu_row = 2131558430;
			
			public const int CategoryCard = 2131558431;
			
			public const int custom_dialog = 2131558432;
			
			public const int design_bottom_navigation_item = 2131558433;
			
			public const int design_bottom_sheet_dialog = 2131558434;
			
			public const int design_layout_snackbar = 2131558435;
			
			public const int design_layout_snackbar_include = 2131558436;
			
			public const int design_layout_tab_icon = 2131558437;
			
			public const int design_layout_tab_text = 2131558438;
			
			public const int design_menu_item_action_area = 2131558439;
			
			public const int design_navigation_item = 2131558440;
			
			public const int design_navigation_item_header = 2131558441;
			
			public const int design_navigation_item_separator = 2131558442;
			
			public const int design_navigation_item_subheader = 2131558443;
			
			public const int design_navigation_menu = 2131558444;
			
			public const int design_navigation_menu_item = 2131558445;
			
			public const int design_text_input_password_icon = 2131558446;
			
			public const int expand_button = 2131558447;
			
			public const int image_frame = 2131558448;
			
			public const int include_main = 2131558449;
			
			public const int LargeArticleCard = 2131558450;
			
			public const int Loading = 2131558451;
			
			public const int MediumArticleCard = 2131558452;
			
			public const int MediumNativeAd = 2131558453;
			
			public const int mtrl_layout_snackbar = 2131558454;
			
			public const int mtrl_layout_snackbar_include = 2131558455;
			
			public const int navigation_header = 2131558456;
			
			public const int notification_action = 2131558457;
			
			public const int notification_action_tombstone = 2131558458;
			
			public const int notification_media_action = 2131558459;
			
			public const int notification_media_cancel_action = 2131558460;
			
			public const int notification_template_big_media = 2131558461;
			
			public const int notification_template_big_media_custom = 2131558462;
			
			public const int notification_template_big_media_narrow = 2131558463;
			
			public const int notification_template_big_media_narrow_custom = 2131558464;
			
			public const int notification_template_custom_big = 2131558465;
			
			public const int notification_template_icon_group = 2131558466;
			
			public const int notification_template_lines_media = 2131558467;
			
			public const int notification_template_media = 2131558468;
			
			public const int notification_template_media_custom = 2131558469;
			
			public const int notification_template_part_chronometer = 2131558470;
			
			public const int notification_template_part_time = 2131558471;
			
			public const int OfflineArticle = 2131558472;
			
			public const int OnlineArticle = 2131558473;
			
			public const int overview = 2131558474;
			
			public const int OverViewRow = 2131558475;
			
			public const int OverViewRowHeading = 2131558476;
			
			public const int popular = 2131558477;
			
			public const int preference = 2131558478;
			
			public const int preference_category = 2131558479;
			
			public const int preference_category_material = 2131558480;
			
			public const int preference_dialog_edittext = 2131558481;
			
			public const int preference_dropdown = 2131558482;
			
			public const int preference_dropdown_material = 2131558483;
			
			public const int preference_information = 2131558484;
			
			public const int preference_information_material = 2131558485;
			
			public const int preference_list_fragment = 2131558486;
			
			public const int preference_material = 2131558487;
			
			public const int preference_recyclerview = 2131558488;
			
			public const int preference_widget_checkbox = 2131558489;
			
			public const int preference_widget_seekbar = 2131558490;
			
			public const int preference_widget_seekbar_material = 2131558491;
			
			public const int preference_widget_switch = 2131558492;
			
			public const int preference_widget_switch_compat = 2131558493;
			
			public const int recent = 2131558494;
			
			public const int recyclerview_toolbar = 2131558495;
			
			public const int RecyclerViewCard = 2131558496;
			
			public const int select_dialog_item_material = 2131558497;
			
			public const int select_dialog_multichoice_material = 2131558498;
			
			public const int select_dialog_singlechoice_material = 2131558499;
			
			public const int Settings = 2131558500;
			
			public const int SmallArticleCard = 2131558501;
			
			public const int support_simple_spinner_dropdown_item = 2131558502;
			
			public const int TempLayout = 2131558503;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
		}

		public class Menu
		{
			
			public const int action_menu = 2131623936;
			
			public const int bottom_menu = 2131623937;
			
			public const int drawer_menu = 2131623938;
			
			public const int offline_article_action_menu = 2131623939;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Menu()
			{
			}
		}

		public class Mipmap
		{
			
			public const int ic_launcher = 2131689472;
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Mipmap()
			{
			}
		}

		public class Raw
		{
			
			public const int db = 2131755008;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Raw()
			{
			}
		}
		
		public class String
		{
			
			public const int abc_action_bar_home_description = 2131820544;
			
			public const int abc_action_bar_up_description = 2131820545;
			
			public const int abc_action_menu_overflow_description = 2131820546;
			
			public const int abc_action_mode_done = 2131820547;
			
			public const int abc_activity_chooser_view_see_all = 2131820548;
			
			public const int abc_activitychooserview_choose_application = 2131820549;
			
			public const int abc_capital_off = 2131820550;
			
			public const int abc_capital_on = 2131820551;
			
			public const int abc_menu_alt_shortcut_label = 2131820552;
			
			public const int abc_menu_ctrl_shortcut_label = 2131820553;
			
			public const int abc_menu_delete_shortcut_label = 2131820554;
			
			public const int abc_menu_enter_shortcut_label = 2131820555;
			
			public const int abc_menu_function_shortcut_label = 2131820556;
			
			public const int abc_menu_meta_shortcut_label = 2131820557;
			
			public const int abc_menu_shift_shortcut_label = 2131820558;
			
			public const int abc_menu_space_shortcut_label = 2131820559;
			
			public const int abc_menu_sym_shortcut_label = 2131820560;
			
			public const int abc_prepend_shortcut_label = 2131820561;
			
			public const int abc_search_hint = 2131820562;
			
			public const int abc_searchview_description_clear = 2131820563;
			
			public const int abc_searchview_description_query = 2131820564;
			
			public const int abc_searchview_description_search = 2131820565;
			
			public const int abc_searchview_description_submit = 2131820566;
			
			public const int abc_searchview_description_voice = 2131820567;
			
			public const int abc_shareactionprovider_share_with = 2131820568;
			
			public const int abc_shareactionprovider_share_with_application = 2131820569;
			
			public const int abc_toolbar_collapse_description = 2131820570;
			
			public const int action_settings = 2131820571;
			
			public const int ads_app_id = 2131820572;
			
			public const int ads_test_device_id = 2131820573;
			
			public const int app_name = 2131820574;
			
			public const int appbar_scrolling_view_behavior = 2131820575;
			
			public const int bottom_sheet_behavior = 2131820576;
			
			public const int categories_banner = 2131820577;
			
			public const int category_articles_banner = 2131820578;
			
			public const int character_counter_content_description = 2131820579;
			
			public const int character_counter_pattern = 2131820580;
			
			public const int com_crashlytics_android_build_id = 2131820581;
			
			public const int common_google_play_services_enable_button = 2131820582;
			
			public const int common_google_play_services_enable_text = 2131820583;
			
			public const int common_google_play_services_enable_title = 2131820584;
			
			public const int common_google_play_services_install_button = 2131820585;
			
			public const int common_google_play_services_install_text = 2131820586;
			
			public const int common_google_play_services_install_title = 2131820587;
			
			public const int common_google_play_services_notification_channel_name = 2131820588;
			
			public const int common_google_play_services_notification_ticker = 2131820589;
			
			public const int common_google_play_services_unknown_issue = 2131820590;
			
			public const int common_google_play_services_unsupported_text = 2131820591;
			
			public const int common_google_play_services_update_button = 2131820592;
			
			public const int common_google_play_services_update_text = 2131820593;
			
			public const int common_google_play_services_update_title = 2131820594;
			
			public const int common_google_play_services_updating_text = 2131820595;
			
			public const int common_google_play_services_wear_update_text = 2131820596;
			
			public const int common_open_on_phone = 2131820597;
			
			public const int common_signin_button_text = 2131820598;
			
			public const int common_signin_button_text_long = 2131820599;
			
			public const int copy = 2131820600;
			
			public const int default_web_client_id = 2131820601;
			
			public const int ellipsis = 2131820602;
			
			public const int expand_button_title = 2131820603;
			
			public const int fab_transformation_scrim_behavior = 2131820604;
			
			public const int fab_transformation_sheet_behavior = 2131820605;
			
			public const int fcm_fallback_notification_channel_label = 2131820606;
			
			public const int firebase_database_url = 2131820607;
			
			public const int gcm_defaultSenderId = 2131820608;
			
			public const int google_api_key = 2131820609;
			
			public const int google_app_id = 2131820610;
			
			public const int google_crash_reporting_api_key = 2131820611;
			
			public const int google_storage_bucket = 2131820612;
			
			public const int hide_bottom_view_on_scroll_behavior = 2131820613;
			
			public const int mtrl_chip_close_icon_content_description = 2131820614;
			
			public const int native_ad = 2131820615;
			
			public const int not_set = 2131820616;
			
			public const int notification_topic = 2131820617;
			
			public const int offline_article_banner = 2131820618;
			
			public const int offline_article_interstitial = 2131820619;
			
			public const int online_article_banner = 2131820620;
			
			public const int online_article_interstitial = 2131820621;
			
			public const int password_toggle_content_description = 2131820622;
			
			public const int path_password_eye = 2131820623;
			
			public const int path_password_eye_mask_strike_through = 2131820624;
			
			public const int path_password_eye_mask_visible = 2131820625;
			
			public const int path_password_strike_through = 2131820626;
			
			public const int preference_copied = 2131820627;
			
			public const int project_id = 2131820628;
			
			public const int search_menu_title = 2131820629;
			
			public const int status_bar_notification_info_overflow = 2131820630;
			
			public const int summary_collapsed_preference_list = 2131820631;
			
			public const int v7_preference_off = 2131820632;
			
			public const int v7_preference_on = 2131820633;
			
			public const int api_base_url = 2131820634;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
