namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_23 {
        
        private mediadorSegurosModelo_23VolTotNegocio volTotNegocioField;
        
        private mediadorSegurosModelo_23NuevaProduc nuevaProducField;
        
        /// <remarks/>
        public mediadorSegurosModelo_23VolTotNegocio volTotNegocio {
            get {
                return this.volTotNegocioField;
            }
            set {
                this.volTotNegocioField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_23NuevaProduc nuevaProduc {
            get {
                return this.nuevaProducField;
            }
            set {
                this.nuevaProducField = value;
            }
        }
    }

}
