/*
 * Maps enum members to theme resource URIs, dialog titles, icon paths, line colours and palette
 * colours by reading the constructor arguments of attributes placed on those members. Most getters
 * take the enum value's name, look up the field with that name, scan its CustomAttributeData for
 * one exact attribute type, and return the first or last recorded argument. When nothing matches
 * they fall back to null, Colors.Transparent or UriKind.RelativeOrAbsolute. Colour resolution has
 * two stages: GetThemeKey turns an OsaColorKey plus a Themes value into a palette key string such
 * as "MC-02", and GetOsaColor(object) turns that string into the RGB colour declared on the
 * OsaColor member that carries the same Key. The class holds no state, so calls may come in any
 * order, and the attribute declarations on the enum members are the only data.
 */
using System;
using System.Linq;
using System.Windows.Media;

namespace Control
{
    /// <summary>
    /// 列挙型管理クラス
    /// </summary>
    public class EnumManager
    {
        #region Enum定義

        /// <summary>
        /// Themesタイプ
        /// </summary>
        public enum Themes
        {
            /// <summary>
            /// ダーク
            /// </summary>
            [ThemesResourceDictionary("pack://application:,,,/Control;component/Themes/Dark.xaml", UriKind.Absolute)]
            Dark,
            /// <summary>
            /// 白黒
            /// </summary>
            [ThemesResourceDictionary("pack://application:,,,/Control;component/Themes/BW.xaml", UriKind.Absolute)]
            BW,
            /// <summary>
            /// ライト
            /// </summary>
            [ThemesResourceDictionary("pack://application:,,,/Control;component/Themes/Light.xaml", UriKind.Absolute)]
            Light,
        }

        /// <summary>
        /// OsaColorのKey属性定義クラス
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class KeyAttribute : Attribute
        {
            /// <summary>
            /// Holds the palette key given on an OsaColor member. GetOsaColorKey does not read this
            /// property: it reads the recorded constructor argument, so callers receive the value
            /// exactly as written on the member, for example the string "MC-02".
            /// </summary>
            public object Key { get; }
            /// <summary>
            /// The key is typed as object, so any attribute-legal constant is accepted.
            /// GetOsaColor(object) compares keys only through ToString(), so a non-string key
            /// matches whenever its text equals the text the caller passes.
            /// </summary>
            public KeyAttribute(object key) => Key = key;
        }
        /// <summary>
        /// Each theme has its own KeyAttribute subclass, so one OsaColorKey member can carry a
        /// separate palette key per theme. Lookups compare the exact attribute type, so GetThemeKey
        /// never sees a plain [Key], and GetOsaColorKey never sees these subclasses.
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class DarkThemeKeyAttribute : KeyAttribute
        {
            /// <summary>
            /// Chosen by GetKeyAttributeFromTheme for Themes.Dark, and also for any Themes value
            /// outside the three named members, through the switch default.
            /// </summary>
            public DarkThemeKeyAttribute(object key) : base(key) { }
        }
        /// <summary>
        /// AllowMultiple is not set, so a field can carry at most one LightThemeKey. That makes the
        /// first match in GetThemeKey the only possible match.
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class LightThemeKeyAttribute : KeyAttribute
        {
            /// <summary>
            /// The palette key passes straight to the base constructor. GetThemeKey reads it back
            /// as the first recorded constructor argument, for example "MC-05" for
            /// Header_Background under Themes.Light.
            /// </summary>
            public LightThemeKeyAttribute(object key) : base(key) { }
        }
        /// <summary>
        /// Chosen for Themes.BW. Every BWThemeKey in OsaColorKey is "MC-01" or "MC-04", which
        /// resolve through OsaColor to (0,0,0) and (255,255,255), so BW rendering uses only black
        /// and white.
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class BWThemeKeyAttribute : KeyAttribute
        {
            /// <summary>
            /// As with the other theme keys, the value must equal an OsaColor Key string exactly,
            /// case included. Otherwise GetOsaColor(object) finds no member and returns
            /// Transparent.
            /// </summary>
            public BWThemeKeyAttribute(object key) : base(key) { }
        }

        /// <summary>
        /// 表示文字列属性定義
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class DisplayAttribute : Attribute
        {
            /// <summary>
            /// Text returned verbatim as a dialog title. For example, StatusDialogType.Waitting
            /// carries "Watting", and that exact string is what GetStatusDialogTitle returns.
            /// </summary>
            public string Display { get; }
            /// <summary>
            /// The title getters take the first recorded constructor argument, so display must
            /// remain the first constructor parameter for those lookups to return it.
            /// </summary>
            public DisplayAttribute(string display) => Display = display;
        }

        /// <summary>
        /// ColorRGBプロパティ定義
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class ColorRGBAttribute : Attribute
        {
            /// <summary>
            /// The colour getters do not read these fields. They take red, green and blue from the
            /// attribute's recorded constructor arguments, by position.
            /// </summary>
            private byte _r;
            private byte _g;
            private byte _b;
            /// <summary>
            /// Parameter order is a contract. Index 0 is read as red, 1 as green and 2 as blue. The
            /// getters also require exactly three arguments, or they return null or Transparent.
            /// </summary>
            public ColorRGBAttribute(byte r, byte g, byte b)
            {
                // Because the parameters are bytes, each recorded argument is a boxed byte, which
                // is what the (byte) unboxing casts in the colour getters expect.
                _r = r;
                _g = g;
                _b = b;
            }
        }

        /// <summary>
        /// アイコンプロパティ定義
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class IconAttribute : Attribute
        {
            /// <summary>
            /// The path text as written on the member. DialogType uses absolute pack URIs, while
            /// StatusDialogType and MessageDialogType use relative paths under ../Resources/Icons/.
            /// </summary>
            public string Icon { get; }
            /// <summary>
            /// Pairs with Icon so a caller can build a Uri of the right kind. Relative entries need
            /// a base that the caller supplies.
            /// </summary>
            public UriKind UriKind { get; }
            /// <summary>
            /// The icon-source getters read the first argument as the path, and the UriKind getters
            /// read the last. Adding a parameter between or after these two would shift what those
            /// getters pick up.
            /// </summary>
            public IconAttribute(string icon, UriKind uriKind)
            {
                // For example, MessageDialogType.Critical records "../Resources/Icons/error.png",
                // the same file as Error, so only the title and line colour tell them apart.
                Icon = icon;
                // Every Icon attribute in this class passes an explicit UriKind, so the getters'
                // RelativeOrAbsolute default appears only when a member has no Icon attribute at
                // all.
                UriKind = uriKind;
            }
        }

