namespace dalroTor.Properties {
    internal partial class Resources {

        internal static System.Drawing.Bitmap appbar_tournament_bracket_right {
            get {
                object obj = ResourceManager.GetObject("appbar_tournament_bracket_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap appbar_tournament_bracket_up {
            get {
                object obj = ResourceManager.GetObject("appbar_tournament_bracket_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tower {
            get {
                object obj = ResourceManager.GetObject("appbar_tower", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_train {
            get {
                object obj = ResourceManager.GetObject("appbar_train", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_train_track {
            get {
                object obj = ResourceManager.GetObject("appbar_train_track", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_train_tunnel {
            get {
                object obj = ResourceManager.GetObject("appbar_train_tunnel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transform_flip_horizontal {
            get {
                object obj = ResourceManager.GetObject("appbar_transform_flip_horizontal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transform_flip_vertical {
            get {
                object obj = ResourceManager.GetObject("appbar_transform_flip_vertical", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transform_rotate_clockwise {
            get {
                object obj = ResourceManager.GetObject("appbar_transform_rotate_clockwise", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transform_rotate_counterclockwise {
            get {
                object obj = ResourceManager.GetObject("appbar_transform_rotate_counterclockwise", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transform_rotate_left {
            get {
                object obj = ResourceManager.GetObject("appbar_transform_rotate_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transform_rotate_right {
            get {
                object obj = ResourceManager.GetObject("appbar_transform_rotate_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_arrive {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_arrive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_bus {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_bus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_car {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_car", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_car_accident {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_car_accident", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_congestion {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_congestion", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_connection {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_connection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_connection_departure {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_connection_departure", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_construction {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_construction", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_depart {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_depart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_distance_from {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_distance_from", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_distance_to {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_distance_to", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_transit_hazard {
            get {
                object obj = ResourceManager.GetObject("appbar_transit_hazard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tree {
            get {
                object obj = ResourceManager.GetObject("appbar_tree", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tree_leaf {
            get {
                object obj = ResourceManager.GetObject("appbar_tree_leaf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tree_leaf_three {
            get {
                object obj = ResourceManager.GetObject("appbar_tree_leaf_three", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tree_pine {
            get {
                object obj = ResourceManager.GetObject("appbar_tree_pine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_trophy {
            get {
                object obj = ResourceManager.GetObject("appbar_trophy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_truck {
            get {
                object obj = ResourceManager.GetObject("appbar_truck", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tux {
            get {
                object obj = ResourceManager.GetObject("appbar_tux", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tv {
            get {
                object obj = ResourceManager.GetObject("appbar_tv", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tv_news {
            get {
                object obj = ResourceManager.GetObject("appbar_tv_news", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tv_remote {
            get {
                object obj = ResourceManager.GetObject("appbar_tv_remote", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_tv_syfy {
            get {
                object obj = ResourceManager.GetObject("appbar_tv_syfy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_type_bit {
            get {
                object obj = ResourceManager.GetObject("appbar_type_bit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_type_boolean {
            get {
                object obj = ResourceManager.GetObject("appbar_type_boolean", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_type_null {
            get {
                object obj = ResourceManager.GetObject("appbar_type_null", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_undo {
            get {
                object obj = ResourceManager.GetObject("appbar_undo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_undo_curve {
            get {
                object obj = ResourceManager.GetObject("appbar_undo_curve", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_undo_point {
            get {
                object obj = ResourceManager.GetObject("appbar_undo_point", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_unlock {
            get {
                object obj = ResourceManager.GetObject("appbar_unlock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_unlock_keyhole {
            get {
                object obj = ResourceManager.GetObject("appbar_unlock_keyhole", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_upload {
            get {
                object obj = ResourceManager.GetObject("appbar_upload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_usb {
            get {
                object obj = ResourceManager.GetObject("appbar_usb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_usb_drive {
            get {
                object obj = ResourceManager.GetObject("appbar_usb_drive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_user {
            get {
                object obj = ResourceManager.GetObject("appbar_user", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_user_add {
            get {
                object obj = ResourceManager.GetObject("appbar_user_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_user_delete {
            get {
                object obj = ResourceManager.GetObject("appbar_user_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_user_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_user_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_user_tie {
            get {
                object obj = ResourceManager.GetObject("appbar_user_tie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_circle {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_circle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_group {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_group_removed {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_group_removed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_line {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_line_curve {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_line_curve", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_line_spline {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_line_spline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_pen {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_pen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_pen_add {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_pen_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_pen_convert {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_pen_convert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_pen_minus {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_pen_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_polygon {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_polygon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_rectangle {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_rectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vector_star {
            get {
                object obj = ResourceManager.GetObject("appbar_vector_star", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_video {
            get {
                object obj = ResourceManager.GetObject("appbar_video", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_video_basic {
            get {
                object obj = ResourceManager.GetObject("appbar_video_basic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_video_gallery {
            get {
                object obj = ResourceManager.GetObject("appbar_video_gallery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_video_highdefinition {
            get {
                object obj = ResourceManager.GetObject("appbar_video_highdefinition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_video_send {
            get {
                object obj = ResourceManager.GetObject("appbar_video_send", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_video_standarddefinition {
            get {
                object obj = ResourceManager.GetObject("appbar_video_standarddefinition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vip {
            get {
                object obj = ResourceManager.GetObject("appbar_vip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_vip_lowercase {
            get {
                object obj = ResourceManager.GetObject("appbar_vip_lowercase", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_visualstudio {
            get {
                object obj = ResourceManager.GetObject("appbar_visualstudio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_visualstudio_news {
            get {
                object obj = ResourceManager.GetObject("appbar_visualstudio_news", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_warning {
            get {
                object obj = ResourceManager.GetObject("appbar_warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_warning_circle {
            get {
                object obj = ResourceManager.GetObject("appbar_warning_circle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_water_droplet {
            get {
                object obj = ResourceManager.GetObject("appbar_water_droplet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_water_droplet_alert {
            get {
                object obj = ResourceManager.GetObject("appbar_water_droplet_alert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_water_droplet_reflection {
            get {
                object obj = ResourceManager.GetObject("appbar_water_droplet_reflection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_chance {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_chance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_overcast {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_overcast", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_rain {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_rain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_snow {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_snow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_station {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_station", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_sun {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_sun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_sun_rise {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_sun_rise", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_sun_set {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_sun_set", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_symbol {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_symbol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_weather_thunder {
            get {
                object obj = ResourceManager.GetObject("appbar_weather_thunder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_webcam {
            get {
                object obj = ResourceManager.GetObject("appbar_webcam", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window {
            get {
                object obj = ResourceManager.GetObject("appbar_window", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_casement {
            get {
                object obj = ResourceManager.GetObject("appbar_window_casement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_casement_closed {
            get {
                object obj = ResourceManager.GetObject("appbar_window_casement_closed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_closed {
            get {
                object obj = ResourceManager.GetObject("appbar_window_closed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_maximize {
            get {
                object obj = ResourceManager.GetObject("appbar_window_maximize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_minimize {
            get {
                object obj = ResourceManager.GetObject("appbar_window_minimize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_restore {
            get {
                object obj = ResourceManager.GetObject("appbar_window_restore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_window_simple {
            get {
                object obj = ResourceManager.GetObject("appbar_window_simple", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_windowsphone {
            get {
                object obj = ResourceManager.GetObject("appbar_windowsphone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_xbox {
            get {
                object obj = ResourceManager.GetObject("appbar_xbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_youtube {
            get {
                object obj = ResourceManager.GetObject("appbar_youtube", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_youtube_play {
            get {
                object obj = ResourceManager.GetObject("appbar_youtube_play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap appbar_zune {
            get {
                object obj = ResourceManager.GetObject("appbar_zune", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
