namespace dalroTor.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap appbar_grade_f {
            get {
                object obj = ResourceManager.GetObject("appbar_grade_f", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_bar {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_bar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_boxplot {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_boxplot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_histogram {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_histogram", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_histogram_description {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_histogram_description", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_line {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_line_down {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_line_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_graph_line_up {
            get {
                object obj = ResourceManager.GetObject("appbar_graph_line_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_greek_sigma_lowercase {
            get {
                object obj = ResourceManager.GetObject("appbar_greek_sigma_lowercase", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_greek_sigma_uppercase {
            get {
                object obj = ResourceManager.GetObject("appbar_greek_sigma_uppercase", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_grid {
            get {
                object obj = ResourceManager.GetObject("appbar_grid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_group {
            get {
                object obj = ResourceManager.GetObject("appbar_group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_group_add {
            get {
                object obj = ResourceManager.GetObject("appbar_group_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_group_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_group_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_group_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_group_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_handicap {
            get {
                object obj = ResourceManager.GetObject("appbar_handicap", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_handicap_in {
            get {
                object obj = ResourceManager.GetObject("appbar_handicap_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_handicap_out {
            get {
                object obj = ResourceManager.GetObject("appbar_handicap_out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hardware_cpu {
            get {
                object obj = ResourceManager.GetObject("appbar_hardware_cpu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hardware_headphones {
            get {
                object obj = ResourceManager.GetObject("appbar_hardware_headphones", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hardware_headphones_bluetooth {
            get {
                object obj = ResourceManager.GetObject("appbar_hardware_headphones_bluetooth", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hardware_headset {
            get {
                object obj = ResourceManager.GetObject("appbar_hardware_headset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hardware_mouse {
            get {
                object obj = ResourceManager.GetObject("appbar_hardware_mouse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hat_santa {
            get {
                object obj = ResourceManager.GetObject("appbar_hat_santa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_heart {
            get {
                object obj = ResourceManager.GetObject("appbar_heart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_heart_break {
            get {
                object obj = ResourceManager.GetObject("appbar_heart_break", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_heart_cross {
            get {
                object obj = ResourceManager.GetObject("appbar_heart_cross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_heart_outline {
            get {
                object obj = ResourceManager.GetObject("appbar_heart_outline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home {
            get {
                object obj = ResourceManager.GetObject("appbar_home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_empty {
            get {
                object obj = ResourceManager.GetObject("appbar_home_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_garage {
            get {
                object obj = ResourceManager.GetObject("appbar_home_garage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_garage_arrow_close {
            get {
                object obj = ResourceManager.GetObject("appbar_home_garage_arrow_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_garage_arrow_open {
            get {
                object obj = ResourceManager.GetObject("appbar_home_garage_arrow_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_garage_open {
            get {
                object obj = ResourceManager.GetObject("appbar_home_garage_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_gps {
            get {
                object obj = ResourceManager.GetObject("appbar_home_gps", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_location_pin {
            get {
                object obj = ResourceManager.GetObject("appbar_home_location_pin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_location_round {
            get {
                object obj = ResourceManager.GetObject("appbar_home_location_round", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_people {
            get {
                object obj = ResourceManager.GetObject("appbar_home_people", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_people_none {
            get {
                object obj = ResourceManager.GetObject("appbar_home_people_none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_question {
            get {
                object obj = ResourceManager.GetObject("appbar_home_question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_home_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_variant_enter {
            get {
                object obj = ResourceManager.GetObject("appbar_home_variant_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_home_variant_leave {
            get {
                object obj = ResourceManager.GetObject("appbar_home_variant_leave", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_hourglass {
            get {
                object obj = ResourceManager.GetObject("appbar_hourglass", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_ie {
            get {
                object obj = ResourceManager.GetObject("appbar_ie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image {
            get {
                object obj = ResourceManager.GetObject("appbar_image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_ants {
            get {
                object obj = ResourceManager.GetObject("appbar_image_ants", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_backlight {
            get {
                object obj = ResourceManager.GetObject("appbar_image_backlight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_beach {
            get {
                object obj = ResourceManager.GetObject("appbar_image_beach", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_broken {
            get {
                object obj = ResourceManager.GetObject("appbar_image_broken", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_export {
            get {
                object obj = ResourceManager.GetObject("appbar_image_export", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_focus {
            get {
                object obj = ResourceManager.GetObject("appbar_image_focus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_gallery {
            get {
                object obj = ResourceManager.GetObject("appbar_image_gallery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_hdr {
            get {
                object obj = ResourceManager.GetObject("appbar_image_hdr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_landscape {
            get {
                object obj = ResourceManager.GetObject("appbar_image_landscape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_macro {
            get {
                object obj = ResourceManager.GetObject("appbar_image_macro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_multiple {
            get {
                object obj = ResourceManager.GetObject("appbar_image_multiple", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_night {
            get {
                object obj = ResourceManager.GetObject("appbar_image_night", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_night_landscape {
            get {
                object obj = ResourceManager.GetObject("appbar_image_night_landscape", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_night_person {
            get {
                object obj = ResourceManager.GetObject("appbar_image_night_person", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_night_portrait {
            get {
                object obj = ResourceManager.GetObject("appbar_image_night_portrait", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_portrait {
            get {
                object obj = ResourceManager.GetObject("appbar_image_portrait", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_redeye {
            get {
                object obj = ResourceManager.GetObject("appbar_image_redeye", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_select {
            get {
                object obj = ResourceManager.GetObject("appbar_image_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_snow {
            get {
                object obj = ResourceManager.GetObject("appbar_image_snow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_sports {
            get {
                object obj = ResourceManager.GetObject("appbar_image_sports", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_image_sunset {
            get {
                object obj = ResourceManager.GetObject("appbar_image_sunset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_inbox {
            get {
                object obj = ResourceManager.GetObject("appbar_inbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_inbox_in {
            get {
                object obj = ResourceManager.GetObject("appbar_inbox_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_inbox_out {
            get {
                object obj = ResourceManager.GetObject("appbar_inbox_out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_infinite {
            get {
                object obj = ResourceManager.GetObject("appbar_infinite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_information {
            get {
                object obj = ResourceManager.GetObject("appbar_information", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_information_circle {
            get {
                object obj = ResourceManager.GetObject("appbar_information_circle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input {
            get {
                object obj = ResourceManager.GetObject("appbar_input", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input_down {
            get {
                object obj = ResourceManager.GetObject("appbar_input_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input_keyboard {
            get {
                object obj = ResourceManager.GetObject("appbar_input_keyboard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input_keyboard_down {
            get {
                object obj = ResourceManager.GetObject("appbar_input_keyboard_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input_pen {
            get {
                object obj = ResourceManager.GetObject("appbar_input_pen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input_pen_down {
            get {
                object obj = ResourceManager.GetObject("appbar_input_pen_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_input_question {
            get {
                object obj = ResourceManager.GetObject("appbar_input_question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_interface_button {
            get {
                object obj = ResourceManager.GetObject("appbar_interface_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_interface_dropdown {
            get {
                object obj = ResourceManager.GetObject("appbar_interface_dropdown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_interface_list {
            get {
                object obj = ResourceManager.GetObject("appbar_interface_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_interface_password {
            get {
                object obj = ResourceManager.GetObject("appbar_interface_password", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_interface_textbox {
            get {
                object obj = ResourceManager.GetObject("appbar_interface_textbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_iphone {
            get {
                object obj = ResourceManager.GetObject("appbar_iphone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_journal {
            get {
                object obj = ResourceManager.GetObject("appbar_journal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_key {
            get {
                object obj = ResourceManager.GetObject("appbar_key", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_key_old {
            get {
                object obj = ResourceManager.GetObject("appbar_key_old", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lamp {
            get {
                object obj = ResourceManager.GetObject("appbar_lamp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lamp_desk {
            get {
                object obj = ResourceManager.GetObject("appbar_lamp_desk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lamp_desk_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_lamp_desk_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lamp_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_lamp_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_language_csharp {
            get {
                object obj = ResourceManager.GetObject("appbar_language_csharp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_language_java {
            get {
                object obj = ResourceManager.GetObject("appbar_language_java", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_language_java_text {
            get {
                object obj = ResourceManager.GetObject("appbar_language_java_text", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_language_python {
            get {
                object obj = ResourceManager.GetObject("appbar_language_python", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_language_python_text {
            get {
                object obj = ResourceManager.GetObject("appbar_language_python_text", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_laptop {
            get {
                object obj = ResourceManager.GetObject("appbar_laptop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_laser {
            get {
                object obj = ResourceManager.GetObject("appbar_laser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lavalamp {
            get {
                object obj = ResourceManager.GetObject("appbar_lavalamp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer {
            get {
                object obj = ResourceManager.GetObject("appbar_layer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_add {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_bringforward {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_bringforward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_bringtofront {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_bringtofront", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_sendbackward {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_sendbackward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_sendtoback {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_sendtoback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_solid_bringforward {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_solid_bringforward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_solid_bringtofront {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_solid_bringtofront", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_solid_sendbackward {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_solid_sendbackward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_arrange_solid_sendtoback {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_arrange_solid_sendtoback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_down {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_perspective_up {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_perspective_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_thick {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_thick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layer_up {
            get {
                object obj = ResourceManager.GetObject("appbar_layer_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout {
            get {
                object obj = ResourceManager.GetObject("appbar_layout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_body {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_body", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_collapse_left {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_collapse_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_collapse_left_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_collapse_left_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_collapse_right {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_collapse_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_collapse_right_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_collapse_right_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_expand_left {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_expand_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_expand_left_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_expand_left_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_expand_right {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_expand_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_expand_right_variant {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_expand_right_variant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_header {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_layout_sidebar {
            get {
                object obj = ResourceManager.GetObject("appbar_layout_sidebar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_leaderboard {
            get {
                object obj = ResourceManager.GetObject("appbar_leaderboard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lifesaver {
            get {
                object obj = ResourceManager.GetObject("appbar_lifesaver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lightbulb {
            get {
                object obj = ResourceManager.GetObject("appbar_lightbulb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lightbulb_coil {
            get {
                object obj = ResourceManager.GetObject("appbar_lightbulb_coil", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lightbulb_hue {
            get {
                object obj = ResourceManager.GetObject("appbar_lightbulb_hue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lightbulb_hue_on {
            get {
                object obj = ResourceManager.GetObject("appbar_lightbulb_hue_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lightning {
            get {
                object obj = ResourceManager.GetObject("appbar_lightning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_lines_horizontal_4 {
            get {
                object obj = ResourceManager.GetObject("appbar_lines_horizontal_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_link {
            get {
                object obj = ResourceManager.GetObject("appbar_link", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_linkedin {
            get {
                object obj = ResourceManager.GetObject("appbar_linkedin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_list {
            get {
                object obj = ResourceManager.GetObject("appbar_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_list_add {
            get {
                object obj = ResourceManager.GetObject("appbar_list_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_list_add_above {
            get {
                object obj = ResourceManager.GetObject("appbar_list_add_above", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_list_add_below {
            get {
                object obj = ResourceManager.GetObject("appbar_list_add_below", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_list_check {
            get {
                object obj = ResourceManager.GetObject("appbar_list_check", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
