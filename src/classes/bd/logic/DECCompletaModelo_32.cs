/*
 * Holds one set of 31 figures as named text values with no logic of its own. Every property is a
 * plain get/set over its private backing field: nothing parses, validates, rounds or computes.
 * Values stay exactly as assigned and are null until set. The tot-prefixed members are stored the
 * same way as the rest and are not derived from the other properties here. Code that changes the
 * other values and needs the totals to agree must set those totals as well.
 */
namespace P06MediadoresSegurosNET.classes.bd.logic {
    
    /// <summary>
    /// Each instance carries its own independent fields; no static state is shared between objects.
    /// </summary>
    public class DECCompletaModelo_32 {
        
        /// <summary>
        /// Kept as string, not a number: text such as 1.234,56 or 1234.56 is stored verbatim. Any
        /// arithmetic must parse it first with a culture chosen by the caller, and null, empty or
        /// non-numeric text is accepted without complaint.
        /// </summary>
        private string impNetoAfecComisField;
        
        private string impNetoAfecHonorField;
        
        private string impNetoRestoField;
        
        private string variacProducField;
        
        private string trabActField;
        
        private string aprovField;
        
        private string ingrOtrosAfecField;
        
        private string ingrOtrosRestoField;
        
        private string gastPerAfecField;
        
        private string gastPerRestoField;
        
        private string gastOtrosAfecField;
        
        private string gastOtrosRestoField;
        
        private string amortField;
        
        private string imputSubvField;
        
        private string excesoProvField;
        
        private string enajInmovField;
        
        private string ingrFinancField;
        
        private string gastFinancField;
        
        private string variacInstrFinancField;
        
        private string diferCambioField;
        
        private string enajInstrFinancField;
        
        private string impuesBenefField;
        
        /// <summary>
        /// From here on the fields back the tot-prefixed properties; they are plain storage like
        /// the fields above, filled only by whoever sets them.
        /// </summary>
        private string totImpNetoAfecField;
        
        private string totImpNetoField;
        
        private string totIngrOtrosField;
        
        private string totGastPerField;
        
        private string totGastOtrosField;
        
        private string totResultExplotField;
        
        private string totResultFinancField;
        
        private string totResultAntesImpuesField;
        
        private string totResultEjerField;
        
        /// <summary>
        /// The getter returns exactly what the setter stored, with no trimming or conversion in
        /// between, so formatting chosen by the writer survives a round trip.
        /// </summary>
        public string impNetoAfecComis {
            get {
                return this.impNetoAfecComisField;
            }
            set {
                this.impNetoAfecComisField = value;
            }
        }
        
        public string impNetoAfecHonor {
            get {
                return this.impNetoAfecHonorField;
            }
            set {
                this.impNetoAfecHonorField = value;
            }
        }
        
        public string impNetoResto {
            get {
                return this.impNetoRestoField;
            }
            set {
                this.impNetoRestoField = value;
            }
        }
        
        /// <summary>
        /// Setting this property affects no other member; every property here is independent of the
        /// rest.
        /// </summary>
        public string variacProduc {
            get {
                return this.variacProducField;
            }
            set {
                this.variacProducField = value;
            }
        }
        
        public string trabAct {
            get {
                return this.trabActField;
            }
            set {
                this.trabActField = value;
            }
        }
        
        public string aprov {
            get {
                return this.aprovField;
            }
            set {
                this.aprovField = value;
            }
        }
        
        public string ingrOtrosAfec {
            get {
                return this.ingrOtrosAfecField;
            }
            set {
                this.ingrOtrosAfecField = value;
            }
        }
        
        public string ingrOtrosResto {
            get {
                return this.ingrOtrosRestoField;
            }
            set {
                this.ingrOtrosRestoField = value;
            }
        }
        
        public string gastPerAfec {
            get {
                return this.gastPerAfecField;
            }
            set {
                this.gastPerAfecField = value;
            }
        }
        
        public string gastPerResto {
            get {
                return this.gastPerRestoField;
            }
            set {
                this.gastPerRestoField = value;
            }
        }
        
