namespace BELBENIA.AIA.Desktop.Properties {
    
    
    /// <summary>
    ///   Egy olyan erősen típusos erőforrásosztály, amely erőforrások kereséséhez stb. használható.
    /// </summary>
    // Ezt az osztályt az az StronglyTypedResourceBuilder osztályt használatával az alábbi paranccsal hozta létre
    // a ResGen vagy a Visual Studio? A ResGen vagy a Visual Studio parancslehetőségből fut,
    // ?Egyéni fordítás megakadályozásához szerkessze a CSPROJ fájlt.
    // 
    //    ResGen /str Desktop.Properties.Resources.resx
    //
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   A gyorsítótárba helyezett ResourceManager-példány visszaadása. A megjelenítési módszer visszaadja az
        ///    ebben az osztályban használt gyorsítótárba helyezett ResourceManager
        ///    számítógépe felhasználói.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BELBENIA.AIA.Desktop.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Cseréli a gyorsítótárba helyezett erőforrás – válassza le ezt a tulajdonságot az aktuális szál CurrentUICulture tulajdonságából összes
        ///    forrás keresése az erősen típusos erőforrásosztály segítségével.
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
        ///   A (Kon) típusú helyi erőforrás keresése.
        /// </summary>
        internal static System.Drawing.Icon Activity_Monitor {
            get {
                object obj = ResourceManager.GetObject("Activity_Monitor", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
    }
}
