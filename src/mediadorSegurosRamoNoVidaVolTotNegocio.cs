namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosRamoNoVidaVolTotNegocio {
        
        private string primaIntermField;
        
        private string comisionDevengField;
        
        private string honorarioProfField;
        
        /// <remarks/>
        public string primaInterm {
            get {
                return this.primaIntermField;
            }
            set {
                this.primaIntermField = value;
            }
        }
        
        /// <remarks/>
        public string comisionDeveng {
            get {
                return this.comisionDevengField;
            }
            set {
                this.comisionDevengField = value;
            }
        }
        
        /// <remarks/>
        public string honorarioProf {
            get {
                return this.honorarioProfField;
            }
            set {
                this.honorarioProfField = value;
            }
        }
    }
}
