namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_02Socio {
        
        private string tipoPerField;
        
        private string razSocialField;
        
        private string nombreField;
        
        private string apellido1Field;
        
        private string apellido2Field;
        
        private string dNICIFField;
        
        private string porcenParticField;
        
        private string fhAltaField;
        
        private string tipoSocioField;
        
        /// <remarks/>
        public string tipoPer {
            get {
                return this.tipoPerField;
            }
            set {
                this.tipoPerField = value;
            }
        }
        
        /// <remarks/>
        public string razSocial {
            get {
                return this.razSocialField;
            }
            set {
                this.razSocialField = value;
            }
        }
        
        /// <remarks/>
        public string nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public string apellido1 {
            get {
                return this.apellido1Field;
            }
            set {
                this.apellido1Field = value;
            }
        }
        
        /// <remarks/>
        public string apellido2 {
            get {
                return this.apellido2Field;
            }
            set {
                this.apellido2Field = value;
            }
        }
        
        /// <remarks/>
        public string DNICIF {
            get {
                return this.dNICIFField;
            }
            set {
                this.dNICIFField = value;
            }
        }
        
        /// <remarks/>
        public string porcenPartic {
            get {
                return this.porcenParticField;
            }
            set {
                this.porcenParticField = value;
            }
        }
        
        /// <remarks/>
        public string fhAlta {
            get {
                return this.fhAltaField;
            }
            set {
                this.fhAltaField = value;
            }
        }
        
        /// <remarks/>
        public string tipoSocio {
            get {
                return this.tipoSocioField;
            }
            set {
                this.tipoSocioField = value;
            }
        }
    }
}
