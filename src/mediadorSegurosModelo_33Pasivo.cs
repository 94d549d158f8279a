namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_33Pasivo {
        
        private string netoPropCapEscrField;
        
        private string netoPropCapNoExigField;
        
        private string netoPropPrimEmisField;
        
        private string netoPropReserField;
        
        private string netoPropAccionField;
        
        private string netoPropResEjerAntField;
        
        private string netoPropOtrasAporField;
        
        private string netoPropResEjerField;
        
        private string netoPropDividenField;
        
        private string netoPropOtrosInstrField;
        
        private string netoAjusCamField;
        
        private string netoSubvField;
        
        private string noCorrProvField;
        
        private string noCorrDeudCredField;
        
        private string noCorrDeudArrenField;
        
        private string noCorrDeudOtrasField;
        
        private string noCorrDeudEmpField;
        
        private string noCorrImpuesDifField;
        
        private string noCorrPeriodifField;
        
        private string corrNoCorrField;
        
        private string corrProvField;
        
        private string corrDeudCredField;
        
        private string corrDeudArrenField;
        
        private string corrDeudOtrasField;
        
        private string corrDeudEmpField;
        
        private string corrProveedField;
        
        private string corrOtrosAcreedField;
        
        private string corrPeriodifField;
        
        /// <remarks/>
        public string netoPropCapEscr {
            get {
                return this.netoPropCapEscrField;
            }
            set {
                this.netoPropCapEscrField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropCapNoExig {
            get {
                return this.netoPropCapNoExigField;
            }
            set {
                this.netoPropCapNoExigField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropPrimEmis {
            get {
                return this.netoPropPrimEmisField;
            }
            set {
                this.netoPropPrimEmisField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropReser {
            get {
                return this.netoPropReserField;
            }
            set {
                this.netoPropReserField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropAccion {
            get {
                return this.netoPropAccionField;
            }
            set {
                this.netoPropAccionField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropResEjerAnt {
            get {
                return this.netoPropResEjerAntField;
            }
            set {
                this.netoPropResEjerAntField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropOtrasApor {
            get {
                return this.netoPropOtrasAporField;
            }
            set {
                this.netoPropOtrasAporField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropResEjer {
            get {
                return this.netoPropResEjerField;
            }
            set {
                this.netoPropResEjerField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropDividen {
            get {
                return this.netoPropDividenField;
            }
            set {
                this.netoPropDividenField = value;
            }
        }
        
        /// <remarks/>
        public string netoPropOtrosInstr {
            get {
                return this.netoPropOtrosInstrField;
            }
            set {
                this.netoPropOtrosInstrField = value;
            }
        }
        
        /// <remarks/>
        public string netoAjusCam {
            get {
                return this.netoAjusCamField;
            }
            set {
                this.netoAjusCamField = value;
            }
        }
        
        /// <remarks/>
        public string netoSubv {
            get {
                return this.netoSubvField;
            }
            set {
                this.netoSubvField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrProv {
            get {
                return this.noCorrProvField;
            }
            set {
                this.noCorrProvField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrDeudCred {
            get {
                return this.noCorrDeudCredField;
            }
            set {
                this.noCorrDeudCredField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrDeudArren {
            get {
                return this.noCorrDeudArrenField;
            }
            set {
                this.noCorrDeudArrenField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrDeudOtras {
            get {
                return this.noCorrDeudOtrasField;
            }
            set {
                this.noCorrDeudOtrasField = value;
            }
        }
        
        /// <remarks/>
        public string noCorrDeudEmp {
            get {
                return this.noCorrDeudEmpField;
            }
            set {
                this.noCorrDeudEmpField = value;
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
        public string noCorrPeriodif {
            get {
                return this.noCorrPeriodifField;
            }
            set {
                this.noCorrPeriodifField = value;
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
        public string corrProv {
            get {
                return this.corrProvField;
            }
            set {
                this.corrProvField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudCred {
            get {
                return this.corrDeudCredField;
            }
            set {
                this.corrDeudCredField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudArren {
            get {
                return this.corrDeudArrenField;
            }
            set {
                this.corrDeudArrenField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudOtras {
            get {
                return this.corrDeudOtrasField;
            }
            set {
                this.corrDeudOtrasField = value;
            }
        }
        
        /// <remarks/>
        public string corrDeudEmp {
            get {
                return this.corrDeudEmpField;
            }
            set {
                this.corrDeudEmpField = value;
            }
        }
        
        /// <remarks/>
        public string corrProveed {
            get {
                return this.corrProveedField;
            }
            set {
                this.corrProveedField = value;
            }
        }
        
        /// <remarks/>
        public string corrOtrosAcreed {
            get {
                return this.corrOtrosAcreedField;
            }
            set {
                this.corrOtrosAcreedField = value;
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
    }
}
