namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_1MedioPersonal {
        
        private string codField;
        
        private string numAfectosField;
        
        private string numNoAfectosField;
        
        private string numPerAField;
        
        private string numPerBField;
        
        private string numPerCField;
        
        private string nivel1Field;
        
        private string nivel2Field;
        
        private string nivel3Field;
        
        private string nivel4Field;
        
        private string horasField;
        
        private string medio1Field;
        
        private string medio2Field;
        
        private string gastoField;
        
        /// <remarks/>
        public string cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        
        /// <remarks/>
        public string numAfectos {
            get {
                return this.numAfectosField;
            }
            set {
                this.numAfectosField = value;
            }
        }
        
        /// <remarks/>
        public string numNoAfectos {
            get {
                return this.numNoAfectosField;
            }
            set {
                this.numNoAfectosField = value;
            }
        }
        
        /// <remarks/>
        public string numPerA {
            get {
                return this.numPerAField;
            }
            set {
                this.numPerAField = value;
            }
        }
        
        /// <remarks/>
        public string numPerB {
            get {
                return this.numPerBField;
            }
            set {
                this.numPerBField = value;
            }
        }
        
        /// <remarks/>
        public string numPerC {
            get {
                return this.numPerCField;
            }
            set {
                this.numPerCField = value;
            }
        }
        
        /// <remarks/>
        public string nivel1 {
            get {
                return this.nivel1Field;
            }
            set {
                this.nivel1Field = value;
            }
        }
        
        /// <remarks/>
        public string nivel2 {
            get {
                return this.nivel2Field;
            }
            set {
                this.nivel2Field = value;
            }
        }
        
        /// <remarks/>
        public string nivel3 {
            get {
                return this.nivel3Field;
            }
            set {
                this.nivel3Field = value;
            }
        }
        
        /// <remarks/>
        public string nivel4 {
            get {
                return this.nivel4Field;
            }
            set {
                this.nivel4Field = value;
            }
        }
        
        /// <remarks/>
        public string horas {
            get {
                return this.horasField;
            }
            set {
                this.horasField = value;
            }
        }
        
        /// <remarks/>
        public string medio1 {
            get {
                return this.medio1Field;
            }
            set {
                this.medio1Field = value;
            }
        }
        
        /// <remarks/>
        public string medio2 {
            get {
                return this.medio2Field;
            }
            set {
                this.medio2Field = value;
            }
        }
        
        /// <remarks/>
        public string gasto {
            get {
                return this.gastoField;
            }
            set {
                this.gastoField = value;
            }
        }
    }

}
