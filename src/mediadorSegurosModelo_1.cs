namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_1 {
        
        private mediadorSegurosModelo_1MedioPersonal[] medioPersonalField;
        
        private mediadorSegurosModelo_1SedeProfesional sedeProfesionalField;
        
        private mediadorSegurosModelo_1Sucursales[] sucursalesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("medioPersonal")]
        public mediadorSegurosModelo_1MedioPersonal[] medioPersonal {
            get {
                return this.medioPersonalField;
            }
            set {
                this.medioPersonalField = value;
            }
        }
        
        /// <remarks/>
        public mediadorSegurosModelo_1SedeProfesional sedeProfesional {
            get {
                return this.sedeProfesionalField;
            }
            set {
                this.sedeProfesionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sucursales")]
        public mediadorSegurosModelo_1Sucursales[] sucursales {
            get {
                return this.sucursalesField;
            }
            set {
                this.sucursalesField = value;
            }
        }
    }
}
