#pragma warning disable 1591

namespace norvoLix {
	
	
	public partial class Resource {
		
		public partial class Drawable {
			
			/// <summary>
			/// Drawable values start at 2131230726 and rise by exactly one per entry in declaration
			/// order. The 174 entries therefore fill 2131230726 through 2131230899 with no gaps or
			/// repeats. For example, BottomBarStyle is the 89th entry, so it gets 2131230726 + 88 =
			/// 2131230814. This range does not overlap the values of Font, Id, Integer or
			/// Interpolator, so a drawable ID never equals an ID from another holder here.
			/// </summary>
			public const int abc_ab_share_pack_mtrl_alpha = 2131230726;
			
			public const int abc_action_bar_item_background_material = 2131230727;
			
			public const int abc_btn_borderless_material = 2131230728;
			
			public const int abc_btn_check_material = 2131230729;
			
			public const int abc_btn_check_material_anim = 2131230730;
			
			/// <summary>
			/// Trailing digits such as _000 and _015 are part of each identifier. These are two
			/// separate entries with consecutive values 2131230731 and 2131230732, and nothing in
			/// this class links them beyond their order.
			/// </summary>
			public const int abc_btn_check_to_on_mtrl_000 = 2131230731;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131230732;
			
			public const int abc_btn_colored_material = 2131230733;
			
			public const int abc_btn_default_mtrl_shape = 2131230734;
			
			public const int abc_btn_radio_material = 2131230735;
			
			public const int abc_btn_radio_material_anim = 2131230736;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230737;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230738;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230739;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230740;
			
			public const int abc_cab_background_internal_bg = 2131230741;
			
			public const int abc_cab_background_top_material = 2131230742;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131230743;
			
			public const int abc_control_background_material = 2131230744;
			
			public const int abc_dialog_material_background = 2131230745;
			
			public const int abc_edit_text_material = 2131230746;
			
			public const int abc_ic_ab_back_material = 2131230747;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230748;
			
			public const int abc_ic_clear_material = 2131230749;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230750;
			
			public const int abc_ic_go_search_api_material = 2131230751;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230752;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230753;
			
			public const int abc_ic_menu_overflow_material = 2131230754;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230755;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230756;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131230757;
			
			public const int abc_ic_search_api_material = 2131230758;
			
			public const int abc_ic_star_black_16dp = 2131230759;
			
			public const int abc_ic_star_black_36dp = 2131230760;
			
			public const int abc_ic_star_black_48dp = 2131230761;
			
			public const int abc_ic_star_half_black_16dp = 2131230762;
			
			public const int abc_ic_star_half_black_36dp = 2131230763;
			
			public const int abc_ic_star_half_black_48dp = 2131230764;
			
			public const int abc_ic_voice_search_api_material = 2131230765;
			
			public const int abc_item_background_holo_dark = 2131230766;
			
			public const int abc_item_background_holo_light = 2131230767;
			
			public const int abc_list_divider_material = 2131230768;
			
			public const int abc_list_divider_mtrl_alpha = 2131230769;
			
			public const int abc_list_focused_holo = 2131230770;
			
			public const int abc_list_longpressed_holo = 2131230771;
			
			public const int abc_list_pressed_holo_dark = 2131230772;
			
			public const int abc_list_pressed_holo_light = 2131230773;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131230774;
			
			public const int abc_list_selector_background_transition_holo_light = 2131230775;
			
			public const int abc_list_selector_disabled_holo_dark = 2131230776;
			
			public const int abc_list_selector_disabled_holo_light = 2131230777;
			
			public const int abc_list_selector_holo_dark = 2131230778;
			
			public const int abc_list_selector_holo_light = 2131230779;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230780;
			
			public const int abc_popup_background_mtrl_mult = 2131230781;
			
			public const int abc_ratingbar_indicator_material = 2131230782;
			
			public const int abc_ratingbar_material = 2131230783;
			
			public const int abc_ratingbar_small_material = 2131230784;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230785;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230786;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230787;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131230788;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131230789;
			
			public const int abc_seekbar_thumb_material = 2131230790;
			
			public const int abc_seekbar_tick_mark_material = 2131230791;
			
			public const int abc_seekbar_track_material = 2131230792;
			
			public const int abc_spinner_mtrl_am_alpha = 2131230793;
			
			public const int abc_spinner_textfield_background_material = 2131230794;
			
			public const int abc_switch_thumb_material = 2131230795;
			
			public const int abc_switch_track_mtrl_alpha = 2131230796;
			
			public const int abc_tab_indicator_material = 2131230797;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131230798;
			
			public const int abc_text_cursor_material = 2131230799;
			
			public const int abc_text_select_handle_left_mtrl_dark = 2131230800;
			
