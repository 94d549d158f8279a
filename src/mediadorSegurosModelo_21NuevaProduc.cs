namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_21NuevaProduc {
        
        private string codEntidadesField;
        
        private string distrExtAuxField;
        
        private string distrExtOtrosField;
        
        private string primasCobrInmedField;
        
        private string primasCobrNoInmedField;
        
        /// <remarks/>
        public string codEntidades {
            get {
                return this.codEntidadesField;
            }
            set {
                this.codEntidadesField = value;
            }
        }
        
        /// <remarks/>
        public string distrExtAux {
            get {
                return this.distrExtAuxField;
            }
            set {
                this.distrExtAuxField = value;
            }
        }
        
        /// <remarks/>
        public string distrExtOtros {
            get {
                return this.distrExtOtrosField;
            }
            set {
                this.distrExtOtrosField = value;
            }
        }
        
        /// <remarks/>
        public string primasCobrInmed {
            get {
                return this.primasCobrInmedField;
            }
            set {
                this.primasCobrInmedField = value;
            }
        }
        
        /// <remarks/>
        public string primasCobrNoInmed {
            get {
                return this.primasCobrNoInmedField;
            }
            set {
                this.primasCobrNoInmedField = value;
            }
        }
    }

}
