/*
 * Holds 37 named text values as plain get/set properties over private fields, with no parsing,
 * validation or computation. Values are kept exactly as assigned and are null until set. The
 * tot-prefixed members at the end are stored like the rest rather than derived from them, so they
 * match the other values only if the caller keeps them in step. Several names, such as
 * noCorrImpuesDif, corrNoCorr and corrPeriodif, also appear in DECCompletaModelo_33Activo, but
 * each class has its own separate fields.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic {
    
    /// <summary>
    /// Reached through the pasivo property of DECCompletaModelo_33, which stays null until a caller
    /// assigns an instance.
    /// </summary>
    public class DECCompletaModelo_33Pasivo {
        
        /// <summary>
        /// String storage: any text is kept verbatim, including empty or non-numeric values, so a
        /// caller doing sums must parse each value with its own choice of culture.
        /// </summary>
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
        
        /// <summary>
        /// The netoProp-prefixed fields above and the two neto fields here are independent; none is
        /// filled from another.
        /// </summary>
        private string netoAjusCamField;
        
        private string netoSubvField;
        
        /// <summary>
        /// The noCorr-prefixed fields from here through noCorrPeriodif are plain storage with no
        /// relation enforced among them.
        /// </summary>
        private string noCorrProvField;
        
        private string noCorrDeudCredField;
        
        private string noCorrDeudArrenField;
        
        private string noCorrDeudOtrasField;
        
        private string noCorrDeudEmpField;
        
        /// <summary>
        /// Same name as a field in DECCompletaModelo_33Activo, but separate storage: setting one
        /// never changes the other.
        /// </summary>
        private string noCorrImpuesDifField;
        
        private string noCorrPeriodifField;
        
        /// <summary>
        /// Start of the corr-prefixed group; like the rest, these values are set one by one and
        /// never derived.
        /// </summary>
        private string corrNoCorrField;
        
        private string corrProvField;
        
        private string corrDeudCredField;
        
        private string corrDeudArrenField;
        
        private string corrDeudOtrasField;
        
        private string corrDeudEmpField;
        
        private string corrProveedField;
        
        private string corrOtrosAcreedField;
        
        private string corrPeriodifField;
        
        /// <summary>
        /// From here the fields back the stored totals; nothing in this class fills them from the
        /// fields above.
        /// </summary>
        private string totNetoPropCapField;
        
        private string totNetoPropField;
        
        private string totNetoField;
        
        private string totNoCorrDeudField;
        
        private string totNoCorrField;
        
        private string totCorrDeudField;
        
        private string totCorrAcreedField;
        
        private string totCorrField;
        
        /// <summary>
        /// Last backing field; it is assigned only through totPatrNetoPasivo.
        /// </summary>
        private string totPatrNetoPasivoField;
        
        /// <summary>
        /// The getter returns the stored text unchanged, and the setter overwrites it with no check
        /// or change notification.
        /// </summary>
        public string netoPropCapEscr {
            get {
                return this.netoPropCapEscrField;
            }
            set {
                this.netoPropCapEscrField = value;
            }
        }
        
        public string netoPropCapNoExig {
            get {
                return this.netoPropCapNoExigField;
            }
            set {
                this.netoPropCapNoExigField = value;
            }
        }
        
        public string netoPropPrimEmis {
            get {
                return this.netoPropPrimEmisField;
            }
            set {
                this.netoPropPrimEmisField = value;
            }
        }
        
        public string netoPropReser {
            get {
                return this.netoPropReserField;
            }
            set {
                this.netoPropReserField = value;
            }
        }
        
        public string netoPropAccion {
            get {
                return this.netoPropAccionField;
            }
            set {
                this.netoPropAccionField = value;
            }
        }
        
        public string netoPropResEjerAnt {
            get {
                return this.netoPropResEjerAntField;
            }
            set {
                this.netoPropResEjerAntField = value;
            }
        }
        
        public string netoPropOtrasApor {
            get {
                return this.netoPropOtrasAporField;
            }
            set {
                this.netoPropOtrasAporField = value;
            }
        }
        
        public string netoPropResEjer {
            get {
                return this.netoPropResEjerField;
            }
            set {
                this.netoPropResEjerField = value;
            }
        }
        
        public string netoPropDividen {
            get {
                return this.netoPropDividenField;
            }
            set {
                this.netoPropDividenField = value;
            }
        }
        
        public string netoPropOtrosInstr {
            get {
                return this.netoPropOtrosInstrField;
            }
            set {
                this.netoPropOtrosInstrField = value;
            }
        }
        
        /// <summary>
        /// Assigning null is allowed and leaves the value indistinguishable from one never set.
        /// </summary>
        public string netoAjusCam {
            get {
                return this.netoAjusCamField;
            }
            set {
                this.netoAjusCamField = value;
            }
        }
        
        public string netoSubv {
            get {
                return this.netoSubvField;
            }
            set {
                this.netoSubvField = value;
            }
        }
        
        public string noCorrProv {
            get {
                return this.noCorrProvField;
            }
            set {
                this.noCorrProvField = value;
            }
        }
        
        public string noCorrDeudCred {
            get {
                return this.noCorrDeudCredField;
            }
            set {
                this.noCorrDeudCredField = value;
            }
        }
        
        public string noCorrDeudArren {
            get {
                return this.noCorrDeudArrenField;
            }
            set {
                this.noCorrDeudArrenField = value;
            }
        }
        
        public string noCorrDeudOtras {
            get {
                return this.noCorrDeudOtrasField;
            }
            set {
                this.noCorrDeudOtrasField = value;
            }
        }
        
        public string noCorrDeudEmp {
            get {
                return this.noCorrDeudEmpField;
            }
            set {
                this.noCorrDeudEmpField = value;
            }
        }
        
        /// <summary>
        /// Matches a property name in DECCompletaModelo_33Activo; code reading from the wrong half
        /// gets the other class's separate value.
        /// </summary>
        public string noCorrImpuesDif {
            get {
                return this.noCorrImpuesDifField;
            }
            set {
                this.noCorrImpuesDifField = value;
            }
        }
        
        public string noCorrPeriodif {
            get {
                return this.noCorrPeriodifField;
            }
            set {
                this.noCorrPeriodifField = value;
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
        
        public string corrProv {
            get {
                return this.corrProvField;
            }
            set {
                this.corrProvField = value;
            }
        }
        
        public string corrDeudCred {
            get {
                return this.corrDeudCredField;
            }
            set {
                this.corrDeudCredField = value;
            }
        }
        
        public string corrDeudArren {
            get {
                return this.corrDeudArrenField;
            }
            set {
                this.corrDeudArrenField = value;
            }
        }
        
        public string corrDeudOtras {
            get {
                return this.corrDeudOtrasField;
            }
            set {
                this.corrDeudOtrasField = value;
            }
        }
        
        public string corrDeudEmp {
            get {
                return this.corrDeudEmpField;
            }
            set {
                this.corrDeudEmpField = value;
            }
        }
        
        public string corrProveed {
            get {
                return this.corrProveedField;
            }
            set {
                this.corrProveedField = value;
            }
        }
        
        public string corrOtrosAcreed {
            get {
                return this.corrOtrosAcreedField;
            }
            set {
                this.corrOtrosAcreedField = value;
            }
        }
        
        /// <summary>
        /// Last non-total property; the properties after it are the stored totals.
        /// </summary>
        public string corrPeriodif {
            get {
                return this.corrPeriodifField;
            }
            set {
                this.corrPeriodifField = value;
            }
        }
        
        /// <summary>
        /// Setting any netoProp-prefixed value leaves this one untouched; it changes only when
        /// assigned directly.
        /// </summary>
        public string totNetoPropCap {
            get {
                return this.totNetoPropCapField;
            }
            set {
                this.totNetoPropCapField = value;
            }
        }
        
        public string totNetoProp {
            get {
                return this.totNetoPropField;
            }
            set {
                this.totNetoPropField = value;
            }
        }
        
        /// <summary>
        /// Stored, not calculated: it returns the last text assigned, whatever the neto fields
        /// hold.
        /// </summary>
        public string totNeto {
            get {
                return this.totNetoField;
            }
            set {
                this.totNetoField = value;
            }
        }
        
        public string totNoCorrDeud {
            get {
                return this.totNoCorrDeudField;
            }
            set {
                this.totNoCorrDeudField = value;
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
        
        public string totCorrAcreed {
            get {
                return this.totCorrAcreedField;
            }
            set {
                this.totCorrAcreedField = value;
            }
        }
        
        /// <summary>
        /// Independent of the corr-prefixed properties above; nothing updates it when they change.
        /// </summary>
        public string totCorr {
            get {
                return this.totCorrField;
            }
            set {
                this.totCorrField = value;
            }
        }
        
        /// <summary>
        /// Final member; like the other totals it is never computed here, and nothing compares it
        /// with totActivo in DECCompletaModelo_33Activo.
        /// </summary>
        public string totPatrNetoPasivo {
            get {
                return this.totPatrNetoPasivoField;
            }
            set {
                this.totPatrNetoPasivoField = value;
            }
        }
    }
}
