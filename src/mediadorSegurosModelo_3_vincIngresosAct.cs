namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_3_vincIngresosAct {
        
        private string comisEntidadesField;
        
        private string ingresFinanField;
        
        private string otrosIngresField;
        
        /// <remarks/>
        public string comisEntidades {
            get {
                return this.comisEntidadesField;
            }
            set {
                this.comisEntidadesField = value;
            }
        }
        
        /// <remarks/>
        public string ingresFinan {
            get {
                return this.ingresFinanField;
            }
            set {
                this.ingresFinanField = value;
            }
        }
        
        /// <remarks/>
        public string otrosIngres {
            get {
                return this.otrosIngresField;
            }
            set {
                this.otrosIngresField = value;
            }
        }
    }
}
