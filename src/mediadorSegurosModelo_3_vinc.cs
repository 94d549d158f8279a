namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_3_vinc {
        
        private mediadorSegurosModelo_3_vincIngresosAct ingresosActField;
        
        private mediadorSegurosModelo_3_vincGastosAct gastosActField;
        
        private mediadorSegurosModelo_3_vincCtaPerdGananTot ctaPerdGananTotField;
        
        /// <remarks/>
        public mediadorSegurosModelo_3_vincIngresosAct ingresosAct {
            get {
                return this.ingresosActField;
            }
            set {
                this.ingresosActField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_3_vincGastosAct gastosAct {
            get {
                return this.gastosActField;
            }
            set {
                this.gastosActField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_3_vincCtaPerdGananTot ctaPerdGananTot {
            get {
                return this.ctaPerdGananTotField;
            }
            set {
                this.ctaPerdGananTotField = value;
            }
        }
    }
}
