namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_21 {
        
        private mediadorSegurosModelo_21VolTotNegocio volTotNegocioField;
        
        private mediadorSegurosModelo_21NuevaProduc nuevaProducField;
        
        private mediadorSegurosModelo_21PrimasPorEntidad[] primasPorEntidadField;
        
        /// <remarks/>
        public mediadorSegurosModelo_21VolTotNegocio volTotNegocio {
            get {
                return this.volTotNegocioField;
            }
            set {
                this.volTotNegocioField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_21NuevaProduc nuevaProduc {
            get {
                return this.nuevaProducField;
            }
            set {
                this.nuevaProducField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primasPorEntidad")]
        public mediadorSegurosModelo_21PrimasPorEntidad[] primasPorEntidad {
            get {
                return this.primasPorEntidadField;
            }
            set {
                this.primasPorEntidadField = value;
            }
        }
    }

}
