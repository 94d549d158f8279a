namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_3_vincCtaPerdGananTot {
        
        private string ingresosField;
        
        private string gastosField;
        
        /// <remarks/>
        public string ingresos {
            get {
                return this.ingresosField;
            }
            set {
                this.ingresosField = value;
            }
        }
        
        /// <remarks/>
        public string gastos {
            get {
                return this.gastosField;
            }
            set {
                this.gastosField = value;
            }
        }
    }
}
