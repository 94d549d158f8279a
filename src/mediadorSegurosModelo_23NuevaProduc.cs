namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_23NuevaProduc {
        
        private mediadorSegurosModelo_23NuevaProducIndividual individualField;
        
        private mediadorSegurosModelo_23NuevaProducColectivo colectivoField;
        
        /// <remarks/>
        public mediadorSegurosModelo_23NuevaProducIndividual individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_23NuevaProducColectivo colectivo {
            get {
                return this.colectivoField;
            }
            set {
                this.colectivoField = value;
            }
        }
    }
}
