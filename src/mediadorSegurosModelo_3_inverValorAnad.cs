namespace P06MediadoresSegurosNET
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class mediadorSegurosModelo_3_inverValorAnad {
        
        private string comisionesField;
        
        private string subvencionesField;
        
        private string otrosIngresField;
        
        private string comprasField;
        
        private string servExtField;
        
        private string otrosTributField;
        
        private string inverBrutaField;
        
        /// <remarks/>
        public string comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
            }
        }
        
        /// <remarks/>
        public string subvenciones {
            get {
                return this.subvencionesField;
            }
            set {
                this.subvencionesField = value;
            }
        }
        
        /// <remarks/>
        public string otrosIngres {
            get {
                return this.otrosIngresField;
            }
            set {
                this.otrosIngresField = value;
            }
        }
        
        /// <remarks/>
        public string compras {
            get {
                return this.comprasField;
            }
            set {
                this.comprasField = value;
            }
        }
        
        /// <remarks/>
        public string servExt {
            get {
                return this.servExtField;
            }
            set {
                this.servExtField = value;
            }
        }
        
        /// <remarks/>
        public string otrosTribut {
            get {
                return this.otrosTributField;
            }
            set {
                this.otrosTributField = value;
            }
        }
        
        /// <remarks/>
        public string inverBruta {
            get {
                return this.inverBrutaField;
            }
            set {
                this.inverBrutaField = value;
            }
        }
    }
}
