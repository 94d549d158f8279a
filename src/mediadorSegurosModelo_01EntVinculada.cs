namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_01EntVinculada {
        
        private string claveEntVincField;
        
        private string nomEntVincField;
        
        private string fhInscripEntVincField;
        
        /// <remarks/>
        public string claveEntVinc {
            get {
                return this.claveEntVincField;
            }
            set {
                this.claveEntVincField = value;
            }
        }
        
        /// <remarks/>
        public string nomEntVinc {
            get {
                return this.nomEntVincField;
            }
            set {
                this.nomEntVincField = value;
            }
        }
        
        /// <remarks/>
        public string fhInscripEntVinc {
            get {
                return this.fhInscripEntVincField;
            }
            set {
                this.fhInscripEntVincField = value;
            }
        }
    }
}
