namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_21PrimasPorEntidad {
        
        private string claveEntMod21Field;
        
        private string nomEntMod21Field;
        
        private string primVolTotEntMod21Field;
        
        private string primNuevaEntMod21Field;
        
        /// <remarks/>
        public string claveEntMod21 {
            get {
                return this.claveEntMod21Field;
            }
            set {
                this.claveEntMod21Field = value;
            }
        }
        
        /// <remarks/>
        public string nomEntMod21 {
            get {
                return this.nomEntMod21Field;
            }
            set {
                this.nomEntMod21Field = value;
            }
        }
        
        /// <remarks/>
        public string primVolTotEntMod21 {
            get {
                return this.primVolTotEntMod21Field;
            }
            set {
                this.primVolTotEntMod21Field = value;
            }
        }
        
        /// <remarks/>
        public string primNuevaEntMod21 {
            get {
                return this.primNuevaEntMod21Field;
            }
            set {
                this.primNuevaEntMod21Field = value;
            }
        }
    }

}
