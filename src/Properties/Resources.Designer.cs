namespace ZenvaRix.Properties {
    /// <summary>
    ///   En stærkt indtastet ressourceklasse til at foretage opslag i lokaliserede strenge osv.
    /// </summary>
    // Denne klasse blev automatisk genereret af klassen StronglyTypedResourceBuilder,
    // der er genereret af en værktøj såsom ResGen eller Visual Studio.
    // Hvis De vil føje eller fjerne et medlem, skal De redigere .ResX-filen og derefter køre ResGen
    // igen med indstillingen /str, eller genopføre dit VS-projekt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returnerer cachelagrede ResourceManager-forekomst, der anvendes af denne klasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenvaRix.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tilsidesætter CurrentUICulture-egenskaben for den aktuelle tråd for alle
        ///   ressourceopslag, der anvender denne stærkt typede ressourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap AddLight {
            get {
                object obj = ResourceManager.GetObject("AddLight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap btn {
            get {
                object obj = ResourceManager.GetObject("btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteLight {
            get {
                object obj = ResourceManager.GetObject("DeleteLight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap EditLight {
            get {
                object obj = ResourceManager.GetObject("EditLight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Help16x16 {
            get {
                object obj = ResourceManager.GetObject("Help16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Icons {
            get {
                object obj = ResourceManager.GetObject("Icons", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Login {
            get {
                object obj = ResourceManager.GetObject("Login", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Refresh {
            get {
                object obj = ResourceManager.GetObject("Refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret streng, der svarer til &lt;customUI xmlns=&quot;http://schemas.microsoft.com/office/2009/07/customui&quot;&gt;
        ///  &lt;ribbon&gt;
        ///    &lt;tabs&gt;
        ///      &lt;tab id=&quot;TabNewMail&quot; label=&quot;ZenvaRix&quot; insertAfterMso=&quot;TabHome&quot;&gt;
        ///        &lt;group id=&quot;GroupZenvaRix&quot; label=&quot;ZenvaRix&quot;&gt;
        ///          &lt;button idMso=&quot;ContactCardMobile&quot; size=&quot;large&quot; label=&quot;Send SMS&quot; onAction=&quot; [resten af strengen blev afkortet]&quot;;.
        /// </summary>
        internal static string RibbonXmlContent {
            get {
                return ResourceManager.GetString("RibbonXmlContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Settings16x16 {
            get {
                object obj = ResourceManager.GetObject("Settings16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap show {
            get {
                object obj = ResourceManager.GetObject("show", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter et ikon, der ligner (Icon).
        /// </summary>
        internal static System.Drawing.Icon ZenvaRix {
            get {
                object obj = ResourceManager.GetObject("ZenvaRix", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ZenvaRix_Logo_60x60_sorthvid {
            get {
                object obj = ResourceManager.GetObject("ZenvaRix_Logo_60x60_sorthvid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Søger efter en lokaliseret ressource af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ZenvaRix_Logo_RGB_32x321 {
            get {
                object obj = ResourceManager.GetObject("ZenvaRix_Logo_RGB_32x321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
