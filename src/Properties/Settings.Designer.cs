namespace Gallerex.MonsterDash.Properties {
    /// <summary>
    /// ユーザー設定。前回のドキュメント、DB 接続先、リバースエンジニアリングの出力先、ウィンドウの位置と大きさを覚えます。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DocumentFilePath {
            get { return ((string)(this["DocumentFilePath"])); }
            set { this["DocumentFilePath"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Server {
            get { return ((string)(this["Server"])); }
            set { this["Server"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string User {
            get { return ((string)(this["User"])); }
            set { this["User"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password {
            get { return ((string)(this["Password"])); }
            set { this["Password"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ReverseEngineeringExportPath {
            get { return ((string)(this["ReverseEngineeringExportPath"])); }
            set { this["ReverseEngineeringExportPath"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SelectedTabPageIndex {
            get { return ((int)(this["SelectedTabPageIndex"])); }
            set { this["SelectedTabPageIndex"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("733, 603")]
        public global::System.Drawing.Size FormSize {
            get { return ((global::System.Drawing.Size)(this["FormSize"])); }
            set { this["FormSize"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point FormPosition {
            get { return ((global::System.Drawing.Point)(this["FormPosition"])); }
            set { this["FormPosition"] = value; }
        }
    }
}