			public const int abc_text_select_handle_left_mtrl_light = 2131230801;
			
			public const int abc_text_select_handle_middle_mtrl_dark = 2131230802;
			
			public const int abc_text_select_handle_middle_mtrl_light = 2131230803;
			
			public const int abc_text_select_handle_right_mtrl_dark = 2131230804;
			
			public const int abc_text_select_handle_right_mtrl_light = 2131230805;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131230806;
			
			public const int abc_textfield_default_mtrl_alpha = 2131230807;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230808;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131230809;
			
			public const int abc_textfield_search_material = 2131230810;
			
			public const int abc_vector_test = 2131230811;
			
			public const int avd_hide_password = 2131230812;
			
			public const int avd_show_password = 2131230813;
			
			/// <summary>
			/// Entries are sorted alphabetically without regard to case. That is why BottomBarStyle
			/// sits between avd_show_password and btn_checkbox_checked_mtrl and still takes the
			/// next value in the run. C# names are case-sensitive, so callers must spell it exactly
			/// as declared; bottomBarStyle would not compile.
			/// </summary>
			public const int BottomBarStyle = 2131230814;
			
			public const int btn_checkbox_checked_mtrl = 2131230815;
			
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131230816;
			
			public const int btn_checkbox_unchecked_mtrl = 2131230817;
			
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131230818;
			
			public const int btn_radio_off_mtrl = 2131230819;
			
			public const int btn_radio_off_to_on_mtrl_animation = 2131230820;
			
			public const int btn_radio_on_mtrl = 2131230821;
			
			public const int btn_radio_on_to_off_mtrl_animation = 2131230822;
			
			public const int calendar = 2131230823;
			
			public const int category = 2131230824;
			
			public const int chat = 2131230825;
			
			public const int chat_white = 2131230826;
			
			public const int clean_cache = 2131230827;
			
			public const int comment = 2131230828;
			
			public const int common_full_open_on_phone = 2131230829;
			
			public const int common_google_signin_btn_icon_dark = 2131230830;
			
			public const int common_google_signin_btn_icon_dark_focused = 2131230831;
			
			public const int common_google_signin_btn_icon_dark_normal = 2131230832;
			
			public const int common_google_signin_btn_icon_dark_normal_background = 2131230833;
			
			public const int common_google_signin_btn_icon_disabled = 2131230834;
			
			public const int common_google_signin_btn_icon_light = 2131230835;
			
			public const int common_google_signin_btn_icon_light_focused = 2131230836;
			
			public const int common_google_signin_btn_icon_light_normal = 2131230837;
			
			public const int common_google_signin_btn_icon_light_normal_background = 2131230838;
			
			public const int common_google_signin_btn_text_dark = 2131230839;
			
			public const int common_google_signin_btn_text_dark_focused = 2131230840;
			
			public const int common_google_signin_btn_text_dark_normal = 2131230841;
			
			public const int common_google_signin_btn_text_dark_normal_background = 2131230842;
			
			public const int common_google_signin_btn_text_disabled = 2131230843;
			
			public const int common_google_signin_btn_text_light = 2131230844;
			
			public const int common_google_signin_btn_text_light_focused = 2131230845;
			
			public const int common_google_signin_btn_text_light_normal = 2131230846;
			
			public const int common_google_signin_btn_text_light_normal_background = 2131230847;
			
			/// <summary>
			/// Drawable.content (2131230848) and Id.content (2131361899) have the same name but
			/// different values. Only the holder-class qualifier decides which one a caller gets.
			/// Passing one where the other kind of resource is expected hands Android a number that
			/// does not name the intended resource.
			/// </summary>
			public const int content = 2131230848;
			
			public const int design_bottom_navigation_item_background = 2131230849;
			
			public const int design_fab_background = 2131230850;
			
			public const int design_ic_visibility = 2131230851;
			
			public const int design_ic_visibility_off = 2131230852;
			
			public const int design_password_eye = 2131230853;
			
			public const int design_snackbar_background = 2131230854;
			
			public const int feedback = 2131230855;
			
			public const int googleg_disabled_color_18 = 2131230856;
			
			public const int googleg_standard_color_18 = 2131230857;
			
			/// <summary>
			/// Drawable.home is 2131230858 while Id.home is 2131361937. As with content, only the
			/// holder class separates the two names.
			/// </summary>
			public const int home = 2131230858;
			
			public const int ic_arrow_down_24dp = 2131230859;
			
			public const int ic_mtrl_chip_checked_black = 2131230860;
			
			public const int ic_mtrl_chip_checked_circle = 2131230861;
			
			public const int ic_mtrl_chip_close_circle = 2131230862;
			
			public const int information = 2131230863;
			
