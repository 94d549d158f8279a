namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_23NuevaProducColectivo {
        
        private string primasIntermField;
        
        private string comisionesDevengField;
        
        private string honorariosProfField;
        
        /// <remarks/>
        public string primasInterm {
            get {
                return this.primasIntermField;
            }
            set {
                this.primasIntermField = value;
            }
        }
        
        /// <remarks/>
        public string comisionesDeveng {
            get {
                return this.comisionesDevengField;
            }
            set {
                this.comisionesDevengField = value;
            }
        }
        
        /// <remarks/>
        public string honorariosProf {
            get {
                return this.honorariosProfField;
            }
            set {
                this.honorariosProfField = value;
            }
        }
    }
}