        /// <summary>
        /// テーマのリソース先プロパティ定義
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        private class ThemesResourceDictionaryAttribute : Attribute
        {
            public string ResourceDictionary { get; }
            public UriKind UriKind { get; }
            /// <summary>
            /// GetThemesSource reads the first argument and GetThemesSourceUriKind reads the last,
            /// so this two-parameter order must hold.
            /// </summary>
            public ThemesResourceDictionaryAttribute(string resourceDictionary, UriKind uriKind)
            {
                // Stored for attribute consumers. The getters below reach the same value through
                // CustomAttributeData instead of an attribute instance.
                ResourceDictionary = resourceDictionary;
                // For all three themes the stored kind is Absolute. A relative entry would need a
                // base URI chosen by whoever loads the dictionary.
                UriKind = uriKind;
            }
        }

        /// <summary>
        /// DialogTypeタイプ
        /// </summary>
        public enum DialogType
        {
            /// <summary>
            /// Information
            /// </summary>
            [Display("Information")]
            [Icon("pack://application:,,,/Control;component/Resources/Icons/information.png", UriKind.Absolute)]
            [ColorRGB(104, 104, 104)]
            Information,

            /// <summary>
            /// Error
            /// </summary>
            [Display("Error")]
            [Icon("pack://application:,,,/Control;component/Resources/Icons/error.png", UriKind.Absolute)]
            [ColorRGB(204, 0, 0)]
            Error,

            /// <summary>
            /// Warning
            /// </summary>
            [Display("Warning")]
            [Icon("pack://application:,,,/Control;component/Resources/Icons/warning.png", UriKind.Absolute)]
            [ColorRGB(0, 204, 0)]
            Warning,

            /// <summary>
            /// Critical
            /// </summary>
            [Display("Critical")]
            [Icon("pack://application:,,,/Control;component/Resources/Icons/error.png", UriKind.Absolute)]
            [ColorRGB(204, 0, 204)]
            Critical,
        }



        /// <summary>
        /// StatusDialogTypeタイプ
        /// </summary>
        public enum StatusDialogType
        {
            /// <summary>
            /// Waiting
            /// </summary>
            [Display("Watting")]
            [Icon("../Resources/Icons/watting.png", UriKind.Relative)]
            [ColorRGB(0, 204, 0)]
            Waitting,
        }

        /// <summary>
        /// MessageDialogTypeタイプ
        /// </summary>
        public enum MessageDialogType
        {
            /// <summary>
            /// Information
            /// </summary>
            [Display("Information")]
            [Icon("../Resources/Icons/information.png", UriKind.Relative)]
            [ColorRGB(104, 104, 104)]
            Information,
            /// <summary>
            /// Error
            /// </summary>
            [Display("Error")]
            [Icon("../Resources/Icons/error.png", UriKind.Relative)]
            [ColorRGB(204, 0, 0)]
            Error,
            /// <summary>
            /// Warning
            /// </summary>
            [Display("Warning")]
            [Icon("../Resources/Icons/warning.png", UriKind.Relative)]
            [ColorRGB(0, 204, 0)]
            Warning,
            /// <summary>
            /// Critical
            /// </summary>
            [Display("Critical")]
            [Icon("../Resources/Icons/error.png", UriKind.Relative)]
            [ColorRGB(204, 0, 204)]
            Critical,
        }

        /// <summary>
        /// MessageDialogType.Button類定義
        /// </summary>
        public enum MessageDialogButtons
        {
            /// <summary>
            /// OK
            /// </summary>
            OK,
            /// <summary>
            /// OK・Cancel
            /// </summary>
            OKCancel
        }

        /// <summary>
        /// OSAカラー色定義Enum
        /// </summary>
        public enum OsaColor
        {
            /// <summary>
            /// MC-01
            /// </summary>
            [Key("MC-01")]
            [ColorRGB(0, 0, 0)]
            MC_01,
            /// <summary>
            /// MC-02
            /// </summary>
            [Key("MC-02")]
            [ColorRGB(30, 30, 30)]
            MC_02,
            /// <summary>
            /// MC-03
            /// </summary>
            [Key("MC-03")]
            [ColorRGB(40, 40, 40)]
            MC_03,
            /// <summary>
            /// MC-04
            /// </summary>
            [Key("MC-04")]
            [ColorRGB(255, 255, 255)]
            MC_04,
            /// <summary>
            /// MC-05
            /// </summary>
            [Key("MC-05")]
            [ColorRGB(238, 238, 238)]
            MC_05,
            /// <summary>
            /// MC-06
            /// </summary>
            [Key("MC-06")]
            [ColorRGB(221, 221, 221)]
            MC_06,
            /// <summary>
            /// MC-07
            /// </summary>
            [Key("MC-07")]
            [ColorRGB(80, 85, 90)]
            MC_07,
            /// <summary>
            /// MC-08
            /// </summary>
            [Key("MC-08")]
            [ColorRGB(50, 60, 70)]
            MC_08,
            /// <summary>
            /// MC-09
            /// </summary>
            [Key("MC-09")]
            [ColorRGB(153, 153, 153)]
            MC_09,
            /// <summary>
            /// MC-10
            /// </summary>
            [Key("MC-10")]
            [ColorRGB(204, 204, 204)]
            MC_10,
            /// <summary>
            /// MC-11
            /// </summary>
            [Key("MC-11")]
            [ColorRGB(158, 178, 209)]
            MC_11,
            /// <summary>
            /// MC-12
            /// </summary>
            [Key("MC-12")]
            [ColorRGB(230, 230, 230)]
            MC_12,
            /// <summary>
            /// MC-13
            /// </summary>
            [Key("MC-13")]
            [ColorRGB(130, 130, 130)]
            MC_13,
            /// <summary>
            /// MC-14
            /// </summary>
            [Key("MC-14")]
            [ColorRGB(102, 102, 102)]
            MC_14,
            /// <summary>
            /// MC-15
            /// </summary>
            [Key("MC-15")]
            [ColorRGB(0, 124, 200)]
            MC_15,
            /// <summary>
            /// MC-16
            /// </summary>
            [Key("MC-16")]
            [ColorRGB(112, 168, 255)]
            MC_16,
            /// <summary>
            /// MC-17
            /// </summary>
            [Key("MC-17")]
            [ColorRGB(80, 80, 80)]
            MC_17,