			public const int left_arrow = 2131230864;
			
			public const int magnifying_glass = 2131230865;
			
			public const int magnifying_glass_white = 2131230866;
			
			public const int menu = 2131230867;
			
			public const int mtrl_snackbar_background = 2131230868;
			
			public const int mtrl_tabs_default_indicator = 2131230869;
			
			public const int navigation_empty_icon = 2131230870;
			
			public const int notification_action_background = 2131230871;
			
			public const int notification_bg = 2131230872;
			
			public const int notification_bg_low = 2131230873;
			
			public const int notification_bg_low_normal = 2131230874;
			
			public const int notification_bg_low_pressed = 2131230875;
			
			public const int notification_bg_normal = 2131230876;
			
			public const int notification_bg_normal_pressed = 2131230877;
			
			public const int notification_icon_background = 2131230878;
			
			public const int notification_template_icon_bg = 2131230879;
			
			public const int notification_template_icon_low_bg = 2131230880;
			
			public const int notification_tile_bg = 2131230881;
			
			public const int notify_panel_notification_icon_bg = 2131230882;
			
			public const int open_in_browser = 2131230883;
			
			/// <summary>
			/// Outline here (2131230884) and Id.outline (2131362009) differ in case, in holder
			/// class and in value, so neither can stand in for the other.
			/// </summary>
			public const int Outline = 2131230884;
			
			public const int preference_list_divider_material = 2131230885;
			
			public const int rating = 2131230886;
			
			public const int school_bell = 2131230887;
			
			public const int Scrim = 2131230888;
			
			public const int settings = 2131230889;
			
			public const int share = 2131230890;
			
			public const int share_new = 2131230891;
			
			public const int splash = 2131230892;
			
			public const int star = 2131230893;
			
			public const int tooltip_frame_dark = 2131230894;
			
			public const int tooltip_frame_light = 2131230895;
			
			public const int trending = 2131230896;
			
			public const int web = 2131230897;
			
			public const int windows = 2131230898;
			
			/// <summary>
			/// This is the last drawable entry, closing the run at 2131230899: 2131230899 −
			/// 2131230726 + 1 = 174 entries. Because each value is a compile-time constant, code in
			/// other assemblies that reads these fields keeps the numbers it was built with until
			/// it is recompiled.
			/// </summary>
			public const int windows_logo = 2131230899;
			
			/// <summary>
			/// The static constructor runs at most once, when the runtime initializes the Drawable
			/// type. Reading a const field does not initialize the type, because the value is
			/// already embedded in the reading code. The constants above therefore work whether or
			/// not this constructor has run.
			/// </summary>
			static Drawable() {
				// This hands off to the Android runtime's resource ID manager so that resource ID
				// fields can be aligned with the values of the running application. Const fields
				// cannot be reassigned, so the call does not change any number declared in this
				// class.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// The constructor is private and empty, so no code outside Drawable can create an
			/// instance. The class serves only to group its constants under the Resource.Drawable
			/// name.
			/// </summary>
			private Drawable() {
			}
		}
		
		public partial class Font {
			
			/// <summary>
			/// This is the only Font entry, 2131296256. It lies alone between Drawable's last
			/// value, 2131230899, and Id's first value, 2131361792, so it cannot collide with
			/// either.
			/// </summary>
			public const int nunito = 2131296256;
			
			/// <summary>
			/// This makes the same call as the other holders. A static constructor belongs to a
			/// single class, so each holder needs its own copy for the call to happen when that
			/// holder is initialized.
			/// </summary>
			static Font() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// This prevents instantiation from outside Font, as in the other holder classes.
			/// </summary>
			private Font() {
			}
		}
		
		public partial class Id {
			
			/// <summary>
			/// Id values span 2131361792 to 2131362157. The six all-capital names ALT, CTRL,
			/// FUNCTION, META, SHIFT and SYM hold 2131361792 through 2131361797. The alphabetical
			/// run of the remaining entries therefore starts here at 2131361798 and rises by one
			/// per entry through wrap_content.
			/// </summary>
			public const int accessibility_action_clickable_span = 2131361798;
			
			public const int accessibility_custom_action_0 = 2131361799;
			
			public const int accessibility_custom_action_1 = 2131361800;
			
			public const int accessibility_custom_action_10 = 2131361801;
			
			public const int accessibility_custom_action_11 = 2131361802;
			
			public const int accessibility_custom_action_12 = 2131361803;
			
			public const int accessibility_custom_action_13 = 2131361804;
			
			public const int accessibility_custom_action_14 = 2131361805;
			
			public const int accessibility_custom_action_15 = 2131361806;
			
			public const int accessibility_custom_action_16 = 2131361807;
			
