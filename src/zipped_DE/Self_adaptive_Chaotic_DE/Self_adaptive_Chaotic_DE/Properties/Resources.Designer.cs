namespace Self_adaptive_Chaotic_DE.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Self_adaptive_Chaotic_DE.Properties.Resources", typeof(Resources).Assembly);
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
        internal static System.Drawing.Bitmap _1_De_Jong {
            get {
                object obj = ResourceManager.GetObject("_1_De_Jong", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _3_De_Jong {
            get {
                object obj = ResourceManager.GetObject("_3_De_Jong", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _4_De_Jong {
            get {
                object obj = ResourceManager.GetObject("_4_De_Jong", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Ackley_I {
            get {
                object obj = ResourceManager.GetObject("Ackley_I", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Ackley_II {
            get {
                object obj = ResourceManager.GetObject("Ackley_II", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Griewangk {
            get {
                object obj = ResourceManager.GetObject("Griewangk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Master_cosine {
            get {
                object obj = ResourceManager.GetObject("Master_cosine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Michalewicz {
            get {
                object obj = ResourceManager.GetObject("Michalewicz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Rastring {
            get {
                object obj = ResourceManager.GetObject("Rastring", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Rosenbrocks_saddle {
            get {
                object obj = ResourceManager.GetObject("Rosenbrocks_saddle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Schwefel {
            get {
                object obj = ResourceManager.GetObject("Schwefel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Sine_envelope {
            get {
                object obj = ResourceManager.GetObject("Sine_envelope", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Stretched_V_sine {
            get {
                object obj = ResourceManager.GetObject("Stretched_V_sine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
