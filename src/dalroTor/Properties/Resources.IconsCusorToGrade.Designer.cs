#pragma warning disable 1591

namespace dalroTor.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap appbar_cusor_pointer {
            get {
                object obj = ResourceManager.GetObject("appbar_cusor_pointer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_customerservice {
            get {
                object obj = ResourceManager.GetObject("appbar_customerservice", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_database {
            get {
                object obj = ResourceManager.GetObject("appbar_database", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_database_mysql {
            get {
                object obj = ResourceManager.GetObject("appbar_database_mysql", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_database_sql {
            get {
                object obj = ResourceManager.GetObject("appbar_database_sql", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_debug_restart {
            get {
                object obj = ResourceManager.GetObject("appbar_debug_restart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_debug_step_into {
            get {
                object obj = ResourceManager.GetObject("appbar_debug_step_into", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_debug_step_out {
            get {
                object obj = ResourceManager.GetObject("appbar_debug_step_out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_debug_step_over {
            get {
                object obj = ResourceManager.GetObject("appbar_debug_step_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_debug_stop {
            get {
                object obj = ResourceManager.GetObject("appbar_debug_stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_deeplink {
            get {
                object obj = ResourceManager.GetObject("appbar_deeplink", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_deeplink_round {
            get {
                object obj = ResourceManager.GetObject("appbar_deeplink_round", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_devcenter {
            get {
                object obj = ResourceManager.GetObject("appbar_devcenter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_diagram {
            get {
                object obj = ResourceManager.GetObject("appbar_diagram", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dial {
            get {
                object obj = ResourceManager.GetObject("appbar_dial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_box_height {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_box_height", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_box_width {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_box_width", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_line_height {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_line_height", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_line_height_short {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_line_height_short", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_line_height_thick {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_line_height_thick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_line_width {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_line_width", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_line_width_short {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_line_width_short", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_arrow_line_width_thick {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_arrow_line_width_thick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_box_height {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_box_height", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_box_width {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_box_width", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_line_height {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_line_height", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_line_height_short {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_line_height_short", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_line_width {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_line_width", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dimension_line_width_short {
            get {
                object obj = ResourceManager.GetObject("appbar_dimension_line_width_short", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_directions {
            get {
                object obj = ResourceManager.GetObject("appbar_directions", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_disconnect {
            get {
                object obj = ResourceManager.GetObject("appbar_disconnect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_disk {
            get {
                object obj = ResourceManager.GetObject("appbar_disk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_disk_download {
            get {
                object obj = ResourceManager.GetObject("appbar_disk_download", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_disk_upload {
            get {
                object obj = ResourceManager.GetObject("appbar_disk_upload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dnd {
            get {
                object obj = ResourceManager.GetObject("appbar_dnd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_door_enter {
            get {
                object obj = ResourceManager.GetObject("appbar_door_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_door_leave {
            get {
                object obj = ResourceManager.GetObject("appbar_door_leave", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_door_lock_closed {
            get {
                object obj = ResourceManager.GetObject("appbar_door_lock_closed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_door_lock_open {
            get {
                object obj = ResourceManager.GetObject("appbar_door_lock_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_download {
            get {
                object obj = ResourceManager.GetObject("appbar_download", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_drafting_centerline {
            get {
                object obj = ResourceManager.GetObject("appbar_drafting_centerline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_brush {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_brush", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_brush_reflection {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_brush_reflection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_button {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_marker {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_marker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_marker_reflection {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_marker_reflection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_paintbrush {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_paintbrush", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pen {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pen_add {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pen_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pen_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pen_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pen_reflection {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pen_reflection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pencil {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pencil", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pencil_reflection {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pencil_reflection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pixel_fill_grid {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pixel_fill_grid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_draw_pixel_grid {
            get {
                object obj = ResourceManager.GetObject("appbar_draw_pixel_grid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_drinks_beer {
            get {
                object obj = ResourceManager.GetObject("appbar_drinks_beer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_drinks_beer_guinness {
            get {
                object obj = ResourceManager.GetObject("appbar_drinks_beer_guinness", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_drinks_martini {
            get {
                object obj = ResourceManager.GetObject("appbar_drinks_martini", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_dropper {
            get {
                object obj = ResourceManager.GetObject("appbar_dropper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_edit {
            get {
                object obj = ResourceManager.GetObject("appbar_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_edit_add {
            get {
                object obj = ResourceManager.GetObject("appbar_edit_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_edit_box {
            get {
                object obj = ResourceManager.GetObject("appbar_edit_box", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_edit_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_edit_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_elevator_down {
            get {
                object obj = ResourceManager.GetObject("appbar_elevator_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_elevator_up {
            get {
                object obj = ResourceManager.GetObject("appbar_elevator_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_email {
            get {
                object obj = ResourceManager.GetObject("appbar_email", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_email_gmail {
            get {
                object obj = ResourceManager.GetObject("appbar_email_gmail", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_email_hardedge {
            get {
                object obj = ResourceManager.GetObject("appbar_email_hardedge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_email_minimal {
            get {
                object obj = ResourceManager.GetObject("appbar_email_minimal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_email_outlook {
            get {
                object obj = ResourceManager.GetObject("appbar_email_outlook", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_email_yahoo {
            get {
                object obj = ResourceManager.GetObject("appbar_email_yahoo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_eye {
            get {
                object obj = ResourceManager.GetObject("appbar_eye", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_eye_hide {
            get {
                object obj = ResourceManager.GetObject("appbar_eye_hide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_facebook_connect {
            get {
                object obj = ResourceManager.GetObject("appbar_facebook_connect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_facebook_disconnect {
            get {
                object obj = ResourceManager.GetObject("appbar_facebook_disconnect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_fan_box {
            get {
                object obj = ResourceManager.GetObject("appbar_fan_box", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_ferry {
            get {
                object obj = ResourceManager.GetObject("appbar_ferry", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_film {
            get {
                object obj = ResourceManager.GetObject("appbar_film", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_film_gallery {
            get {
                object obj = ResourceManager.GetObject("appbar_film_gallery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_film_list {
            get {
                object obj = ResourceManager.GetObject("appbar_film_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_film_live {
            get {
                object obj = ResourceManager.GetObject("appbar_film_live", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_film_select {
            get {
                object obj = ResourceManager.GetObject("appbar_film_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_filter {
            get {
                object obj = ResourceManager.GetObject("appbar_filter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_filter_alphabetical {
            get {
                object obj = ResourceManager.GetObject("appbar_filter_alphabetical", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_finder {
            get {
                object obj = ResourceManager.GetObject("appbar_finder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_fingerprint {
            get {
                object obj = ResourceManager.GetObject("appbar_fingerprint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_flag {
            get {
                object obj = ResourceManager.GetObject("appbar_flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_flag_bear {
            get {
                object obj = ResourceManager.GetObject("appbar_flag_bear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_flag_texas {
            get {
                object obj = ResourceManager.GetObject("appbar_flag_texas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_flag_wavy {
            get {
                object obj = ResourceManager.GetObject("appbar_flag_wavy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder {
            get {
                object obj = ResourceManager.GetObject("appbar_folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder_ellipsis {
            get {
                object obj = ResourceManager.GetObject("appbar_folder_ellipsis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder_lock {
            get {
                object obj = ResourceManager.GetObject("appbar_folder_lock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder_open {
            get {
                object obj = ResourceManager.GetObject("appbar_folder_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder_people {
            get {
                object obj = ResourceManager.GetObject("appbar_folder_people", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder_puzzle {
            get {
                object obj = ResourceManager.GetObject("appbar_folder_puzzle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_folder_star {
            get {
                object obj = ResourceManager.GetObject("appbar_folder_star", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food {
            get {
                object obj = ResourceManager.GetObject("appbar_food", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food_apple {
            get {
                object obj = ResourceManager.GetObject("appbar_food_apple", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food_candy_cane {
            get {
                object obj = ResourceManager.GetObject("appbar_food_candy_cane", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food_cupcake {
            get {
                object obj = ResourceManager.GetObject("appbar_food_cupcake", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food_icecream_bar {
            get {
                object obj = ResourceManager.GetObject("appbar_food_icecream_bar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food_silverware {
            get {
                object obj = ResourceManager.GetObject("appbar_food_silverware", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_food_silverware_cross {
            get {
                object obj = ResourceManager.GetObject("appbar_food_silverware_cross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_foot {
            get {
                object obj = ResourceManager.GetObject("appbar_foot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_forklift {
            get {
                object obj = ResourceManager.GetObject("appbar_forklift", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_forklift_load {
            get {
                object obj = ResourceManager.GetObject("appbar_forklift_load", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_form_basic {
            get {
                object obj = ResourceManager.GetObject("appbar_form_basic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_form_editable {
            get {
                object obj = ResourceManager.GetObject("appbar_form_editable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_forrst {
            get {
                object obj = ResourceManager.GetObject("appbar_forrst", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_forsale {
            get {
                object obj = ResourceManager.GetObject("appbar_forsale", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_framework_net {
            get {
                object obj = ResourceManager.GetObject("appbar_framework_net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_fullscreen {
            get {
                object obj = ResourceManager.GetObject("appbar_fullscreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_fullscreen_box {
            get {
                object obj = ResourceManager.GetObject("appbar_fullscreen_box", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_futurama_bender {
            get {
                object obj = ResourceManager.GetObject("appbar_futurama_bender", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_futurama_fry {
            get {
                object obj = ResourceManager.GetObject("appbar_futurama_fry", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gas {
            get {
                object obj = ResourceManager.GetObject("appbar_gas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gauge_0 {
            get {
                object obj = ResourceManager.GetObject("appbar_gauge_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gauge_100 {
            get {
                object obj = ResourceManager.GetObject("appbar_gauge_100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gauge_25 {
            get {
                object obj = ResourceManager.GetObject("appbar_gauge_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gauge_50 {
            get {
                object obj = ResourceManager.GetObject("appbar_gauge_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gauge_75 {
            get {
                object obj = ResourceManager.GetObject("appbar_gauge_75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gender_both {
            get {
                object obj = ResourceManager.GetObject("appbar_gender_both", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gender_female {
            get {
                object obj = ResourceManager.GetObject("appbar_gender_female", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gender_male {
            get {
                object obj = ResourceManager.GetObject("appbar_gender_male", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_gift {
            get {
                object obj = ResourceManager.GetObject("appbar_gift", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_globe {
            get {
                object obj = ResourceManager.GetObject("appbar_globe", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_globe_wire {
            get {
                object obj = ResourceManager.GetObject("appbar_globe_wire", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_google {
            get {
                object obj = ResourceManager.GetObject("appbar_google", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_googleplus {
            get {
                object obj = ResourceManager.GetObject("appbar_googleplus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_a {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_a", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_a_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_a_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_a_plus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_a_plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_b {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_b_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_b_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_b_plus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_b_plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_c {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_c_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_c_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_c_plus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_c_plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_d {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_d_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_d_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_d_plus {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_d_plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grade_e {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_e", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