			public const int accessibility_custom_action_17 = 2131361808;
			
			public const int accessibility_custom_action_18 = 2131361809;
			
			public const int accessibility_custom_action_19 = 2131361810;
			
			/// <summary>
			/// The numbered accessibility actions are sorted as text, not as numbers: _19 is
			/// followed by _2, then _20. So _2 holds 2131361811, not 2131361801. Adding an index to
			/// accessibility_custom_action_0 does not work: 2131361799 + 2 gives 2131361801, which
			/// is accessibility_custom_action_10. Each action must be referenced by its own
			/// constant.
			/// </summary>
			public const int accessibility_custom_action_2 = 2131361811;
			
			public const int accessibility_custom_action_20 = 2131361812;
			
			public const int accessibility_custom_action_21 = 2131361813;
			
			public const int accessibility_custom_action_22 = 2131361814;
			
			public const int accessibility_custom_action_23 = 2131361815;
			
			public const int accessibility_custom_action_24 = 2131361816;
			
			public const int accessibility_custom_action_25 = 2131361817;
			
			public const int accessibility_custom_action_26 = 2131361818;
			
			public const int accessibility_custom_action_27 = 2131361819;
			
			public const int accessibility_custom_action_28 = 2131361820;
			
			public const int accessibility_custom_action_29 = 2131361821;
			
			public const int accessibility_custom_action_3 = 2131361822;
			
			public const int accessibility_custom_action_30 = 2131361823;
			
			public const int accessibility_custom_action_31 = 2131361824;
			
			public const int accessibility_custom_action_4 = 2131361825;
			
			public const int accessibility_custom_action_5 = 2131361826;
			
			public const int accessibility_custom_action_6 = 2131361827;
			
			public const int accessibility_custom_action_7 = 2131361828;
			
			public const int accessibility_custom_action_8 = 2131361829;
			
			public const int accessibility_custom_action_9 = 2131361830;
			
			public const int action0 = 2131361831;
			
			public const int action_bar = 2131361832;
			
			public const int action_bar_activity_content = 2131361833;
			
			public const int action_bar_container = 2131361834;
			
			public const int action_bar_root = 2131361835;
			
			public const int action_bar_spinner = 2131361836;
			
			public const int action_bar_subtitle = 2131361837;
			
			public const int action_bar_title = 2131361838;
			
			public const int action_chat = 2131361839;
			
			public const int action_container = 2131361840;
			
			public const int action_context_bar = 2131361841;
			
			public const int action_divider = 2131361842;
			
			public const int action_image = 2131361843;
			
			public const int action_menu_divider = 2131361844;
			
			public const int action_menu_presenter = 2131361845;
			
			public const int action_mode_bar = 2131361846;
			
			public const int action_mode_bar_stub = 2131361847;
			
			public const int action_mode_close_button = 2131361848;
			
			public const int action_offline_article_next = 2131361849;
			
			public const int action_offline_article_prev = 2131361850;
			
			public const int action_text = 2131361851;
			
			public const int actions = 2131361852;
			
			public const int activity_chooser_view_content = 2131361853;
			
			public const int ad_advertiser = 2131361854;
			
			public const int ad_attribution = 2131361855;
			
			public const int ad_body = 2131361856;
			
			public const int ad_call_to_action = 2131361857;
			
			public const int ad_headline = 2131361858;
			
			public const int ad_icon = 2131361859;
			
			public const int ad_media = 2131361860;
			
			public const int ad_price = 2131361861;
			
			public const int ad_stars = 2131361862;
			
			public const int ad_store = 2131361863;
			
			public const int add = 2131361864;
			
			public const int adjust_height = 2131361865;
			
			public const int adjust_width = 2131361866;
			
			public const int alertTitle = 2131361867;
			
			public const int all = 2131361868;
			
			/// <summary>
			/// ALT holds 2131361792, the lowest Id value, even though it sits alphabetically
			/// between all and always, whose values are 2131361868 and 2131361869. CTRL, FUNCTION,
			/// META, SHIFT and SYM behave the same way. Declaration order is therefore not a
			/// reliable guide to value order in this class.
			/// </summary>
			public const int ALT = 2131361792;
			
			public const int always = 2131361869;
			
			public const int async = 2131361870;
			
			public const int auto = 2131361871;
			
			public const int beginning = 2131361872;
			
			public const int blocking = 2131361873;
			
			public const int bottom = 2131361874;
			
			public const int bottom_overview = 2131361875;
			
			public const int bottom_popular = 2131361876;
			
			public const int bottom_recent = 2131361877;
			
			public const int bottom_to_top = 2131361878;
			
			public const int browser_actions_header_text = 2131361879;
			
			public const int browser_actions_menu_item_icon = 2131361880;
			
