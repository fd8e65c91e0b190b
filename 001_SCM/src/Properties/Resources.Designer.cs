namespace SCM.Properties {
    using System;

    /// <summary>
    ///   强类型资源类: 关闭按钮图标 d12, 左侧菜单按钮背景 mm
    /// </summary>
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("SCM.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap d12 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("d12", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap mm {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("mm", resourceCulture))); }
        }
    }
}
