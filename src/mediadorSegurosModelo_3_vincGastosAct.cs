namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_3_vincGastosAct {
        
        private string costesPersField;
        
        private string comisAuxExtField;
        
        private string formacionField;
        
        private string gastosFinancField;
        
        private string otrosGastosField;
        
        /// <remarks/>
        public string costesPers {
            get {
                return this.costesPersField;
            }
            set {
                this.costesPersField = value;
            }
        }
        
        /// <remarks/>
        public string comisAuxExt {
            get {
                return this.comisAuxExtField;
            }
            set {
                this.comisAuxExtField = value;
            }
        }
        
        /// <remarks/>
        public string formacion {
            get {
                return this.formacionField;
            }
            set {
                this.formacionField = value;
            }
        }
        
        /// <remarks/>
        public string gastosFinanc {
            get {
                return this.gastosFinancField;
            }
            set {
                this.gastosFinancField = value;
            }
        }
        
        /// <remarks/>
        public string otrosGastos {
            get {
                return this.otrosGastosField;
            }
            set {
                this.otrosGastosField = value;
            }
        }
    }
}