			public const int browser_actions_menu_item_text = 2131361881;
			
			public const int browser_actions_menu_items = 2131361882;
			
			public const int browser_actions_menu_view = 2131361883;
			
			public const int buttonPanel = 2131361884;
			
			public const int cancel_action = 2131361885;
			
			public const int category_card = 2131361886;
			
			public const int category_card_image = 2131361887;
			
			public const int category_card_name = 2131361888;
			
			public const int center = 2131361889;
			
			public const int center_horizontal = 2131361890;
			
			public const int center_vertical = 2131361891;
			
			public const int checkbox = 2131361892;
			
			public const int @checked = 2131361893;
			
			public const int chronometer = 2131361894;
			
			public const int clip_horizontal = 2131361895;
			
			public const int clip_vertical = 2131361896;
			
			public const int collapseActionView = 2131361897;
			
			public const int container = 2131361898;
			
			public const int content = 2131361899;
			
			public const int contentPanel = 2131361900;
			
			public const int coordinator = 2131361901;
			
			/// <summary>
			/// CTRL holds 2131361793, right after ALT, while coordinator just above holds
			/// 2131361901 and custom just below holds 2131361902. The uppercase entries form their
			/// own run of six consecutive values apart from their alphabetical neighbours.
			/// </summary>
			public const int CTRL = 2131361793;
			
			public const int custom = 2131361902;
			
			public const int customPanel = 2131361903;
			
			public const int dark = 2131361904;
			
			public const int decor_content_parent = 2131361905;
			
			public const int default_activity_button = 2131361906;
			
			public const int design_bottom_sheet = 2131361907;
			
			public const int design_menu_item_action_area = 2131361908;
			
			public const int design_menu_item_action_area_stub = 2131361909;
			
			public const int design_menu_item_text = 2131361910;
			
			public const int design_navigation_view = 2131361911;
			
			public const int dialog_button = 2131361912;
			
			public const int disableHome = 2131361913;
			
			public const int drawer_categories = 2131361914;
			
			public const int drawer_feedback = 2131361915;
			
			public const int drawer_rate = 2131361916;
			
			public const int drawer_setting = 2131361917;
			
			public const int drawer_share = 2131361918;
			
			public const int edit_query = 2131361919;
			
			public const int end = 2131361920;
			
			public const int end_padder = 2131361921;
			
			public const int enterAlways = 2131361922;
			
			public const int enterAlwaysCollapsed = 2131361923;
			
			public const int exitUntilCollapsed = 2131361924;
			
			public const int expand_activities_button = 2131361925;
			
			public const int expanded_menu = 2131361926;
			
			public const int fill = 2131361927;
			
			public const int fill_horizontal = 2131361928;
			
			public const int fill_vertical = 2131361929;
			
			public const int filled = 2131361930;
			
			public const int @fixed = 2131361931;
			
			public const int forever = 2131361932;
			
			public const int FUNCTION = 2131361794;
			
			public const int ghost_view = 2131361933;
			
			public const int ghost_view_holder = 2131361934;
			
			public const int glide_custom_view_target_tag = 2131361935;
			
			public const int group_divider = 2131361936;
			
			public const int home = 2131361937;
			
			public const int homeAsUp = 2131361938;
			
			public const int icon = 2131361939;
			
			public const int icon_frame = 2131361940;
			
			public const int icon_group = 2131361941;
			
			public const int icon_only = 2131361942;
			
			public const int ifRoom = 2131361943;
			
			public const int image = 2131361944;
			
			public const int info = 2131361945;
			
			public const int italic = 2131361946;
			
			public const int item_touch_helper_previous_elevation = 2131361947;
			
			public const int labeled = 2131361948;
			
			public const int largeLabel = 2131361949;
			
			public const int large_article_card = 2131361950;
			
			public const int large_article_card_description = 2131361951;
			
			public const int large_article_card_details = 2131361952;
			
			public const int large_article_card_thumbnail = 2131361953;
			
			public const int large_article_card_title = 2131361954;
			
			public const int left = 2131361955;
			
			public const int left_to_right = 2131361956;
			
			public const int light = 2131361957;
			
			public const int line1 = 2131361958;
			
			public const int line3 = 2131361959;
			
			public const int linear = 2131361960;
			
			public const int listMode = 2131361961;
			
			public const int list_item = 2131361962;
			
			public const int main_appbar = 2131361963;
			
			public const int main_bottomBar = 2131361964;
			
			public const int main_coordinator = 2131361965;
			
			public const int main_drawer = 2131361966;
			
			public const int main_frame = 2131361967;
			
			public const int main_navigation = 2131361968;
			
			public const int main_toolbar = 2131361969;
			
			public const int masked = 2131361970;
			
