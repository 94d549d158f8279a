using System.Xml.Serialization;

// 
// Este código fuente se generó automáticamente mediante xsd, Versión=2.0.50727.42.
// 

namespace P06MediadoresSegurosNET
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class mediadorSeguros {
    
    private string ejercicioField;
    
    private string claveInscripField;
    
    private mediadorSegurosModelo_01 modelo_01Field;
    
    private mediadorSegurosModelo_02 modelo_02Field;
    
    private mediadorSegurosModelo_1 modelo_1Field;
    
    private mediadorSegurosModelo_21 modelo_21Field;
    
    private mediadorSegurosRamoNoVida[] modelo_22Field;
    
    private mediadorSegurosModelo_23 modelo_23Field;
    
    private mediadorSegurosModelo_3_inverValorAnad modelo_3_inverValorAnadField;
    
    private mediadorSegurosModelo_3_vinc modelo_3_vincField;
    
    private mediadorSegurosModelo_31 modelo_31Field;
    
    private mediadorSegurosModelo_32 modelo_32Field;
    
    private mediadorSegurosModelo_33 modelo_33Field;
    
    public string ejercicio {
        get {
            return this.ejercicioField;
        }
        set {
            this.ejercicioField = value;
        }
    }
    
    public string claveInscrip {
        get {
            return this.claveInscripField;
        }
        set {
            this.claveInscripField = value;
        }
    }
    
    public mediadorSegurosModelo_01 modelo_01 {
        get {
            return this.modelo_01Field;
        }
        set {
            this.modelo_01Field = value;
        }
    }
    
    public mediadorSegurosModelo_02 modelo_02 {
        get {
            return this.modelo_02Field;
        }
        set {
            this.modelo_02Field = value;
        }
    }
    
    public mediadorSegurosModelo_1 modelo_1 {
        get {
            return this.modelo_1Field;
        }
        set {
            this.modelo_1Field = value;
        }
    }
    
    public mediadorSegurosModelo_21 modelo_21 {
        get {
            return this.modelo_21Field;
        }
        set {
            this.modelo_21Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("ramoNoVida", IsNullable=false)]
    public mediadorSegurosRamoNoVida[] modelo_22 {
        get {
            return this.modelo_22Field;
        }
        set {
            this.modelo_22Field = value;
        }
    }
    
    public mediadorSegurosModelo_23 modelo_23 {
        get {
            return this.modelo_23Field;
        }
        set {
            this.modelo_23Field = value;
        }
    }
    
    public mediadorSegurosModelo_3_inverValorAnad modelo_3_inverValorAnad {
        get {
            return this.modelo_3_inverValorAnadField;
        }
        set {
            this.modelo_3_inverValorAnadField = value;
        }
    }
    
    public mediadorSegurosModelo_3_vinc modelo_3_vinc {
        get {
            return this.modelo_3_vincField;
        }
        set {
            this.modelo_3_vincField = value;
        }
    }
    
    public mediadorSegurosModelo_31 modelo_31 {
        get {
            return this.modelo_31Field;
        }
        set {
            this.modelo_31Field = value;
        }
    }
    
    public mediadorSegurosModelo_32 modelo_32 {
        get {
            return this.modelo_32Field;
        }
        set {
            this.modelo_32Field = value;
        }
    }
    
    public mediadorSegurosModelo_33 modelo_33 {
        get {
            return this.modelo_33Field;
        }
        set {
            this.modelo_33Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class mediadorSegurosModelo_01 {
    
    private string nombreField;
    
    private string apellido1Field;
    
    private string apellido2Field;
    
    private string nIFField;
    
    private string domicilioField;
    
    private string provinciaField;
    
    private string municipioField;
    
    private string localidadField;
    
    private string codPostalField;
    
    private string telefonoField;
    
    private string faxField;
    
    private string movilField;
    
    private string emailField;
    
    private string dominInternetField;
    
    private string tipoResponCivilField;
    
    private string entidadPolizaField;
    
    private string garantiaPolizaField;
    
    private string fhEfectoDesdeField;
    
    private string fhEfectoHastaField;
    
    private string tipoCapacFinanField;
    
    private string entidadAvalField;
    
    private string importeAvalField;
    
    private string fhDocField;
    
    private mediadorSegurosModelo_01EntVinculada[] entVinculadaField;
    
    public string nombre {
        get {
            return this.nombreField;
        }
        set {
            this.nombreField = value;
        }
    }
    
    public string apellido1 {
        get {
            return this.apellido1Field;
        }
        set {
            this.apellido1Field = value;
        }
    }
    
    public string apellido2 {
        get {
            return this.apellido2Field;
        }
        set {
            this.apellido2Field = value;
        }
    }
    
    public string NIF {
        get {
            return this.nIFField;
        }
        set {
            this.nIFField = value;
        }
    }
    
    public string domicilio {
        get {
            return this.domicilioField;
        }
        set {
            this.domicilioField = value;
        }
    }
    
    public string provincia {
        get {
            return this.provinciaField;
        }
        set {
            this.provinciaField = value;
        }
    }
    
    public string municipio {
        get {
            return this.municipioField;
        }
        set {
            this.municipioField = value;
        }
    }
    
    public string localidad {
        get {
            return this.localidadField;
        }
        set {
            this.localidadField = value;
        }
    }
    
    public string codPostal {
        get {
            return this.codPostalField;
        }
        set {
            this.codPostalField = value;
        }
    }
    
    public string telefono {
        get {
            return this.telefonoField;
        }
        set {
            this.telefonoField = value;
        }
    }
    
    public string fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
        }
    }
    
    public string movil {
        get {
            return this.movilField;
        }
        set {
            this.movilField = value;
        }
    }
    
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
    
    public string dominInternet {
        get {
            return this.dominInternetField;
        }
        set {
            this.dominInternetField = value;
        }
    }
    
    public string tipoResponCivil {
        get {
            return this.tipoResponCivilField;
        }
        set {
            this.tipoResponCivilField = value;
        }
    }
    
    public string entidadPoliza {
        get {
            return this.entidadPolizaField;
        }
        set {
            this.entidadPolizaField = value;
        }
    }
    
    public string garantiaPoliza {
        get {
            return this.garantiaPolizaField;
        }
        set {
            this.garantiaPolizaField = value;
        }
    }
    
    public string fhEfectoDesde {
        get {
            return this.fhEfectoDesdeField;
        }
        set {
            this.fhEfectoDesdeField = value;
        }
    }
    
    public string fhEfectoHasta {
        get {
            return this.fhEfectoHastaField;
        }
        set {
            this.fhEfectoHastaField = value;
        }
    }

    public string tipoCapacFinan
    {
        get
        {
            return this.tipoCapacFinanField;
        }
        set
        {
            this.tipoCapacFinanField = value;
        }
    }

    public string entidadAval {
        get {
            return this.entidadAvalField;
        }
        set {
            this.entidadAvalField = value;
        }
    }
    
    public string importeAval {
        get {
            return this.importeAvalField;
        }
        set {
            this.importeAvalField = value;
        }
    }
    
    public string fhDoc {
        get {
            return this.fhDocField;
        }
        set {
            this.fhDocField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("entVinculada")]
    public mediadorSegurosModelo_01EntVinculada[] entVinculada {
        get {
            return this.entVinculadaField;
        }
        set {
            this.entVinculadaField = value;
        }
    }
}

}
