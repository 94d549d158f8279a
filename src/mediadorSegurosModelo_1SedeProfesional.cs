namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_1SedeProfesional {
        
        private string regimenField;
        
        private string numEmpAfecField;
        
        private string numEmpNoAfecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string regimen {
            get {
                return this.regimenField;
            }
            set {
                this.regimenField = value;
            }
        }
        
        /// <remarks/>
        public string numEmpAfec {
            get {
                return this.numEmpAfecField;
            }
            set {
                this.numEmpAfecField = value;
            }
        }
        
        /// <remarks/>
        public string numEmpNoAfec {
            get {
                return this.numEmpNoAfecField;
            }
            set {
                this.numEmpNoAfecField = value;
            }
        }
    }
}
