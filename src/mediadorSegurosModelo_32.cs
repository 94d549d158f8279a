namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_32 {
        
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
        
        /// <remarks/>
        public string impNetoAfecComis {
            get {
                return this.impNetoAfecComisField;
            }
            set {
                this.impNetoAfecComisField = value;
            }
        }
        
        /// <remarks/>
        public string impNetoAfecHonor {
            get {
                return this.impNetoAfecHonorField;
            }
            set {
                this.impNetoAfecHonorField = value;
            }
        }
        
        /// <remarks/>
        public string impNetoResto {
            get {
                return this.impNetoRestoField;
            }
            set {
                this.impNetoRestoField = value;
            }
        }
        
        /// <remarks/>
        public string variacProduc {
            get {
                return this.variacProducField;
            }
            set {
                this.variacProducField = value;
            }
        }
        
        /// <remarks/>
        public string trabAct {
            get {
                return this.trabActField;
            }
            set {
                this.trabActField = value;
            }
        }
        
        /// <remarks/>
        public string aprov {
            get {
                return this.aprovField;
            }
            set {
                this.aprovField = value;
            }
        }
        
        /// <remarks/>
        public string ingrOtrosAfec {
            get {
                return this.ingrOtrosAfecField;
            }
            set {
                this.ingrOtrosAfecField = value;
            }
        }
        
        /// <remarks/>
        public string ingrOtrosResto {
            get {
                return this.ingrOtrosRestoField;
            }
            set {
                this.ingrOtrosRestoField = value;
            }
        }
        
        /// <remarks/>
        public string gastPerAfec {
            get {
                return this.gastPerAfecField;
            }
            set {
                this.gastPerAfecField = value;
            }
        }
        
        /// <remarks/>
        public string gastPerResto {
            get {
                return this.gastPerRestoField;
            }
            set {
                this.gastPerRestoField = value;
            }
        }
        
        /// <remarks/>
        public string gastOtrosAfec {
            get {
                return this.gastOtrosAfecField;
            }
            set {
                this.gastOtrosAfecField = value;
            }
        }
        
        /// <remarks/>
        public string gastOtrosResto {
            get {
                return this.gastOtrosRestoField;
            }
            set {
                this.gastOtrosRestoField = value;
            }
        }
        
        /// <remarks/>
        public string amort {
            get {
                return this.amortField;
            }
            set {
                this.amortField = value;
            }
        }
        
        /// <remarks/>
        public string imputSubv {
            get {
                return this.imputSubvField;
            }
            set {
                this.imputSubvField = value;
            }
        }
        
        /// <remarks/>
        public string excesoProv {
            get {
                return this.excesoProvField;
            }
            set {
                this.excesoProvField = value;
            }
        }
        
        /// <remarks/>
        public string enajInmov {
            get {
                return this.enajInmovField;
            }
            set {
                this.enajInmovField = value;
            }
        }
        
        /// <remarks/>
        public string ingrFinanc {
            get {
                return this.ingrFinancField;
            }
            set {
                this.ingrFinancField = value;
            }
        }
        
        /// <remarks/>
        public string gastFinanc {
            get {
                return this.gastFinancField;
            }
            set {
                this.gastFinancField = value;
            }
        }
        
        /// <remarks/>
        public string variacInstrFinanc {
            get {
                return this.variacInstrFinancField;
            }
            set {
                this.variacInstrFinancField = value;
            }
        }
        
        /// <remarks/>
        public string diferCambio {
            get {
                return this.diferCambioField;
            }
            set {
                this.diferCambioField = value;
            }
        }
        
        /// <remarks/>
        public string enajInstrFinanc {
            get {
                return this.enajInstrFinancField;
            }
            set {
                this.enajInstrFinancField = value;
            }
        }
        
        /// <remarks/>
        public string impuesBenef {
            get {
                return this.impuesBenefField;
            }
            set {
                this.impuesBenefField = value;
            }
        }
    }
}