			public const int media_actions = 2131361971;
			
			public const int medium_article_card = 2131361972;
			
			public const int medium_article_card_thumbnail = 2131361973;
			
			public const int medium_article_card_thumbnail_card = 2131361974;
			
			public const int medium_article_description = 2131361975;
			
			public const int medium_article_details = 2131361976;
			
			public const int medium_article_title = 2131361977;
			
			public const int medium_native_adview = 2131361978;
			
			public const int message = 2131361979;
			
			public const int META = 2131361795;
			
			public const int middle = 2131361980;
			
			public const int mini = 2131361981;
			
			public const int mtrl_child_content_container = 2131361982;
			
			public const int mtrl_internal_children_alpha_tag = 2131361983;
			
			public const int multiply = 2131361984;
			
			public const int nav_viewHeader = 2131361985;
			
			public const int navigation_header_container = 2131361986;
			
			public const int never = 2131361987;
			
			public const int none = 2131361988;
			
			public const int normal = 2131361989;
			
			public const int notification_background = 2131361990;
			
			public const int notification_main_column = 2131361991;
			
			public const int notification_main_column_container = 2131361992;
			
			public const int off = 2131361993;
			
			public const int on = 2131361994;
			
			public const int online_article_adview = 2131361995;
			
			public const int online_article_backbutton = 2131361996;
			
			public const int online_article_category = 2131361997;
			
			public const int online_article_content_card = 2131361998;
			
			public const int online_article_fab_comment = 2131361999;
			
			public const int online_article_fab_share = 2131362000;
			
			public const int online_article_loading = 2131362001;
			
			public const int online_article_nestedscrollview = 2131362002;
			
			public const int online_article_related_label = 2131362003;
			
			public const int online_article_related_loading = 2131362004;
			
			public const int online_article_related_recyclerview = 2131362005;
			
			public const int online_article_thumbnail = 2131362006;
			
			public const int online_article_title = 2131362007;
			
			public const int online_article_webview = 2131362008;
			
			public const int outline = 2131362009;
			
			public const int overview_article_adview = 2131362010;
			
			public const int overview_article_title = 2131362011;
			
			public const int overview_article_toolbar = 2131362012;
			
			public const int overview_article_webview = 2131362013;
			
			public const int overview_card = 2131362014;
			
			public const int overview_heading = 2131362015;
			
			public const int overview_item_thumb = 2131362016;
			
			public const int overview_item_title = 2131362017;
			
			public const int overview_recyclerview = 2131362018;
			
			public const int parallax = 2131362019;
			
			public const int parentPanel = 2131362020;
			
			public const int parent_matrix = 2131362021;
			
			public const int pin = 2131362022;
			
			public const int popular_loading = 2131362023;
			
			public const int popular_recyclerview = 2131362024;
			
			public const int popular_relative = 2131362025;
			
			public const int popular_swipe_refresh = 2131362026;
			
			public const int preference_cache = 2131362027;
			
			public const int progress_circular = 2131362028;
			
			public const int progress_horizontal = 2131362029;
			
			public const int radial = 2131362030;
			
			public const int radio = 2131362031;
			
			public const int recent_loading = 2131362032;
			
			public const int recent_recyclerview = 2131362033;
			
			public const int recent_relative = 2131362034;
			
			public const int recent_swipe_refresh = 2131362035;
			
			public const int recycler_toolbar_adview = 2131362036;
			
			public const int recycler_toolbar_appbar = 2131362037;
			
			public const int recycler_toolbar_recyclerview = 2131362038;
			
			public const int recycler_toolbar_swipelayout = 2131362039;
			
			public const int recycler_toolbar_toolbar = 2131362040;
			
			public const int recycler_view = 2131362041;
			
			public const int recyclerview_card = 2131362042;
			
			public const int recyclerview_card_recyclerview = 2131362043;
			
			public const int recyclerview_card_title = 2131362044;
			
			public const int recyclerview_toolbar_loading = 2131362045;
			
			public const int restart = 2131362046;
			
			public const int reverse = 2131362047;
			
			public const int right = 2131362048;
			
			public const int right_icon = 2131362049;
			
			public const int right_side = 2131362050;
			
			public const int right_to_left = 2131362051;
			
			public const int save_non_transition_alpha = 2131362052;
			
			public const int save_overlay_view = 2131362053;
			
			public const int screen = 2131362054;
			
			public const int scroll = 2131362055;
			
			public const int scrollIndicatorDown = 2131362056;
			
			public const int scrollIndicatorUp = 2131362057;
			
			public const int scrollView = 2131362058;
			
			public const int scrollable = 2131362059;
			
			public const int search_badge = 2131362060;
			
			public const int search_bar = 2131362061;
			
