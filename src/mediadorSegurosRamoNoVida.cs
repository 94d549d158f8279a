namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosRamoNoVida {
        
        private string codField;
        
        private mediadorSegurosRamoNoVidaVolTotNegocio volTotNegocioField;
        
        private mediadorSegurosRamoNoVidaNuevaProduc nuevaProducField;
        
        /// <remarks/>
        public string cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosRamoNoVidaVolTotNegocio volTotNegocio {
            get {
                return this.volTotNegocioField;
            }
            set {
                this.volTotNegocioField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosRamoNoVidaNuevaProduc nuevaProduc {
            get {
                return this.nuevaProducField;
            }
            set {
                this.nuevaProducField = value;
            }
        }
    }

}