        public string gastOtrosAfec {
            get {
                return this.gastOtrosAfecField;
            }
            set {
                this.gastOtrosAfecField = value;
            }
        }
        
        public string gastOtrosResto {
            get {
                return this.gastOtrosRestoField;
            }
            set {
                this.gastOtrosRestoField = value;
            }
        }
        
        /// <summary>
        /// A null assignment is allowed and leaves the value indistinguishable from one that was
        /// never set.
        /// </summary>
        public string amort {
            get {
                return this.amortField;
            }
            set {
                this.amortField = value;
            }
        }
        
        public string imputSubv {
            get {
                return this.imputSubvField;
            }
            set {
                this.imputSubvField = value;
            }
        }
        
        public string excesoProv {
            get {
                return this.excesoProvField;
            }
            set {
                this.excesoProvField = value;
            }
        }
        
        public string enajInmov {
            get {
                return this.enajInmovField;
            }
            set {
                this.enajInmovField = value;
            }
        }
        
        /// <summary>
        /// No change notification is raised on set, so anything displaying this value must be
        /// refreshed by its own code.
        /// </summary>
        public string ingrFinanc {
            get {
                return this.ingrFinancField;
            }
            set {
                this.ingrFinancField = value;
            }
        }
        
        public string gastFinanc {
            get {
                return this.gastFinancField;
            }
            set {
                this.gastFinancField = value;
            }
        }
        
        public string variacInstrFinanc {
            get {
                return this.variacInstrFinancField;
            }
            set {
                this.variacInstrFinancField = value;
            }
        }
        
        public string diferCambio {
            get {
                return this.diferCambioField;
            }
            set {
                this.diferCambioField = value;
            }
        }
        
        public string enajInstrFinanc {
            get {
                return this.enajInstrFinancField;
            }
            set {
                this.enajInstrFinancField = value;
            }
        }
        
        /// <summary>
        /// Last of the 22 non-total values; the nine properties after it are the stored totals.
        /// </summary>
        public string impuesBenef {
            get {
                return this.impuesBenefField;
            }
            set {
                this.impuesBenefField = value;
            }
        }
        
        /// <summary>
        /// Assigning impNetoAfecComis or impNetoAfecHonor does not touch this value; it stays null
        /// until set directly.
        /// </summary>
        public string totImpNetoAfec {
            get {
                return this.totImpNetoAfecField;
            }
            set {
                this.totImpNetoAfecField = value;
            }
        }
        
        public string totImpNeto {
            get {
                return this.totImpNetoField;
            }
            set {
                this.totImpNetoField = value;
            }
        }
        
        public string totIngrOtros {
            get {
                return this.totIngrOtrosField;
            }
            set {
                this.totIngrOtrosField = value;
            }
        }
        
        public string totGastPer {
            get {
                return this.totGastPerField;
            }
            set {
                this.totGastPerField = value;
            }
        }
        
        public string totGastOtros {
            get {
                return this.totGastOtrosField;
            }
            set {
                this.totGastOtrosField = value;
            }
        }
        
        /// <summary>
        /// Stored, not calculated: reading it returns the last text assigned, whatever the other
        /// fields hold.
        /// </summary>
        public string totResultExplot {
            get {
                return this.totResultExplotField;
            }
            set {
                this.totResultExplotField = value;
            }
        }
        
        public string totResultFinanc {
            get {
                return this.totResultFinancField;
            }
            set {
                this.totResultFinancField = value;
            }
        }
        
        public string totResultAntesImpues {
            get {
                return this.totResultAntesImpuesField;
            }
            set {
                this.totResultAntesImpuesField = value;
            }
        }
        
        /// <summary>
        /// Final member; like the other totals it is never computed here, so it can disagree with
        /// the other fields if only they are edited.
        /// </summary>
        public string totResultEjer {
            get {
                return this.totResultEjerField;
            }
            set {
                this.totResultEjerField = value;
            }
        }
    }
}
