namespace shop.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("shop.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _0add9d1e_3add_4e06_8622_9e60d7d75eef {
            get {
                object obj = ResourceManager.GetObject("0add9d1e-3add-4e06-8622-9e60d7d75eef", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1000px_GnuCash_logo_svg_20_1_50 {
            get {
                object obj = ResourceManager.GetObject("1000px-GnuCash_logo.svg_20_1_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1000px_GnuCash_logo_svg_20_1_50_1_60 {
            get {
                object obj = ResourceManager.GetObject("1000px-GnuCash_logo.svg_20_1_50_1_60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _109_1_10 {
            get {
                object obj = ResourceManager.GetObject("109_1_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _109_2_15 {
            get {
                object obj = ResourceManager.GetObject("109_2_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _14194203_1135340063190096_237535115_n {
            get {
                object obj = ResourceManager.GetObject("14194203_1135340063190096_237535115_n", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _15320499_1182781445125379_756481428_n {
            get {
                object obj = ResourceManager.GetObject("15320499_1182781445125379_756481428_n", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap administrator_icon {
            get {
                object obj = ResourceManager.GetObject("administrator-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap aso {
            get {
                object obj = ResourceManager.GetObject("aso", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap assimm {
            get {
                object obj = ResourceManager.GetObject("assimm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap assimm1 {
            get {
                object obj = ResourceManager.GetObject("assimm1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Bag_of_Money_PNG_Clipart_Picture_3_2 {
            get {
                object obj = ResourceManager.GetObject("Bag_of_Money_PNG_Clipart_Picture_3_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bulk_order_icon_1_25 {
            get {
                object obj = ResourceManager.GetObject("bulk-order-icon-1_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bulk_order_icon_1_25_2_15 {
            get {
                object obj = ResourceManager.GetObject("bulk-order-icon-1_25_2_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Capture030 {
            get {
                object obj = ResourceManager.GetObject("Capture030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Capture30 {
            get {
                object obj = ResourceManager.GetObject("Capture30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Capture3333 {
            get {
                object obj = ResourceManager.GetObject("Capture3333", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Capturea {
            get {
                object obj = ResourceManager.GetObject("Capturea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dark_blue_wallpaper_1549_1636_hd_wallpapers {
            get {
                object obj = ResourceManager.GetObject("dark-blue-wallpaper-1549-1636-hd-wallpapers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ddd {
            get {
                object obj = ResourceManager.GetObject("ddd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap expens {
            get {
                object obj = ResourceManager.GetObject("expens", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Graphic1 {
            get {
                object obj = ResourceManager.GetObject("Graphic1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hadri {
            get {
                object obj = ResourceManager.GetObject("hadri", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hadri1 {
            get {
                object obj = ResourceManager.GetObject("hadri1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap haridriiii {
            get {
                object obj = ResourceManager.GetObject("haridriiii", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap images {
            get {
                object obj = ResourceManager.GetObject("images", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice_icon_20 {
            get {
                object obj = ResourceManager.GetObject("invoice-icon_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice_icon_201 {
            get {
                object obj = ResourceManager.GetObject("invoice-icon_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoices_icon_6_20 {
            get {
                object obj = ResourceManager.GetObject("invoices-icon-6_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iphone7lineup {
            get {
                object obj = ResourceManager.GetObject("iphone7lineup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap elvolin_mobiles {
            get {
                object obj = ResourceManager.GetObject("elvolin mobiles", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jerry {
            get {
                object obj = ResourceManager.GetObject("jerry", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap line_shape_surface_smooth_46498_2560x1440 {
            get {
                object obj = ResourceManager.GetObject("line_shape_surface_smooth_46498_2560x1440", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap line_shape_surface_smooth_46498_2560x14401 {
            get {
                object obj = ResourceManager.GetObject("line_shape_surface_smooth_46498_2560x14401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_elvolin {
            get {
                object obj = ResourceManager.GetObject("logo elvolin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_elvolin1 {
            get {
                object obj = ResourceManager.GetObject("logo elvolin1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LOGO_transparent {
            get {
                object obj = ResourceManager.GetObject("LOGO transparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LOGO_transparent_add {
            get {
                object obj = ResourceManager.GetObject("LOGO_transparent_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mobile_store {
            get {
                object obj = ResourceManager.GetObject("mobile store", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rockyy {
            get {
                object obj = ResourceManager.GetObject("rockyy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rockyy1 {
            get {
                object obj = ResourceManager.GetObject("rockyy1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rsz_1haridriiii {
            get {
                object obj = ResourceManager.GetObject("rsz_1haridriiii", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rsz_1welcome_2 {
            get {
                object obj = ResourceManager.GetObject("rsz_1welcome_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rsz_haridriiii {
            get {
                object obj = ResourceManager.GetObject("rsz_haridriiii", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap splash_screen {
            get {
                object obj = ResourceManager.GetObject("splash-screen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap user_accounts_20 {
            get {
                object obj = ResourceManager.GetObject("user_accounts_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap USERaccount_50 {
            get {
                object obj = ResourceManager.GetObject("USERaccount_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap USERaccount_50_1_55 {
            get {
                object obj = ResourceManager.GetObject("USERaccount_50_1_55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Welcome {
            get {
                object obj = ResourceManager.GetObject("Welcome", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap welcome_dark_transparent {
            get {
                object obj = ResourceManager.GetObject("welcome_dark_transparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap welcome_dark_transparent_1_30 {
            get {
                object obj = ResourceManager.GetObject("welcome_dark_transparent_1_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Bribevan {
            get {
                object obj = ResourceManager.GetObject("Bribevan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
