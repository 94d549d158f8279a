namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_02 {
        
        private string razSocialField;
        
        private string nIFField;
        
        private string domicilioField;
        
        private string provinciaField;
        
        private string municipioField;
        
        private string localidadField;
        
        private string codPostalField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string movilField;
        
        private string emailField;
        
        private string dominInternetField;
        
        private string actControladaField;
        
        private string enGrupoField;
        
        private string denomGrupoField;
        
        private string domiciGrupoField;
        
        private string poblGrupoField;
        
        private string provGrupoField;
        
        private string codPostalGrupoField;
        
        private string paisGrupoField;
        
        private string nomRepresField;
        
        private string empRepresField;
        
        private string calidadRepresField;
        
        private string capSocialField;
        
        private mediadorSegurosModelo_02Socio[] socioField;
        
        private mediadorSegurosModelo_02Admin[] adminField;
        
        private mediadorSegurosModelo_02Direc[] direcField;
        
        private string tipoResponCivilField;
        
        private string entidadPolizaField;
        
        private string garantiaPolizaField;
        
        private string fhEfectoDesdeField;
        
        private string fhEfectoHastaField;
        
        private string tipoCapacFinanField;
        
        private string entidadAvalField;
        
        private string importeAvalField;
        
        private string fhDocField;
        
        private mediadorSegurosModelo_02EntVinculada[] entVinculadaField;
        
        private mediadorSegurosModelo_02EntCreditoDistr[] entCreditoDistrField;
        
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
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
            }
        }
        
        /// <remarks/>
        public string domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        /// <remarks/>
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        public string municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        /// <remarks/>
        public string localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
            }
        }
        
        /// <remarks/>
        public string codPostal {
            get {
                return this.codPostalField;
            }
            set {
                this.codPostalField = value;
            }
        }
        
        /// <remarks/>
        public string telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string movil {
            get {
                return this.movilField;
            }
            set {
                this.movilField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string dominInternet {
            get {
                return this.dominInternetField;
            }
            set {
                this.dominInternetField = value;
            }
        }
        
        /// <remarks/>
        public string actControlada {
            get {
                return this.actControladaField;
            }
            set {
                this.actControladaField = value;
            }
        }
        
        /// <remarks/>
        public string enGrupo {
            get {
                return this.enGrupoField;
            }
            set {
                this.enGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string denomGrupo {
            get {
                return this.denomGrupoField;
            }
            set {
                this.denomGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string domiciGrupo {
            get {
                return this.domiciGrupoField;
            }
            set {
                this.domiciGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string poblGrupo {
            get {
                return this.poblGrupoField;
            }
            set {
                this.poblGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string provGrupo {
            get {
                return this.provGrupoField;
            }
            set {
                this.provGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string codPostalGrupo {
            get {
                return this.codPostalGrupoField;
            }
            set {
                this.codPostalGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string paisGrupo {
            get {
                return this.paisGrupoField;
            }
            set {
                this.paisGrupoField = value;
            }
        }
        
        /// <remarks/>
        public string nomRepres {
            get {
                return this.nomRepresField;
            }
            set {
                this.nomRepresField = value;
            }
        }
        
        /// <remarks/>
        public string empRepres {
            get {
                return this.empRepresField;
            }
            set {
                this.empRepresField = value;
            }
        }
        
        /// <remarks/>
        public string calidadRepres {
            get {
                return this.calidadRepresField;
            }
            set {
                this.calidadRepresField = value;
            }
        }
        
        /// <remarks/>
        public string capSocial {
            get {
                return this.capSocialField;
            }
            set {
                this.capSocialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("socio")]
        public mediadorSegurosModelo_02Socio[] socio {
            get {
                return this.socioField;
            }
            set {
                this.socioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("admin")]
        public mediadorSegurosModelo_02Admin[] admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("direc")]
        public mediadorSegurosModelo_02Direc[] direc {
            get {
                return this.direcField;
            }
            set {
                this.direcField = value;
            }
        }
        
        /// <remarks/>
        public string tipoResponCivil {
            get {
                return this.tipoResponCivilField;
            }
            set {
                this.tipoResponCivilField = value;
            }
        }
        
        /// <remarks/>
        public string entidadPoliza {
            get {
                return this.entidadPolizaField;
            }
            set {
                this.entidadPolizaField = value;
            }
        }
        
        /// <remarks/>
        public string garantiaPoliza {
            get {
                return this.garantiaPolizaField;
            }
            set {
                this.garantiaPolizaField = value;
            }
        }
        
        /// <remarks/>
        public string fhEfectoDesde {
            get {
                return this.fhEfectoDesdeField;
            }
            set {
                this.fhEfectoDesdeField = value;
            }
        }
        
        /// <remarks/>
        public string fhEfectoHasta {
            get {
                return this.fhEfectoHastaField;
            }
            set {
                this.fhEfectoHastaField = value;
            }
        }
        
        /// <remarks/>
        public string tipoCapacFinan {
            get {
                return this.tipoCapacFinanField;
            }
            set {
                this.tipoCapacFinanField = value;
            }
        }
        
        /// <remarks/>
        public string entidadAval {
            get {
                return this.entidadAvalField;
            }
            set {
                this.entidadAvalField = value;
            }
        }
        
        /// <remarks/>
        public string importeAval {
            get {
                return this.importeAvalField;
            }
            set {
                this.importeAvalField = value;
            }
        }
        
        /// <remarks/>
        public string fhDoc {
            get {
                return this.fhDocField;
            }
            set {
                this.fhDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entVinculada")]
        public mediadorSegurosModelo_02EntVinculada[] entVinculada {
            get {
                return this.entVinculadaField;
            }
            set {
                this.entVinculadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entCreditoDistr")]
        public mediadorSegurosModelo_02EntCreditoDistr[] entCreditoDistr {
            get {
                return this.entCreditoDistrField;
            }
            set {
                this.entCreditoDistrField = value;
            }
        }
    }
}
