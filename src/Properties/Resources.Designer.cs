namespace Gallerex.MonsterDash.Properties {
    /// <summary>
    ///   厳密に型指定されたリソース クラスです。ツールバーとコースのタイル画像を返します。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Gallerex.MonsterDash.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Document {
            get { return GetBitmap("Document"); }
        }
        
        internal static System.Drawing.Bitmap NewEntity {
            get { return GetBitmap("NewEntity"); }
        }
        
        internal static System.Drawing.Bitmap Import {
            get { return GetBitmap("Import"); }
        }
        
        internal static System.Drawing.Bitmap Remove {
            get { return GetBitmap("Remove"); }
        }
        
        internal static System.Drawing.Bitmap Edit {
            get { return GetBitmap("Edit"); }
        }
        
        internal static System.Drawing.Bitmap LandformStart {
            get { return GetBitmap("LandformStart"); }
        }
        
        internal static System.Drawing.Bitmap LandformCheckPoint {
            get { return GetBitmap("LandformCheckPoint"); }
        }
        
        internal static System.Drawing.Bitmap LandformGoal {
            get { return GetBitmap("LandformGoal"); }
        }
        
        private static System.Drawing.Bitmap GetBitmap(string name) {
            object obj = ResourceManager.GetObject(name, resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }
}
