namespace dalroTor.Properties {
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("dalroTor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap appbar_card_3 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_card_4 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_card_5 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_card_6 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_card_7 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_card_8 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_card_9 {
            get {
                object obj = ResourceManager.GetObject("appbar_card_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cards_club {
            get {
                object obj = ResourceManager.GetObject("appbar_cards_club", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cards_diamond {
            get {
                object obj = ResourceManager.GetObject("appbar_cards_diamond", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cards_heart {
            get {
                object obj = ResourceManager.GetObject("appbar_cards_heart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cards_spade {
            get {
                object obj = ResourceManager.GetObject("appbar_cards_spade", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cart {
            get {
                object obj = ResourceManager.GetObject("appbar_cart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cd {
            get {
                object obj = ResourceManager.GetObject("appbar_cd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cd_eject {
            get {
                object obj = ResourceManager.GetObject("appbar_cd_eject", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_align {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_align", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_column_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_column_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_down {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_function {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_function", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_insert_above {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_insert_above", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_insert_below {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_insert_below", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_merge {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_merge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_row_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_row_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cell_up {
            get {
                object obj = ResourceManager.GetObject("appbar_cell_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_centerline {
            get {
                object obj = ResourceManager.GetObject("appbar_centerline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chat {
            get {
                object obj = ResourceManager.GetObject("appbar_chat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_check {
            get {
                object obj = ResourceManager.GetObject("appbar_check", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark_cross {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark_cross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark_pencil {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark_pencil", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark_pencil_top {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark_pencil_top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark_thick {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark_thick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark_thick_unchecked {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark_thick_unchecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_checkmark_uncrossed {
            get {
                object obj = ResourceManager.GetObject("appbar_checkmark_uncrossed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chess_bishop {
            get {
                object obj = ResourceManager.GetObject("appbar_chess_bishop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chess_horse {
            get {
                object obj = ResourceManager.GetObject("appbar_chess_horse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chess_king {
            get {
                object obj = ResourceManager.GetObject("appbar_chess_king", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chess_pawn {
            get {
                object obj = ResourceManager.GetObject("appbar_chess_pawn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chess_queen {
            get {
                object obj = ResourceManager.GetObject("appbar_chess_queen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chess_rook {
            get {
                object obj = ResourceManager.GetObject("appbar_chess_rook", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chevron_down {
            get {
                object obj = ResourceManager.GetObject("appbar_chevron_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chevron_left {
            get {
                object obj = ResourceManager.GetObject("appbar_chevron_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chevron_right {
            get {
                object obj = ResourceManager.GetObject("appbar_chevron_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chevron_up {
            get {
                object obj = ResourceManager.GetObject("appbar_chevron_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_chromakey {
            get {
                object obj = ResourceManager.GetObject("appbar_chromakey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_church {
            get {
                object obj = ResourceManager.GetObject("appbar_church", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_circle_decline {
            get {
                object obj = ResourceManager.GetObject("appbar_circle_decline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_circle_growth {
            get {
                object obj = ResourceManager.GetObject("appbar_circle_growth", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_city {
            get {
                object obj = ResourceManager.GetObject("appbar_city", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_city_chicago {
            get {
                object obj = ResourceManager.GetObject("appbar_city_chicago", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_city_sanfrancisco {
            get {
                object obj = ResourceManager.GetObject("appbar_city_sanfrancisco", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_city_seattle {
            get {
                object obj = ResourceManager.GetObject("appbar_city_seattle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clean {
            get {
                object obj = ResourceManager.GetObject("appbar_clean", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clear {
            get {
                object obj = ResourceManager.GetObject("appbar_clear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clear_inverse {
            get {
                object obj = ResourceManager.GetObject("appbar_clear_inverse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clear_inverse_reflect_horizontal {
            get {
                object obj = ResourceManager.GetObject("appbar_clear_inverse_reflect_horizontal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clear_reflect_horizontal {
            get {
                object obj = ResourceManager.GetObject("appbar_clear_reflect_horizontal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard_paper {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard_paper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard_paper_check {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard_paper_check", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard_paste {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard_paste", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard_variant_edit {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard_variant_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clipboard_variant_text {
            get {
                object obj = ResourceManager.GetObject("appbar_clipboard_variant_text", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clock {
            get {
                object obj = ResourceManager.GetObject("appbar_clock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_close {
            get {
                object obj = ResourceManager.GetObject("appbar_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_closedcaption {
            get {
                object obj = ResourceManager.GetObject("appbar_closedcaption", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_closedcaption_off {
            get {
                object obj = ResourceManager.GetObject("appbar_closedcaption_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clothes_shirt {
            get {
                object obj = ResourceManager.GetObject("appbar_clothes_shirt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_clothes_tie {
            get {
                object obj = ResourceManager.GetObject("appbar_clothes_tie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud_add {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud_download {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud_download", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud_pause {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud_pause", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud_play {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud_play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloud_upload {
            get {
                object obj = ResourceManager.GetObject("appbar_cloud_upload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cloudirc {
            get {
                object obj = ResourceManager.GetObject("appbar_cloudirc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_code_xml {
            get {
                object obj = ResourceManager.GetObject("appbar_code_xml", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cog {
            get {
                object obj = ResourceManager.GetObject("appbar_cog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cogs {
            get {
                object obj = ResourceManager.GetObject("appbar_cogs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_column_one {
            get {
                object obj = ResourceManager.GetObject("appbar_column_one", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_column_three {
            get {
                object obj = ResourceManager.GetObject("appbar_column_three", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_column_two {
            get {
                object obj = ResourceManager.GetObject("appbar_column_two", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_companioncube {
            get {
                object obj = ResourceManager.GetObject("appbar_companioncube", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cone {
            get {
                object obj = ResourceManager.GetObject("appbar_cone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cone_diagonal {
            get {
                object obj = ResourceManager.GetObject("appbar_cone_diagonal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_confirm_yes_no {
            get {
                object obj = ResourceManager.GetObject("appbar_confirm_yes_no", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connect {
            get {
                object obj = ResourceManager.GetObject("appbar_connect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_1x {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_1x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_3g {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_3g", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_4g {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_4g", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_bluetooth {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_bluetooth", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_ev {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_ev", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_nfc {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_nfc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_quality_extremelylow {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_quality_extremelylow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_quality_high {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_quality_high", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_quality_low {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_quality_low", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_quality_medium {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_quality_medium", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_quality_veryhigh {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_quality_veryhigh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_quality_verylow {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_quality_verylow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_wifi {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_wifi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_connection_wifi_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_connection_wifi_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_console {
            get {
                object obj = ResourceManager.GetObject("appbar_console", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_contrast {
            get {
                object obj = ResourceManager.GetObject("appbar_contrast", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_eject {
            get {
                object obj = ResourceManager.GetObject("appbar_control_eject", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_fastforward {
            get {
                object obj = ResourceManager.GetObject("appbar_control_fastforward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_fastforward_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_control_fastforward_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_guide {
            get {
                object obj = ResourceManager.GetObject("appbar_control_guide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_pause {
            get {
                object obj = ResourceManager.GetObject("appbar_control_pause", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_play {
            get {
                object obj = ResourceManager.GetObject("appbar_control_play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_play_live {
            get {
                object obj = ResourceManager.GetObject("appbar_control_play_live", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_resume {
            get {
                object obj = ResourceManager.GetObject("appbar_control_resume", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_rewind {
            get {
                object obj = ResourceManager.GetObject("appbar_control_rewind", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_rewind_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_control_rewind_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_control_stop {
            get {
                object obj = ResourceManager.GetObject("appbar_control_stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_controller_snes {
            get {
                object obj = ResourceManager.GetObject("appbar_controller_snes", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_controller_xbox {
            get {
                object obj = ResourceManager.GetObject("appbar_controller_xbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_copyright {
            get {
                object obj = ResourceManager.GetObject("appbar_copyright", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_corner {
            get {
                object obj = ResourceManager.GetObject("appbar_corner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_coupon {
            get {
                object obj = ResourceManager.GetObject("appbar_coupon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_creativecommons {
            get {
                object obj = ResourceManager.GetObject("appbar_creativecommons", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_creditcard {
            get {
                object obj = ResourceManager.GetObject("appbar_creditcard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_crop {
            get {
                object obj = ResourceManager.GetObject("appbar_crop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_crosshair {
            get {
                object obj = ResourceManager.GetObject("appbar_crosshair", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_crown {
            get {
                object obj = ResourceManager.GetObject("appbar_crown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cup {
            get {
                object obj = ResourceManager.GetObject("appbar_cup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cup_empty {
            get {
                object obj = ResourceManager.GetObject("appbar_cup_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cup_full {
            get {
                object obj = ResourceManager.GetObject("appbar_cup_full", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cup_half {
            get {
                object obj = ResourceManager.GetObject("appbar_cup_half", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cup_paper {
            get {
                object obj = ResourceManager.GetObject("appbar_cup_paper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_cent {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_cent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_dollar {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_dollar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_dollar_free {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_dollar_free", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_euro {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_euro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_grivna {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_grivna", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_pound {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_pound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_rubles {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_rubles", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_rupee {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_rupee", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_currency_yen {
            get {
                object obj = ResourceManager.GetObject("appbar_currency_yen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cursor_default {
            get {
                object obj = ResourceManager.GetObject("appbar_cursor_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cursor_default_outline {
            get {
                object obj = ResourceManager.GetObject("appbar_cursor_default_outline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cursor_default_transform_horizontal {
            get {
                object obj = ResourceManager.GetObject("appbar_cursor_default_transform_horizontal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cursor_hand {
            get {
                object obj = ResourceManager.GetObject("appbar_cursor_hand", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cursor_information {
            get {
                object obj = ResourceManager.GetObject("appbar_cursor_information", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap appbar_cursor_move {
            get {
                object obj = ResourceManager.GetObject("appbar_cursor_move", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
