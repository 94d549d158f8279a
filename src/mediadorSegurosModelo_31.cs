namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_31 {
        
        private string impNetoAfecComisField;
        
        private string impNetoAfecHonorField;
        
        private string impNetoRestoField;
        
        private string ingrOtrosAfecField;
        
        private string ingrOtrosRestoField;
        
        private string gastPerAfecField;
        
        private string gastPerRestoField;
        
        private string gastOtrosAfecField;
        
        private string gastOtrosRestoField;
        
        private string ingrFinancAfecField;
        
        private string ingrFinancRestoField;
        
        private string gastFinancAfecField;
        
        private string gastFinancRestoField;
        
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
        public string ingrFinancAfec {
            get {
                return this.ingrFinancAfecField;
            }
            set {
                this.ingrFinancAfecField = value;
            }
        }
        
        /// <remarks/>
        public string ingrFinancResto {
            get {
                return this.ingrFinancRestoField;
            }
            set {
                this.ingrFinancRestoField = value;
            }
        }
        
        /// <remarks/>
        public string gastFinancAfec {
            get {
                return this.gastFinancAfecField;
            }
            set {
                this.gastFinancAfecField = value;
            }
        }
        
        /// <remarks/>
        public string gastFinancResto {
            get {
                return this.gastFinancRestoField;
            }
            set {
                this.gastFinancRestoField = value;
            }
        }
    }
}
