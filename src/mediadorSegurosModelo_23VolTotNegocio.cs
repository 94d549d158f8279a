namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_23VolTotNegocio {
        
        private mediadorSegurosModelo_23VolTotNegocioIndividual individualField;
        
        private mediadorSegurosModelo_23VolTotNegocioColectivo colectivoField;
        
        /// <remarks/>
        public mediadorSegurosModelo_23VolTotNegocioIndividual individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_23VolTotNegocioColectivo colectivo {
            get {
                return this.colectivoField;
            }
            set {
                this.colectivoField = value;
            }
        }
    }

}