			public const int search_button = 2131362062;
			
			public const int search_close_btn = 2131362063;
			
			public const int search_edit_frame = 2131362064;
			
			public const int search_go_btn = 2131362065;
			
			public const int search_mag_icon = 2131362066;
			
			public const int search_plate = 2131362067;
			
			public const int search_src_text = 2131362068;
			
			public const int search_voice_btn = 2131362069;
			
			public const int seekbar = 2131362070;
			
			public const int seekbar_value = 2131362071;
			
			public const int select_dialog_listview = 2131362072;
			
			public const int selected = 2131362073;
			
			public const int settings_appbar = 2131362074;
			
			public const int settings_content = 2131362075;
			
			public const int settings_toolbar = 2131362076;
			
			public const int SHIFT = 2131361796;
			
			public const int shortcut = 2131362077;
			
			public const int showCustom = 2131362078;
			
			public const int showHome = 2131362079;
			
			public const int showTitle = 2131362080;
			
			public const int smallLabel = 2131362081;
			
			public const int small_article_card_root = 2131362082;
			
			public const int small_article_card_thumbnail = 2131362083;
			
			public const int small_article_card_title = 2131362084;
			
			public const int small_article_cardview = 2131362085;
			
			public const int snackbar_action = 2131362086;
			
			public const int snackbar_text = 2131362087;
			
			public const int snap = 2131362088;
			
			public const int snapMargins = 2131362089;
			
			public const int spacer = 2131362090;
			
			public const int spinner = 2131362091;
			
			public const int split_action_bar = 2131362092;
			
			public const int src_atop = 2131362093;
			
			public const int src_in = 2131362094;
			
			public const int src_over = 2131362095;
			
			public const int standard = 2131362096;
			
			public const int start = 2131362097;
			
			public const int status_bar_latest_event_content = 2131362098;
			
			public const int stretch = 2131362099;
			
			public const int submenuarrow = 2131362100;
			
			public const int submit_area = 2131362101;
			
			public const int switchWidget = 2131362102;
			
			/// <summary>
			/// SYM, at 2131361797, is the last of the six uppercase values. The next value,
			/// 2131361798, belongs to accessibility_action_clickable_span at the top of the class.
			/// </summary>
			public const int SYM = 2131361797;
			
			public const int tabMode = 2131362103;
			
			public const int tag_accessibility_actions = 2131362104;
			
			public const int tag_accessibility_clickable_spans = 2131362105;
			
			public const int tag_accessibility_heading = 2131362106;
			
			public const int tag_accessibility_pane_title = 2131362107;
			
			public const int tag_screen_reader_focusable = 2131362108;
			
			public const int tag_transition_group = 2131362109;
			
			public const int tag_unhandled_key_event_manager = 2131362110;
			
			public const int tag_unhandled_key_listeners = 2131362111;
			
			public const int text = 2131362112;
			
			public const int text2 = 2131362113;
			
			public const int textSpacerNoButtons = 2131362114;
			
			public const int textSpacerNoTitle = 2131362115;
			
			public const int textStart = 2131362116;
			
			public const int text_input_password_toggle = 2131362117;
			
			public const int textinput_counter = 2131362118;
			
			public const int textinput_error = 2131362119;
			
			public const int textinput_helper_text = 2131362120;
			
			public const int time = 2131362121;
			
			public const int title = 2131362122;
			
			public const int titleDividerNoCustom = 2131362123;
			
			public const int title_template = 2131362124;
			
			public const int top = 2131362125;
			
			public const int topPanel = 2131362126;
			
			public const int top_to_bottom = 2131362127;
			
			public const int touch_outside = 2131362128;
			
			public const int transition_current_scene = 2131362129;
			
			public const int transition_layout_save = 2131362130;
			
			public const int transition_position = 2131362131;
			
			public const int transition_scene_layoutid_cache = 2131362132;
			
			public const int transition_transform = 2131362133;
			
			public const int @unchecked = 2131362134;
			
			public const int uniform = 2131362135;
			
			public const int unlabeled = 2131362136;
			
			public const int up = 2131362137;
			
			public const int useLogo = 2131362138;
			
			public const int view_offset_helper = 2131362139;
			
			public const int visible = 2131362140;
			
			public const int wide = 2131362141;
			
			public const int withText = 2131362142;
			
			/// <summary>
			/// This ends the alphabetical run at 2131362143. The run has 346 entries counted from
			/// 2131361798, since 2131361798 + 345 = 2131362143.
			/// </summary>
			public const int wrap_content = 2131362143;
			
