namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_1Sucursales {
        
        private string codSucurField;
        
        private string domiciSucurField;
        
        private string provinSucurField;
        
        private string afecSucurField;
        
        private string noAfecSucurField;
        
        private string primasIntermField;
        
        /// <remarks/>
        public string codSucur {
            get {
                return this.codSucurField;
            }
            set {
                this.codSucurField = value;
            }
        }
        
        /// <remarks/>
        public string domiciSucur {
            get {
                return this.domiciSucurField;
            }
            set {
                this.domiciSucurField = value;
            }
        }
        
        /// <remarks/>
        public string provinSucur {
            get {
                return this.provinSucurField;
            }
            set {
                this.provinSucurField = value;
            }
        }
        
        /// <remarks/>
        public string afecSucur {
            get {
                return this.afecSucurField;
            }
            set {
                this.afecSucurField = value;
            }
        }
        
        /// <remarks/>
        public string noAfecSucur {
            get {
                return this.noAfecSucurField;
            }
            set {
                this.noAfecSucurField = value;
            }
        }
        
        /// <remarks/>
        public string primasInterm {
            get {
                return this.primasIntermField;
            }
            set {
                this.primasIntermField = value;
            }
        }
    }
}