            /// <summary>
            /// SC-ICON-TRACEBACK
            /// </summary>
            [Key("SC-ICON-TRACEBACK")]
            [ColorRGB(204, 255, 255)]
            SC_ICON_TRACEBACK,

            /// <summary>
            /// SC-ICON-TRACEFORE
            /// </summary>
            [Key("SC-ICON-TRACEFORE")]
            [ColorRGB(51, 153, 204)]
            SC_ICON_TRACEFORE,

            /// <summary>
            /// SC-ICON-DATABACK
            /// </summary>
            [Key("SC-ICON-DATABACK")]
            [ColorRGB(204, 255, 204)]
            SC_ICON_DATABACK,

            /// <summary>
            /// SC-ICON-DATAFORE
            /// </summary>
            [Key("SC-ICON-DATAFORE")]
            [ColorRGB(51, 153, 0)]
            SC_ICON_DATAFORE,

            /// <summary>
            /// SC-ICON-SETTINGBACK
            /// </summary>
            [Key("SC-ICON-SETTINGBACK")]
            [ColorRGB(241, 242, 244)]
            SC_ICON_SETTINGBACK,

            /// <summary>
            /// SC-ICON-SETTINGFORE
            /// </summary>
            [Key("SC-ICON-SETTINGFORE")]
            [ColorRGB(91, 114, 132)]
            SC_ICON_SETTINFORE,

            /// <summary>
            /// SC-ICON-GRAPHICBACK
            /// </summary>
            [Key("SC-ICON-GRAPHICBACK")]
            [ColorRGB(255, 255, 204)]
            SC_ICON_GRAPHICBACK,

            /// <summary>
            /// SC-ICON-GRAPHICFORE
            /// </summary>
            [Key("SC-ICON-GRAPHICFORE")]
            [ColorRGB(204, 153, 0)]
            SC_ICON_GRAPHICFORE,

            /// <summary>
            /// SC-ICON-ALLTRACEBACK
            /// </summary>
            [Key("SC-ICON-ALLTRACEBACK")]
            [ColorRGB(204, 255, 255)]
            SC_ICON_ALLTRACEBACK,

            /// <summary>
            /// SC-ICON-ALLTRACEFORE
            /// </summary>
            [Key("SC-ICON-ALLTRACEFORE")]
            [ColorRGB(51, 153, 204)]
            SC_ICON_ALLTRACEFORE,
        }

        /// <summary>
        /// OsaColor Key化定義
        /// </summary>
        public enum OsaColorKey
        {
            /// <summary>
            /// [アプリケーション][共通][ヘッダー部(背景)]
            /// </summary>
            [DarkThemeKey("MC-02")]
            [LightThemeKey("MC-05")]
            [BWThemeKey("MC-01")]
            Header_Background,
            /// <summary>
            /// [アプリケーション][共通][フッター部(背景)]
            /// </summary>
            [DarkThemeKey("MC-02")]
            [LightThemeKey("MC-05")]
            [BWThemeKey("MC-01")]
            Footer_Background,
            /// <summary>
            /// [アプリケーション][共通][展開エリア部(背景)]
            /// </summary>
            [DarkThemeKey("MC-02")]
            [LightThemeKey("MC-05")]
            [BWThemeKey("MC-01")]
            ExpandedArea_Background,
            /// <summary>
            /// [アプリケーション][共通][波形表示部(背景)]
            /// </summary>
            [DarkThemeKey("MC-01")]
            [LightThemeKey("MC-04")]
            [BWThemeKey("MC-01")]
            WaveformArea_Background,
            /// <summary>
            /// [アプリケーション][共通][一時的部(背景)]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            TemporaryArea_Background,
            /// <summary>
            /// [アプリケーション][共通][ポップアップ部(背景)]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            PopupWindow_Background,
            /// <summary>
            /// [アプリケーション][共通][メイン線(主枠線、線)]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            Main_BorderLine,
            /// <summary>
            /// [アプリケーション][共通][サブ線(補助枠線、線)]
            /// </summary>
            [DarkThemeKey("MC-08")]
            [LightThemeKey("MC-10")]
            [BWThemeKey("MC-04")]
            Sub_BorderLine,

            /// <summary>
            /// [アプリケーション][共通]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            Text1_Basic,
            /// <summary>
            /// [アプリケーション][共通][文字色1基本(ハイライト)]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-01")]
            Text1_Highlight_Basic,
            /// <summary>
            /// [アプリケーション][共通]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            Text1_Disable,
            /// <summary>
            /// [アプリケーション][共通]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            Text2_Highlight,

