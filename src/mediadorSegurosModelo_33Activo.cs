namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_33Activo {
        
        private string noCorrInmovIntangField;
        
        private string noCorrInmovMatField;
        
        private string noCorrInverInmobField;
        
        private string noCorrInverEmpField;
        
        private string noCorrInverFinancField;
        
        private string noCorrImpuesDifField;
        
        private string corrNoCorrField;
        
        private string corrExistField;
        
        private string corrDeudClientesField;
        
        private string corrDeudAccionisField;
        
        private string corrDeudOtrosField;
        
        private string corrInverEmpField;
        
        private string corrInverFinancField;
        
        private string corrPeriodifField;
        
        private string corrEfectField;
        
        /// <remarks/>
        public string noCorrInmovIntang {
            get {
                return this.noCorrInmovIntangField;
            }
            set {
                this.noCorrInmovIntangField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrInmovMat {
            get {
                return this.noCorrInmovMatField;
            }
            set {
                this.noCorrInmovMatField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrInverInmob {
            get {
                return this.noCorrInverInmobField;
            }
            set {
                this.noCorrInverInmobField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrInverEmp {
            get {
                return this.noCorrInverEmpField;
            }
            set {
                this.noCorrInverEmpField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrInverFinanc {
            get {
                return this.noCorrInverFinancField;
            }
            set {
                this.noCorrInverFinancField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrImpuesDif {
            get {
                return this.noCorrImpuesDifField;
            }
            set {
                this.noCorrImpuesDifField = value;
            }
        }
        
        /// <remarks/>
        public string corrNoCorr {
            get {
                return this.corrNoCorrField;
            }
            set {
                this.corrNoCorrField = value;
            }
        }
        
        /// <remarks/>
        public string corrExist {
            get {
                return this.corrExistField;
            }
            set {
                this.corrExistField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudClientes {
            get {
                return this.corrDeudClientesField;
            }
            set {
                this.corrDeudClientesField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudAccionis {
            get {
                return this.corrDeudAccionisField;
            }
            set {
                this.corrDeudAccionisField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudOtros {
            get {
                return this.corrDeudOtrosField;
            }
            set {
                this.corrDeudOtrosField = value;
            }
        }
        
        /// <remarks/>
        public string corrInverEmp {
            get {
                return this.corrInverEmpField;
            }
            set {
                this.corrInverEmpField = value;
            }
        }
        
        /// <remarks/>
        public string corrInverFinanc {
            get {
                return this.corrInverFinancField;
            }
            set {
                this.corrInverFinancField = value;
            }
        }
        
        /// <remarks/>
        public string corrPeriodif {
            get {
                return this.corrPeriodifField;
            }
            set {
                this.corrPeriodifField = value;
            }
        }
        
        /// <remarks/>
        public string corrEfect {
            get {
                return this.corrEfectField;
            }
            set {
                this.corrEfectField = value;
            }
        }
    }
}