			/// <summary>
			/// From here to the end of the class, 14 entries continue the numbering from 2131362144
			/// through 2131362157 but do not follow the alphabetical order above. For example,
			/// heading would sort before home, yet it holds a higher value than wrap_content.
			/// Callers reference entries by name, so this placement changes none of the values they
			/// receive.
			/// </summary>
			public const int MedPostPost = 2131362144;
			
			public const int MedPostTitle = 2131362145;
			
			public const int MedPostDescription = 2131362146;
			
			public const int MedPostDetails = 2131362147;
			
			public const int MedPostThumb = 2131362148;
			
			public const int SmallArticleRoot = 2131362149;
			
			public const int SmallPostCard = 2131362150;
			
			public const int SmallPostThumb = 2131362151;
			
			public const int SmallPostTitleTxt = 2131362152;
			
			public const int post_card = 2131362153;
			
			public const int post_title = 2131362154;
			
			public const int thumbnail = 2131362155;
			
			public const int heading = 2131362156;
			
			/// <summary>
			/// This is the last Id entry, at 2131362157. The online_article_* entries above are
			/// contiguous from 2131361995 to 2131362008; this one is not part of that run, so its
			/// value cannot be derived from theirs.
			/// </summary>
			public const int online_article_date = 2131362157;
			
			/// <summary>
			/// This is the same initialization call as in Drawable and Font. Id declares no static
			/// members other than constants and these two constructors, so this call is the only
			/// code in the class that runs.
			/// </summary>
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// This prevents instantiation from outside Id, so Resource.Id stays a pure holder of
			/// view identifiers.
			/// </summary>
			private Id() {
			}
		}
		
		public partial class Integer {
			
			/// <summary>
			/// Each Integer entry is the ID of an integer resource, not the integer itself.
			/// abc_config_activityDefaultDur holds 2131427328 only as an identifier; the configured
			/// number has to be read through the Android resources API, for example
			/// Resources.GetInteger with this ID. Values rise by one from 2131427328 to 2131427343
			/// across 16 entries.
			/// </summary>
			public const int abc_config_activityDefaultDur = 2131427328;
			
			public const int abc_config_activityShortDur = 2131427329;
			
			public const int app_bar_elevation_anim_duration = 2131427330;
			
			public const int bottom_sheet_slide_duration = 2131427331;
			
			public const int cancel_button_image_alpha = 2131427332;
			
			public const int config_tooltipAnimTime = 2131427333;
			
			public const int design_snackbar_text_max_lines = 2131427334;
			
			public const int design_tab_indicator_anim_duration_ms = 2131427335;
			
			/// <summary>
			/// Like its neighbours, this constant is an identifier. Any version number stored under
			/// this resource is a separate value from 2131427336 and can differ without this
			/// constant changing.
			/// </summary>
			public const int google_play_services_version = 2131427336;
			
			public const int hide_password_duration = 2131427337;
			
			public const int mtrl_btn_anim_delay_ms = 2131427338;
			
			public const int mtrl_btn_anim_duration_ms = 2131427339;
			
			public const int mtrl_chip_anim_duration = 2131427340;
			
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427341;
			
			public const int show_password_duration = 2131427342;
			
			public const int status_bar_notification_info_maxnum = 2131427343;
			
			/// <summary>
			/// Integer gets the same initialization call as the other holders. The constants in
			/// this class do not depend on whether it has run.
			/// </summary>
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// This blocks instantiation from outside Integer, as in every holder here.
			/// </summary>
			private Integer() {
			}
		}
		
		public partial class Interpolator {
			
			/// <summary>
			/// Interpolator entries are IDs of animation timing resources, numbered 2131492864
			/// through 2131492874 across 11 entries. A caller turns one into an interpolator object
			/// with an Android loader such as AnimationUtils.LoadInterpolator, passing a Context
			/// and this ID.
			/// </summary>
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;
			
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;
			
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;
			
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;
			
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;
			
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;
			
			/// <summary>
			/// fast_out_slow_in (2131492870) and mtrl_fast_out_slow_in (2131492872) are different
			/// resources with different IDs. Choosing one over the other selects a different
			/// resource, even though the names look alike.
			/// </summary>
			public const int fast_out_slow_in = 2131492870;
			
			public const int mtrl_fast_out_linear_in = 2131492871;
			
			public const int mtrl_fast_out_slow_in = 2131492872;
			
			public const int mtrl_linear = 2131492873;
			
			public const int mtrl_linear_out_slow_in = 2131492874;
			
			/// <summary>
			/// This is the last holder's copy of the initialization call. It runs once when
			/// Interpolator is initialized and leaves the constants above unchanged.
			/// </summary>
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// This prevents instantiation from outside Interpolator, so the class serves only as a
			/// namespace for its IDs.
			/// </summary>
			private Interpolator() {
			}
		}
	}
}
#pragma warning restore 1591