            /// <summary>
            /// [アプリケーション][共通]
            /// </summary>
            [DarkThemeKey("MC-13")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            Text2_Disable,

            /// <summary>
            /// [アプリケーション][共通][実行ボタン][触り始め・離し][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-17")]
            [LightThemeKey("MC-04")]
            [BWThemeKey("MC-01")]
            ExecuteButton_TouchEnd_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][触り始め・離し][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            ExecuteButton_TouchEnd_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][触り始め・離し][テキスト色 ]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            ExecuteButton_TouchEnd_TextColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][触り始め・離し][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            ExecuteButton_TouchEnd_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][カーソル][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-17")]
            [LightThemeKey("MC-04")]
            [BWThemeKey("MC-01")]
            ExecuteButton_Cursor_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][カーソル][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            ExecuteButton_Cursor_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][カーソル][テキスト色 ]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Cursor_TextColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][カーソル][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Cursor_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Push_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-16")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Push_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下][テキスト色 ]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            ExecuteButton_Push_TextColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Push_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下選択中][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Selected_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下選択中][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Selected_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下選択中][テキスト色 ]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            ExecuteButton_Selected_TextColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下選択中][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Selected_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下選択中不可][テキスト色 ]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Disable_TextColor,
            /// <summary>
            /// [アプリケーション][共通][実行ボタン][押下選択中不可][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            ExecuteButton_Disable_BorderStrokeColor,

            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][触り始め・離し][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-17")]
            [LightThemeKey("MC-04")]
            [BWThemeKey("MC-01")]
            DropdownList_TouchEnd_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][触り始め・離し][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            DropdownList_TouchEnd_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][触り始め・離し][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            DropdownList_TouchEnd_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][触り始め・離し][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            DropdownList_TouchEnd_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][触り始め・離し][三角形記号の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            DropdownList_TouchEnd_TriangleSymbolColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][カーソル][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-17")]
            [LightThemeKey("MC-04")]
            [BWThemeKey("MC-01")]
            DropdownList_Cursor_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][カーソル][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            DropdownList_Cursor_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][カーソル][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            DropdownList_Cursor_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][カーソル][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            DropdownList_Cursor_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][カーソル][三角形記号の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            DropdownList_Cursor_TriangleSymbolColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][押下][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            DropdownList_Push_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][押下][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-16")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            DropdownList_Push_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][押下][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            DropdownList_Push_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][押下][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            DropdownList_Push_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][押下][三角形記号の色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            DropdownList_Push_TriangleSymbolColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][一選択後][押下][三角形記号の色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-04")]
            DropdownList_Over_TriangleSymbolColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][塗りつぶし色(グラデーション）][上部]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_FillColor_GradientTop,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][塗りつぶし色(グラデーション）][下部]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_FillColor_GradientBottom,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            DropdownList_ListOpen_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][三角形記号の色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            DropdownList_ListOpen_TriangleSymbolColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－塗りつぶし色]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            DropdownList_ListOpen_ListArea_FillColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_ListArea_StrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－リスト項目区切りの線の色]
            /// </summary>
            [DarkThemeKey("MC-08")]
            [LightThemeKey("MC-10")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_ListArea_SeparationColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－テキスト色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_ListArea_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－リスト項目の選択中時のテキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            DropdownList_ListOpen_ListArea_Selected_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－リスト項目の選択中時の背景色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_ListArea_Selected_Color,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－リスト項目の押下時のテキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            DropdownList_ListOpen_ListArea_Push_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][リスト領域－リスト項目の押下時の背景色]
            /// </summary>
            [DarkThemeKey("MC-16")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_ListArea_Push_Color,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][リスト領域オープン中][カーソル－枠線の色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            DropdownList_ListOpen_Cursor_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][入力不可][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            DropdownList_Disable_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ドロップダウンリスト][入力不可][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            DropdownList_Disable_BorderColor,

            /// <summary>
            /// [アプリケーション][共通][テキストボックス][触り始め・離し][背景色(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-02")]
            [LightThemeKey("MC-05")]
            [BWThemeKey("MC-01")]
            Textbox_TouchEnd_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][触り始め・離し][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            Textbox_TouchEnd_TextColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][触り始め・離し][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            Textbox_TouchEnd_BorderStrokeColor,

            /// <summary>
            /// [アプリケーション][共通][テキストボックス][入力フォーカス取得後入力中][背景色(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-02")]
            [LightThemeKey("MC-05")]
            [BWThemeKey("MC-04")]
            Textbox_InputFocused_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][入力フォーカス取得後入力中][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-01")]
            Textbox_InputFocused_TextColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][入力フォーカス取得後入力中][テキストハイライト色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            Textbox_InputFocused_TextHighlightColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][入力フォーカス取得後入力中][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            Textbox_InputFocused_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            Textbox_Disable_TextColor,
            /// <summary>
            /// [アプリケーション][共通][テキストボックス][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            Textbox_Disable_BorderColor,

            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][ＯＦｆ][背景色(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            RadioButton_Off_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][ＯＦｆ][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            RadioButton_Off_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][ＯＦｆ][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            RadioButton_Off_TextColor,

            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][カーソル][背景色(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            RadioButton_Cursor_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][カーソル][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            RadioButton_Cursor_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][カーソル][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            RadioButton_Cursor_TextColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][カーソル][カーソル枠]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            RadioButton_Cursor_CursorBorderColor,

            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][押下][背景色]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            RadioButton_Push_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][押下][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            RadioButton_Push_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][押下][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-01")]
            RadioButton_Push_TextColor,

            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][触り始め][カーソル色]
            /// </summary>
            [DarkThemeKey("MC-16")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            RadioButton_Push_CursorFillColor,

            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][ＯＮ][背景色]
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            RadioButton_On_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][ＯＮ][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            RadioButton_On_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][ＯＮ][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            RadioButton_On_TextColor,

            /// <summary>
            /// [アプリケーション][共通][ラジオボタン][入力不可][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            RadioButton_Disable_TextColor,

            /// <summary>
            /// [アプリケーション][共通][チェックボックス][ＯＦｆ][背景色(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            CheckBox_Off_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][ＯＦｆ][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            CheckBox_Off_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][ＯＦｆ][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            CheckBox_Off_TextColor,

            /// <summary>
            /// [アプリケーション][共通][チェックボックス][カーソル][背景色]
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-01")]
            CheckBox_Cursor_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][カーソル][枠線の色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            CheckBox_Cursor_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][カーソル]:テキスト色
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            CheckBox_Cursor_TextColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][カーソル]:カーソル枠
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            CheckBox_Cursor_CursorBorderColor,

            /// <summary>
            /// [アプリケーション][共通][チェックボックス][押下]:背景色
            /// </summary>
            [DarkThemeKey("MC-03")]
            [LightThemeKey("MC-06")]
            [BWThemeKey("MC-04")]
            CheckBox_Push_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][押下]:枠線の色
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            CheckBox_Push_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][押下]:テキスト色
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-01")]
            CheckBox_Push_TextColor,

            /// <summary>
            /// [アプリケーション][共通][チェックボックス][触り始め]:カーソル色
            /// </summary>
            [DarkThemeKey("MC-16")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            CheckBox_Push_CursorFillColor,

            /// <summary>
            /// [アプリケーション][共通][チェックボックス][ＯＮ]:背景色
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            CheckBox_On_BackgroundFillColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][ＯＮ]:枠線の色
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            CheckBox_On_BorderStrokeColor,
            /// <summary>
            /// [アプリケーション][共通][チェックボックス][ＯＮ]:テキスト色
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-12")]
            [BWThemeKey("MC-01")]
            CheckBox_On_TextColor,

            /// <summary>
            /// [アプリケーション][共通][チェックボックス][入力不可][テキスト色]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            CheckBox_Disable_TextColor,

            /// <summary>
            /// [アプリケーション][共通][通常スクロールバー][有効時][スクロールつまみ部(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-07")]
            [LightThemeKey("MC-09")]
            [BWThemeKey("MC-04")]
            NormalScrollbar_Enabled_ScrollThumbFillColor,  //スクロール有
            /// <summary>
            /// [アプリケーション][共通][通常スクロールバー][有効時][スクロールトラック部(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-01")]
            [LightThemeKey("MC-10")]
            [BWThemeKey("MC-01")]
            NormalScrollbar_Enabled_TrackFillColor,

            /// <summary>
            /// [アプリケーション][共通][通常スクロールバー][押下時][スクロール中][スクロールつまみ部(塗りつぶし色)]
            /// </summary>
            [DarkThemeKey("MC-16")]
            [LightThemeKey("MC-16")]
            [BWThemeKey("MC-04")]
            NormalScrollbar_Pressed_ScrollThumbFillColor,

            /// <summary>
            /// [アプリケーション][共通][リスト表示][触り始め・離し][アイコン・テキスト色]
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-04")]
            ListView_TouchEnd_TextColor,

            /// <summary>
            /// [アプリケーション][共通][リスト表示][選択中][アイコン・テキスト]:背景色
            /// </summary>
            [DarkThemeKey("MC-15")]
            [LightThemeKey("MC-15")]
            [BWThemeKey("MC-04")]
            ListViewItem_Selected_FillColor,
            /// <summary>
            /// [アプリケーション][共通][リスト表示][選択中][アイコン・テキスト]:テキスト色
            /// </summary>
            [DarkThemeKey("MC-12")]
            [LightThemeKey("MC-01")]
            [BWThemeKey("MC-01")]
            ListViewItem_Selected_TextColor,

            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            Icon_FillColor,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）(カーソル時)]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-01")]
            Icon_Highlight_FillColor,

            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-01")]
            Icon_FillColor2,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）(カーソル時)]
            /// </summary>
            [DarkThemeKey("MC-11")]
            [LightThemeKey("MC-14")]
            [BWThemeKey("MC-04")]
            Icon_Highlight_FillColor2,

            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-TRACEFORE]
            /// </summary>
            [DarkThemeKey("SC-ICON-TRACEFORE")]
            [LightThemeKey("SC-ICON-TRACEFORE")]
            [BWThemeKey("MC-04")]
            Icon_FillColor_TraceFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-DATAFORE]
            /// </summary>
            [DarkThemeKey("SC-ICON-DATAFORE")]
            [LightThemeKey("SC-ICON-DATAFORE")]
            [BWThemeKey("MC-04")]
            Icon_FillColor_DataFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-GRAPHICFORE]
            /// </summary>
            [DarkThemeKey("SC-ICON-GRAPHICFORE")]
            [LightThemeKey("SC-ICON-GRAPHICFORE")]
            [BWThemeKey("MC-04")]
            Icon_FillColor_GraphicFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-SETTINGFORE]
            /// </summary>
            [DarkThemeKey("SC-ICON-SETTINGFORE")]
            [LightThemeKey("SC-ICON-SETTINGFORE")]
            [BWThemeKey("MC-04")]
            Icon_FillColor_SettingFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-ALLTRACEFORE]
            /// </summary>
            [DarkThemeKey("SC-ICON-ALLTRACEFORE")]
            [LightThemeKey("SC-ICON-ALLTRACEFORE")]
            [BWThemeKey("MC-04")]
            Icon_FillColor_AllTraceFore,

            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-TRACEFORE][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-TRACEFORE")]
            [LightThemeKey("SC-ICON-TRACEFORE")]
            [BWThemeKey("MC-01")]
            Icon_Highlight_FillColor_TraceFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-DATAFORE][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-DATAFORE")]
            [LightThemeKey("SC-ICON-DATAFORE")]
            [BWThemeKey("MC-01")]
            Icon_Highlight_FillColor_DataFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-GRAPHICFORE][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-GRAPHICFORE")]
            [LightThemeKey("SC-ICON-GRAPHICFORE")]
            [BWThemeKey("MC-01")]
            Icon_Highlight_FillColor_GraphicFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-SETTINGFORE][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-SETTINGFORE")]
            [LightThemeKey("SC-ICON-SETTINGFORE")]
            [BWThemeKey("MC-01")]
            Icon_Highlight_FillColor_SettingFore,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（面）:SC-ICON-ALLTRACEFORE][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-ALLTRACEFORE")]
            [LightThemeKey("SC-ICON-ALLTRACEFORE")]
            [BWThemeKey("MC-01")]
            Icon_Highlight_FillColor_AllTraceFore,

            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-TRACEBACK]
            /// </summary>
            [DarkThemeKey("SC-ICON-TRACEBACK")]
            [LightThemeKey("SC-ICON-TRACEBACK")]
            [BWThemeKey("MC-01")]
            Icon_FillColor_TraceBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-DATABACK]
            /// </summary>
            [DarkThemeKey("SC-ICON-DATABACK")]
            [LightThemeKey("SC-ICON-DATABACK")]
            [BWThemeKey("MC-01")]
            Icon_FillColor_DataBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-GRAPHICBACK]
            /// </summary>
            [DarkThemeKey("SC-ICON-GRAPHICBACK")]
            [LightThemeKey("SC-ICON-GRAPHICBACK")]
            [BWThemeKey("MC-01")]
            Icon_FillColor_GraphicBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-SETTINGBACK]
            /// </summary>
            [DarkThemeKey("SC-ICON-SETTINGBACK")]
            [LightThemeKey("SC-ICON-SETTINGBACK")]
            [BWThemeKey("MC-01")]
            Icon_FillColor_SettingBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-ALLTRACEBACK]
            /// </summary>
            [DarkThemeKey("SC-ICON-ALLTRACEBACK")]
            [LightThemeKey("SC-ICON-ALLTRACEBACK")]
            [BWThemeKey("MC-01")]
            Icon_FillColor_AllTraceBack,

            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-TRACEBACK][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-TRACEBACK")]
            [LightThemeKey("SC-ICON-TRACEBACK")]
            [BWThemeKey("MC-04")]
            Icon_Highlight_FillColor_TraceBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-DATABACK][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-DATABACK")]
            [LightThemeKey("SC-ICON-DATABACK")]
            [BWThemeKey("MC-04")]
            Icon_Highlight_FillColor_DataBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-GRAPHICBACK][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-GRAPHICBACK")]
            [LightThemeKey("SC-ICON-GRAPHICBACK")]
            [BWThemeKey("MC-04")]
            Icon_Highlight_FillColor_GraphicBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-SETTINGBACK][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-SETTINGBACK")]
            [LightThemeKey("SC-ICON-SETTINGBACK")]
            [BWThemeKey("MC-04")]
            Icon_Highlight_FillColor_SettingBack,
            /// <summary>
            /// [アプリケーション][共通][アイコン][アイコン塗りつぶし色（線）:SC-ICON-ALLTRACEBACK][カーソル時]
            /// </summary>
            [DarkThemeKey("SC-ICON-ALLTRACEBACK")]
            [LightThemeKey("SC-ICON-ALLTRACEBACK")]
            [BWThemeKey("MC-04")]
            Icon_Highlight_FillColor_AllTraceBack,
        }
        #endregion

        #region メソッド

        /// <summary>
        /// テーマのリソースファイルを取得
        /// </summary>
        /// <param name="theme"></param>
        /// <returns></returns>
        public static string GetThemesSource(Themes theme)
        {
            string source = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in theme.GetType().GetField(theme.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のリソースパス情報か判定する
                if (attrdata.AttributeType == typeof(ThemesResourceDictionaryAttribute))
                {
                    // ConstructorArguments lists only the positional arguments, in parameter
                    // order. Named property assignments would appear in NamedArguments and are not
                    // seen by this lookup.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // If the list were empty, FirstOrDefault would give a default typed argument
                    // whose Value is null, and 'as string' would turn that into a null result
                    // rather than an exception.
                    source = arguments?.FirstOrDefault().Value as string;
                    // The loop stops at the first matching attribute. Since AllowMultiple is off,
                    // a second one cannot exist on the field anyway.
                    break;
                }
            }

            // Returns only the path text. A caller that builds a Uri combines it with
            // GetThemesSourceUriKind for the same theme.
            return source;
        }

        /// <summary>
        /// テーマのリソースファイルのUriKindを取得
        /// </summary>
        /// <param name="theme"></param>
        /// <returns></returns>
        public static UriKind GetThemesSourceUriKind(Themes theme)
        {
            // The value returned when the field has no ThemesResourceDictionaryAttribute. It lets
            // Uri parse either form instead of failing.
            var uriKind = UriKind.RelativeOrAbsolute;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in theme.GetType().GetField(theme.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のリソースパス情報か判定する
                if (attrdata.AttributeType == typeof(ThemesResourceDictionaryAttribute))
                {
                    // The same positional argument list as in GetThemesSource. Here the interest
                    // is in its final element, the UriKind.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // LastOrDefault takes the second of the two arguments. On an empty list, Value
                    // would be null, and the cast to UriKind would throw NullReferenceException
                    // instead of returning the default.
                    uriKind = (UriKind)arguments?.LastOrDefault().Value;
                    // Only one attribute of this type can be present, so leaving after the first
                    // match loses nothing.
                    break;
                }
            }

            // For Dark, BW and Light alike this yields UriKind.Absolute.
            return uriKind;
        }

        /// <summary>
        /// 指定されたStatusDialogタイプの名前を取得
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static string GetStatusDialogTitle(StatusDialogType dialogType)
        {
            // Null when StatusDialogType's field has no Display attribute, so callers showing the
            // title must accept null.
            string title = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(DisplayAttribute))
                {
                    // The positional arguments of the Display attribute. Its constructor has a
                    // single string parameter, so the list has one element.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // StatusDialogType has one member, so the only non-null result is "Watting",
                    // the text as written on Waitting.
                    title = arguments?.FirstOrDefault().Value as string;
                    // Leaves at the first Display attribute. AllowMultiple is not set, so there is
                    // at most one.
                    break;
                }
            }

            // The same name-based field lookup applies, so a status value outside the enum makes
            // GetField return null and the call throw before reaching this return.
            return title;
        }
        /// <summary>
        /// 指定されたStatusDialogタイプのアイコンのファイルパス取得
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static string GetStatusDialogIconSource(StatusDialogType dialogType)
        {
            // Null if the member has no Icon attribute. Waitting has one, recording the relative
            // path "../Resources/Icons/watting.png".
            string iconSource = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(IconAttribute))
                {
                    // The Icon constructor takes the path and then the UriKind, so this list holds
                    // two entries.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // The first entry is the path string. 'as string' gives null rather than
                    // throwing if it were missing.
                    iconSource = arguments?.FirstOrDefault().Value as string;
                    // One Icon attribute per member at most, so the first hit is final.
                    break;
                }
            }

            // The relative path only resolves against a base chosen by the caller, which should
            // use GetStatusDialogIconSourceUriKind to build the Uri.
            return iconSource;
        }

        /// <summary>
        /// 指定されたStatusDialogタイプのアイコンのファイルパスのUriKind取得
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static UriKind GetStatusDialogIconSourceUriKind(StatusDialogType dialogType)
        {
            // Default kind when no Icon attribute is found, matching the null that
            // GetStatusDialogIconSource returns in that case.
            var uriKind = UriKind.RelativeOrAbsolute;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(IconAttribute))
                {
                    // The same two-entry list that GetStatusDialogIconSource reads. Here the
                    // second entry is used.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // For Waitting the last entry is UriKind.Relative. On an empty list the null
                    // Value would make this cast throw NullReferenceException.
                    uriKind = (UriKind)arguments?.LastOrDefault().Value;
                    // Stops scanning once the Icon attribute has been handled.
                    break;
                }
            }

            // Returns Relative for the one defined StatusDialogType member, and RelativeOrAbsolute
            // only if that member had no Icon attribute.
            return uriKind;
        }

        /// <summary>
        /// 指定されたStatusDialogタイプのLine色
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static SolidColorBrush GetStatusDialogLineColor(StatusDialogType dialogType)
        {
            // Stays null when there is no ColorRGB attribute or its arguments are malformed, so
            // callers binding this brush must handle null.
            SolidColorBrush lineColor = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(ColorRGBAttribute))
                {
                    // Positional arguments of ColorRGB: red, green and blue, in that order.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // Guards against anything other than three arguments. The loop then exits and
                    // the method returns null, without indexing past the end of the list.
                    if (arguments == null || arguments.Count != 3) { break; }

                    // Each argument is a boxed byte because the ColorRGB constructor takes bytes.
                    // If those parameters became int, this unboxing would throw
                    // InvalidCastException.
                    var r = (byte)arguments[0].Value;
                    // Index 1 is green under the constructor's parameter order.
                    var g = (byte)arguments[1].Value;
                    // Index 2 is blue. No alpha is recorded, so the colour is always fully opaque.
                    var b = (byte)arguments[2].Value;

                    // Waitting records (0,204,0), so this gives Color.FromRgb(0,204,0) with alpha
                    // 255. A new brush is created on every call, so callers never share or mutate
                    // a common instance.
                    lineColor = new SolidColorBrush(Color.FromRgb(r, g, b));
                    // One ColorRGB attribute per member at most, so the search ends here.
                    break;
                }
            }

            // Either a fresh opaque brush or null, as described above.
            return lineColor;
        }

        /// <summary>
        /// 指定されたMessageDialogタイプの名前を取得
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static string GetMessageDialogTitle(MessageDialogType dialogType)
        {
            // Null when the MessageDialogType field lacks a Display attribute. Each of the four
            // members has one.
            string title = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(DisplayAttribute))
                {
                    // The Display constructor's single argument, wrapped in a one-element list.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // Each member's title equals its own name: Information, Error, Warning,
                    // Critical.
                    title = arguments?.FirstOrDefault().Value as string;
                    // Only one Display attribute can be present, so the loop ends on the first.
                    break;
                }
            }

            // A value cast from an int outside 0 to 3 has no field of that name, so GetField
            // returns null and the attribute query throws before this return.
            return title;
        }

        /// <summary>
        /// 指定されたMessageDialogタイプのアイコンのファイルパス取得
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static string GetMessageDialogIconSource(MessageDialogType dialogType)
        {
            // Null only if the member lacks an Icon attribute. All four MessageDialogType members
            // carry relative paths under ../Resources/Icons/.
            string iconSource = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(IconAttribute))
                {
                    // Two entries: the path first, then its UriKind.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // Error and Critical both record "../Resources/Icons/error.png", so the same
                    // image file comes back for both.
                    iconSource = arguments?.FirstOrDefault().Value as string;
                    // Stops at the first Icon attribute.
                    break;
                }
            }

            // Pair this with GetMessageDialogIconSourceUriKind, which returns Relative here, when
            // creating the Uri.
            return iconSource;
        }

        /// <summary>
        /// 指定されたMessageDialogタイプのアイコンのファイルパスのUriKind取得
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static UriKind GetMessageDialogIconSourceUriKind(MessageDialogType dialogType)
        {
            // Default for a member without an Icon attribute. Any of the four defined members
            // overrides it.
            var uriKind = UriKind.RelativeOrAbsolute;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(IconAttribute))
                {
                    // The same positional list read by GetMessageDialogIconSource.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // Takes the final argument, UriKind.Relative for every MessageDialogType
                    // member. A missing argument would leave Value null and make the cast throw.
                    uriKind = (UriKind)arguments?.LastOrDefault().Value;
                    // One Icon attribute per member, so nothing further is searched.
                    break;
                }
            }

            // Relative for all four defined members.
            return uriKind;
        }

        /// <summary>
        /// 指定されたMessageDialogタイプのLine色
        /// </summary>
        /// <param name="dialogType"></param>
        /// <returns></returns>
        public static SolidColorBrush GetMessageDialogLineColor(MessageDialogType dialogType)
        {
            // Null when no well-formed ColorRGB attribute is found.
            SolidColorBrush lineColor = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in dialogType.GetType().GetField(dialogType.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(ColorRGBAttribute))
                {
                    // Red, green and blue, recorded in constructor order.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // Any argument count other than three aborts the search and leaves the result
                    // null.
                    if (arguments == null || arguments.Count != 3) { break; }

                    // Unboxed as byte to match the constructor's parameter type. A different
                    // parameter type there would make this cast throw.
                    var r = (byte)arguments[0].Value;
                    // Green component at index 1.
                    var g = (byte)arguments[1].Value;
                    // Blue component at index 2.
                    var b = (byte)arguments[2].Value;

                    // For example, Error gives (204,0,0), Critical (204,0,204), Information
                    // (104,104,104) and Warning (0,204,0), each as a new opaque brush per call.
                    lineColor = new SolidColorBrush(Color.FromRgb(r, g, b));
                    // Done after the single ColorRGB attribute.
                    break;
                }
            }

            // Never shared between calls: each non-null result is a freshly created brush.
            return lineColor;
        }

        /// <summary>
        /// 指定されたOsaColorの色
        /// </summary>
        /// <param name="osaColor"></param>
        /// <returns></returns>
        public static Color GetOsaColor(OsaColor osaColor)
        {
            // Transparent has alpha 0, so a member without a usable ColorRGB attribute draws as
            // nothing rather than raising an error. Every OsaColor member carries one.
            Color color = Colors.Transparent;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in osaColor.GetType().GetField(osaColor.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(ColorRGBAttribute))
                {
                    // Positional red, green and blue arguments of the member's ColorRGB attribute.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // A malformed argument list leaves the result Transparent.
                    if (arguments == null || arguments.Count != 3) { break; }

                    // Boxed bytes from the byte-typed constructor, unboxed directly.
                    var r = (byte)arguments[0].Value;
                    // Green at index 1.
                    var g = (byte)arguments[1].Value;
                    // Blue at index 2.
                    var b = (byte)arguments[2].Value;

                    // For example, MC_15 gives (0,124,200) and MC_04 gives (255,255,255), both
                    // with alpha 255 from FromRgb.
                    color = Color.FromRgb(r, g, b);
                    // One ColorRGB attribute per member, so the loop ends.
                    break;
                }
            }

            // Either the declared opaque colour or Transparent.
            return color;
        }

        /// <summary>
        /// 指定されたOsaColorの色
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static Color GetOsaColor(object key)
        {
            // Returned unchanged when no OsaColor member's Key text equals the key's text.
            Color matchedColor = Colors.Transparent;
            // All 27 OsaColor members, MC_01 to MC_17 followed by the ten SC_ICON_ entries, in
            // declaration order.
            var colors = (OsaColor[])Enum.GetValues(typeof(OsaColor));
            // There is no break, so every member is checked on each call and a later match would
            // replace an earlier one. The Key strings are all distinct, so at most one member
            // matches.
            foreach (var color in colors)
            {
                // Ordinal, case-sensitive string equality on ToString(), so "mc-02" or "MC-2"
                // matches nothing and yields Transparent. A null key throws NullReferenceException
                // here. Member names play no part: SC_ICON_SETTINFORE is found by its key
                // "SC-ICON-SETTINGFORE".
                if (key.ToString() == GetOsaColorKey(color).ToString())
                {
                    // A second reflection pass reads the matched member's ColorRGB. For example,
                    // "MC-11" leads to MC_11 and gives (158,178,209).
                    matchedColor = GetOsaColor(color);
                }
            }

            // Each call performs one attribute scan per member plus one more on a match, so
            // callers resolving many keys repeat this whole search every time.
            return matchedColor;
        }

        /// <summary>
        /// 指定されたOsaColorのKey情報を取得(共通)
        /// </summary>
        /// <param name="osaColor"></param>
        /// <returns></returns>
        public static object GetOsaColorKey(OsaColor osaColor)
        {
            // Null if the member has no Key attribute. Every OsaColor member has one, which
            // GetOsaColor(object) depends on, because it calls ToString() on this result.
            object key = null;

            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            foreach (var attrdata in osaColor.GetType().GetField(osaColor.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == typeof(KeyAttribute))
                {
                    // The Key constructor's single positional argument.
                    var arguments = attrdata.ConstructorArguments?.ToList();
                    // Returned as object without conversion. For every OsaColor member this is a
                    // string such as "SC-ICON-DATAFORE".
                    key = arguments?.FirstOrDefault().Value;
                    // Only the exact KeyAttribute type counts here, so theme subclasses placed on
                    // a field would not be returned.
                    break;
                }
            }

            // For example, MC_07 returns "MC-07", the text the theme keys in OsaColorKey refer to.
            return key;
        }

        /// <summary>
        /// 指定されたOsaColorのKey情報を取得(各テーマ別)
        /// </summary>
        /// <param name="osaColorKey"></param>
        /// <param name="themes"></param>
        /// <returns></returns>
        public static object GetThemeKey(OsaColorKey osaColorKey, Themes themes)
        {
            //対象列挙型の要素が持つすべての属性(Attribute)をループする
            object themeKey = null;
            // Chooses which per-theme attribute class to search for. A Themes value outside Dark,
            // Light and BW falls back to the Dark attribute.
            Type keyAttribute = GetKeyAttributeFromTheme(themes);
            // Reads the OsaColorKey field by its name. A cast integer that names no member makes
            // GetField return null and the call throw.
            foreach (var attrdata in osaColorKey.GetType().GetField(osaColorKey.ToString()).GetCustomAttributesData())
            {
                // ターゲット属性のAttribute情報である（決められたクラスに属している？）か問い合わせる
                if (attrdata.AttributeType == keyAttribute)
                {
                    // FirstOrDefault is applied directly to the argument list without ToList. The
                    // result is null if the member lacks the attribute for the chosen theme; every
                    // OsaColorKey member carries all three.
                    themeKey = attrdata.ConstructorArguments?.FirstOrDefault().Value;
                    // Each field holds at most one attribute of each theme type, so the first
                    // match is the answer.
                    break;
                }
            }

            // For example, Main_BorderLine gives "MC-07" for Dark, "MC-09" for Light and "MC-04"
            // for BW. Passed to GetOsaColor(object), these become (80,85,90), (153,153,153) and
            // (255,255,255).
            return themeKey;
        }

        /// <summary>
        /// テーマ列挙型から対応しているKeyAttribute派生クラスへ変換するメソッド
        /// </summary>
        /// <param name="themes"></param>
        /// <returns></returns>
        private static Type GetKeyAttributeFromTheme(Themes themes)
        {
            // Switches on enum members rather than their integer values, so reordering the Themes
            // declaration does not change the mapping.
            switch (themes)
            {
                // Dark maps to DarkThemeKeyAttribute.
                case Themes.Dark:
                    // GetThemeKey compares this Type for exact equality with each recorded
                    // attribute type.
                    return typeof(DarkThemeKeyAttribute);
                // Light maps to LightThemeKeyAttribute.
                case Themes.Light:
                    // Matches the LightThemeKey attributes on OsaColorKey members.
                    return typeof(LightThemeKeyAttribute);
                // BW maps to BWThemeKeyAttribute.
                case Themes.BW:
                    // Matches the BWThemeKey attributes, whose keys are all "MC-01" or "MC-04".
                    return typeof(BWThemeKeyAttribute);
                // Reached only by values outside the three named themes, for example (Themes)5.
                default:
                    // Those out-of-range values fall back to the Dark palette keys instead of
                    // returning null, so GetThemeKey still finds a key on every OsaColorKey
                    // member.
                    return typeof(DarkThemeKeyAttribute);
            }
        }
        #endregion
    }
}
