namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_33 {
        
        private mediadorSegurosModelo_33Activo activoField;
        
        private mediadorSegurosModelo_33Pasivo pasivoField;
        
        /// <remarks/>
        public mediadorSegurosModelo_33Activo activo {
            get {
                return this.activoField;
            }
            set {
                this.activoField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_33Pasivo pasivo {
            get {
                return this.pasivoField;
            }
            set {
                this.pasivoField = value;
            }
        }
    }
}
