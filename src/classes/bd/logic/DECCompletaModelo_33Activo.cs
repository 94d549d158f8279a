/*
 * Holds 19 named text values as plain get/set properties over private fields, with no parsing,
 * validation or computation. Values are kept exactly as assigned and are null until set. The four
 * tot-prefixed members are stored like the others rather than derived from them, so they agree
 * with the rest only if the caller sets them consistently.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic {
    
    /// <summary>
    /// Reached through the activo property of DECCompletaModelo_33; an instance exists there only
    /// after a caller assigns one.
    /// </summary>
    public class DECCompletaModelo_33Activo {
        
        /// <summary>
        /// String storage: any text, including empty or non-numeric, is accepted, and arithmetic on
        /// it needs explicit parsing by the caller.
        /// </summary>
        private string noCorrInmovIntangField;
        
        private string noCorrInmovMatField;
        
        private string noCorrInverInmobField;
        
        private string noCorrInverEmpField;
        
        private string noCorrInverFinancField;
        
        private string noCorrImpuesDifField;
        
        /// <summary>
        /// DECCompletaModelo_33Pasivo has fields with the same names; they are separate storage, so
        /// setting one here never changes the other class.
        /// </summary>
        private string corrNoCorrField;
        
        private string corrExistField;
        
        private string corrDeudClientesField;
        
        private string corrDeudAccionisField;
        
        private string corrDeudOtrosField;
        
        private string corrInverEmpField;
        
        private string corrInverFinancField;
        
        private string corrPeriodifField;
        
        private string corrEfectField;
        
        /// <summary>
        /// First of the stored totals; nothing in this class recomputes it when the noCorr-prefixed
        /// values change.
        /// </summary>
        private string totNoCorrField;
        
        private string totCorrDeudField;
        
        private string totCorrField;
        
        private string totActivoField;
        
        /// <summary>
        /// The getter returns the stored text unchanged, and the setter overwrites it with no check
        /// or notification.
        /// </summary>
        public string noCorrInmovIntang {
            get {
                return this.noCorrInmovIntangField;
            }
            set {
                this.noCorrInmovIntangField = value;
            }
        }
        
        public string noCorrInmovMat {
            get {
                return this.noCorrInmovMatField;
            }
            set {
                this.noCorrInmovMatField = value;
            }
        }
        
        public string noCorrInverInmob {
            get {
                return this.noCorrInverInmobField;
            }
            set {
                this.noCorrInverInmobField = value;
            }
        }
        
        public string noCorrInverEmp {
            get {
                return this.noCorrInverEmpField;
            }
            set {
                this.noCorrInverEmpField = value;
            }
        }
        
        public string noCorrInverFinanc {
            get {
                return this.noCorrInverFinancField;
            }
            set {
                this.noCorrInverFinancField = value;
            }
        }
        
        public string noCorrImpuesDif {
            get {
                return this.noCorrImpuesDifField;
            }
            set {
                this.noCorrImpuesDifField = value;
            }
        }
        
        public string corrNoCorr {
            get {
                return this.corrNoCorrField;
            }
            set {
                this.corrNoCorrField = value;
            }
        }
        
        public string corrExist {
            get {
                return this.corrExistField;
            }
            set {
                this.corrExistField = value;
            }
        }
        
        /// <summary>
        /// Like every property here it is independent: changing it updates no total.
        /// </summary>
        public string corrDeudClientes {
            get {
                return this.corrDeudClientesField;
            }
            set {
                this.corrDeudClientesField = value;
            }
        }
        
        public string corrDeudAccionis {
            get {
                return this.corrDeudAccionisField;
            }
            set {
                this.corrDeudAccionisField = value;
            }
        }
        
        public string corrDeudOtros {
            get {
                return this.corrDeudOtrosField;
            }
            set {
                this.corrDeudOtrosField = value;
            }
        }
        
        public string corrInverEmp {
            get {
                return this.corrInverEmpField;
            }
            set {
                this.corrInverEmpField = value;
            }
        }
        
        public string corrInverFinanc {
            get {
                return this.corrInverFinancField;
            }
            set {
                this.corrInverFinancField = value;
            }
        }
        
        public string corrPeriodif {
            get {
                return this.corrPeriodifField;
            }
            set {
                this.corrPeriodifField = value;
            }
        }
        
        public string corrEfect {
            get {
                return this.corrEfectField;
            }
            set {
                this.corrEfectField = value;
            }
        }
        
        public string totNoCorr {
            get {
                return this.totNoCorrField;
            }
            set {
                this.totNoCorrField = value;
            }
        }
        
        public string totCorrDeud {
            get {
                return this.totCorrDeudField;
            }
            set {
                this.totCorrDeudField = value;
            }
        }
        
        public string totCorr {
            get {
                return this.totCorrField;
            }
            set {
                this.totCorrField = value;
            }
        }
        
        /// <summary>
        /// Last member; it holds whatever was last assigned, null if never set, and can differ from
        /// the values above without any error.
        /// </summary>
        public string totActivo {
            get {
                return this.totActivoField;
            }
            set {
                this.totActivoField = value;
            }
        }
    }
}
