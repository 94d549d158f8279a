namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_02EntCreditoDistr {
        
        private string claveEntCredField;
        
        private string tipoPerEntCredField;
        
        private string nifEntCredField;
        
        private string nomEntCredField;
        
        private string fhContratoEntCredField;
        
        /// <remarks/>
        public string claveEntCred {
            get {
                return this.claveEntCredField;
            }
            set {
                this.claveEntCredField = value;
            }
        }
        
        /// <remarks/>
        public string tipoPerEntCred {
            get {
                return this.tipoPerEntCredField;
            }
            set {
                this.tipoPerEntCredField = value;
            }
        }
        
        /// <remarks/>
        public string nifEntCred {
            get {
                return this.nifEntCredField;
            }
            set {
                this.nifEntCredField = value;
            }
        }
        
        /// <remarks/>
        public string nomEntCred {
            get {
                return this.nomEntCredField;
            }
            set {
                this.nomEntCredField = value;
            }
        }
        
        /// <remarks/>
        public string fhContratoEntCred {
            get {
                return this.fhContratoEntCredField;
            }
            set {
                this.fhContratoEntCredField = value;
            }
        }
    }

}
