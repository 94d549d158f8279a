namespace P06MediadoresSegurosNET.classes.bd.logic
{
	//    <xs:element name= "ejercicio" type= "tnEntero2"/>
		
	//    <xs:element name= "claveInscrip" type= "tnTexto1-22"/>
		
	//    <xs:element name= "tipoPer" type= "tnTextoFijo1"/>
		
	//    <xs:element name= "modelo_01" type= "tpDatosGeneralesDesplPers"/>
		
	//    <xs:element name= "modelo_02" type= "tpDatosGeneralesDesplEnt"/>

	//    <xs:element name= "modelo_1" type= "xf:tcModelo_1"/>

	//    <xs:element name= "modelo_21" type= "xf:tcModelo_21"/>

	//    <xs:element maxOccurs= "66" name= "modelo_22" type= "xf:tcModelo_22"/>

	//    <xs:element name= "modelo_22Totales" type= "xf:tcModelo_22_cab"/>

	//    <xs:element name= "modelo_23" type= "xf:tcModelo_23"/>

	//    <xs:element name= "modelo_3_inverValorAnad" type= "xf:tcModelo_3_inverValorAnad1"/>
		
	//    <xs:element name= "modelo_3_vinc" type= "xf:tcModelo_3_vinc"/>

	//    <xs:element name= "modelo_31" type= "xf:tcModelo_3_partic"/>

	//    <xs:element name= "modelo_32" type= "xf:tcModelo_32"/>

	//    <xs:element name= "modelo_33" type= "xf:tcModelo_33"/>
		
	public class DECCompleta
	{

		/// <summary>
		/// Kept as text per the schema's tnEntero2.
		/// </summary>
		private string ejercicioField;
		
		/// <summary>
		/// At most 22 characters (tnTexto1-22).
		/// </summary>
		private string claveInscripField;
		
		/// <summary>
		/// A single character (tnTextoFijo1).
		/// </summary>
		private string tipoPerField;
		
		/// <summary>
		/// Filled for individuals; modelo_02 covers entities.
		/// </summary>
		private DECCompletaModelo_01 modelo_01Field;
		
		private DECCompletaModelo_02 modelo_02Field;
		
		private DECCompletaModelo_1 modelo_1Field;
		
		private DECCompletaModelo_21 modelo_21Field;
		
		/// <summary>
		/// The schema allows at most 66 modelo_22 entries, so the array length must stay at 66 or
		/// below.
		/// </summary>
		private DECCompletaRamoNoVida[] modelo_22Field;
		
		private DECCompletaRamoNoVidaTotales modelo_22TotalesField;
		
		private DECCompletaModelo_23 modelo_23Field;
		
		private DECCompletaModelo_3_inverValorAnad modelo_3_inverValorAnadField;
		
		private DECCompletaModelo_3_vinc modelo_3_vincField;
		
		private DECCompletaModelo_31 modelo_31Field;
		
		private DECCompletaModelo_32 modelo_32Field;
		
		private DECCompletaModelo_33 modelo_33Field;
		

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
		

		public string tipoPer {
			get {
				return this.tipoPerField;
			}
			set {
				this.tipoPerField = value;
			}
		}
		

		public DECCompletaModelo_01 modelo_01 {
			get {
				return this.modelo_01Field;
			}
			set {
				this.modelo_01Field = value;
			}
		}
		

		public DECCompletaModelo_02 modelo_02 {
			get {
				return this.modelo_02Field;
			}
			set {
				this.modelo_02Field = value;
			}
		}
		

		public DECCompletaModelo_1 modelo_1 {
			get {
				return this.modelo_1Field;
			}
			set {
				this.modelo_1Field = value;
			}
		}
		

		public DECCompletaModelo_21 modelo_21 {
			get {
				return this.modelo_21Field;
			}
			set {
				this.modelo_21Field = value;
			}
		}
		

		public DECCompletaRamoNoVida[] modelo_22 {
			get {
				return this.modelo_22Field;
			}
			set {
				this.modelo_22Field = value;
			}
		}
		

		public DECCompletaRamoNoVidaTotales modelo_22Totales {
			get {
				return this.modelo_22TotalesField;
			}
			set {
				this.modelo_22TotalesField = value;
			}
		}
		

		public DECCompletaModelo_23 modelo_23 {
			get {
				return this.modelo_23Field;
			}
			set {
				this.modelo_23Field = value;
			}
		}
		

		public DECCompletaModelo_3_inverValorAnad modelo_3_inverValorAnad {
			get {
				return this.modelo_3_inverValorAnadField;
			}
			set {
				this.modelo_3_inverValorAnadField = value;
			}
		}
		

		public DECCompletaModelo_3_vinc modelo_3_vinc {
			get {
				return this.modelo_3_vincField;
			}
			set {
				this.modelo_3_vincField = value;
			}
		}
		

		public DECCompletaModelo_31 modelo_31 {
			get {
				return this.modelo_31Field;
			}
			set {
				this.modelo_31Field = value;
			}
		}
		

		public DECCompletaModelo_32 modelo_32 {
			get {
				return this.modelo_32Field;
			}
			set {
				this.modelo_32Field = value;
			}
		}
		

		public DECCompletaModelo_33 modelo_33 {
			get {
				return this.modelo_33Field;
			}
			set {
				this.modelo_33Field = value;
			}
		}
	}
	
	//   <xs:complexType name= "tpDatosGeneralesDesplPers">
	//      <xs:sequence>
	//         <xs:element name= "modelo_01" type= "tpDatosGeneralesDesplPersSub1"/>
	//         <xs:element name= "FHDOC" type= "tpFecha2003c2006b"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_01
	{
		
		/// <summary>
		/// Every value in this model is a string, including dates and amounts, so the schema's
		/// length and pattern limits noted above each class are not enforced here.
		/// </summary>
		private string nombreField;
		
		private string apellido1Field;
		
		private string apellido2Field;
		
		/// <summary>
		/// Must match one of the tnNIEConDC patterns. For example, "12345678Z" is 8 digits plus a
		/// check character.
		/// </summary>
		private string nIFField;
		
		private string domicilioField;
		
		/// <summary>
		/// Two digits from 01 to 52. For example, "07" passes, while "7" and "53" fail.
		/// </summary>
		private string provinciaField;
		
		private string descProvinciaField;
		
		/// <summary>
		/// Exactly three digits, such as "001".
		/// </summary>
		private string municipioField;
		
		private string descMunicipioField;
		
		/// <summary>
		/// Exactly four digits. This matches the 4-digit NumMaxDigitos used by the locality combo.
		/// </summary>
		private string localidadField;
		
		private string descLocalidadField;
		
		/// <summary>
		/// Five digits whose first two are 01–52. For example, "28001" passes and "53001" fails.
		/// </summary>
		private string codPostalField;
		
		/// <summary>
		/// Either nine digits not starting with 0, or the literal "NA".
		/// </summary>
		private string telefonoField;
		
		private string faxField;
		
		private string movilField;
		
		private string emailField;
		
		private string dominInternetField;
		
		private string tipoResponCivilField;
		
		private string entidadPolizaField;
		
		private string garantiaPolizaField;
		
		/// <summary>
		/// Date text as dd/mm/yyyy, with years 19xx or 20xx.
		/// </summary>
		private string fhEfectoDesdeField;
		
		private string fhEfectoHastaField;
		
		private string tipoCapacFinanField;
		
		private string entidadAvalField;
		
		/// <summary>
		/// At most 9 characters (tnEntero1-9), kept as text.
		/// </summary>
		private string importeAvalField;
		
		private string fhDocField;
		
		/// <summary>
		/// At most 10 entries, and the element may be absent.
		/// </summary>
		private DECCompletaModelo_01EntVinculada[] entVinculadaField;
		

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
		

		public string descProvincia {
			get {
				return this.descProvinciaField;
			}
			set {
				this.descProvinciaField = value;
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
		

		public string descMunicipio {
			get {
				return this.descMunicipioField;
			}
			set {
				this.descMunicipioField = value;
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
		

		public string descLocalidad {
			get {
				return this.descLocalidadField;
			}
			set {
				this.descLocalidadField = value;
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
		

		public string tipoCapacFinan {
			get {
				return this.tipoCapacFinanField;
			}
			set {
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
		

		public DECCompletaModelo_01EntVinculada[] entVinculada {
			get {
				return this.entVinculadaField;
			}
			set {
				this.entVinculadaField = value;
			}
		}
	}
	
	//   <xs:complexType name= "tpDatosGeneralesDesplPersSub1">
	//      <xs:sequence>
	//         <xs:element name= "NOMBRE" type= "tnTexto1-50"/>
	//         <xs:element name= "APELLIDO1" type= "tnTexto1-50"/>
	//         <xs:element minOccurs= "0" name= "APELLIDO2" type= "tnTexto1-50"/>
	//         <xs:element name= "NIF" type= "tnNIEConDC"/>
	//         <xs:element name= "DOMICILIO" type= "tnCalle1-100"/>
	//         <xs:element name= "PROVINCIA" type= "tnProvinciaMunicipioL1-2"/>
	//         <xs:element name= "DESCPROVINCIA" type= "tnTexto1-30"/>
	//         <xs:element name= "MUNICIPIO" type= "tnProvinciaMunicipioL3-3"/>
	//         <xs:element minOccurs= "0" name= "DESCMUNICIPIO" type= "tnTexto1-30"/>
	//         <xs:element minOccurs= "0" name= "LOCALIDAD" type= "tnProvinciaMunicipioL6-4"/>
	//         <xs:element minOccurs= "0" name= "DESCLOCALIDAD" type= "tnTexto1-30"/>
	//         <xs:element minOccurs= "0" name= "CODPOSTAL" type= "tnCodPostal"/>
	//         <xs:element minOccurs= "0" name= "TELEFONO" type= "tnTelefono"/>
	//         <xs:element minOccurs= "0" name= "FAX" type= "tnEntero1-20"/>
	//         <xs:element minOccurs= "0" name= "MOVIL" type= "tnEntero1-20"/>
	//         <xs:element minOccurs= "0" name= "EMAIL" type= "tnTexto1-30"/>
	//         <xs:element minOccurs= "0" name= "DOMININTERNET" type= "tnTexto1-30"/>
	//         <xs:element name= "TIPORESPONCIVIL" type= "tnTexto1-22"/>
	//         <xs:element minOccurs= "0" name= "ENTIDADPOLIZA" type= "tnTexto1-60"/>
	//         <xs:element name= "GARANTIAPOLIZA" type= "tnEntero1-9"/>
	//         <xs:element name= "FHEFECTODESDE" type= "tnFecha"/>
	//         <xs:element name= "FHEFECTOHASTA" type= "tnFecha"/>
	//         <xs:element name= "TIPOCAPACFINAN" type= "tnTexto1-22"/>
	//         <xs:element minOccurs= "0" name= "ENTIDADAVAL" type= "tnTexto1-60"/>
	//         <xs:element name= "IMPORTEAVAL" type= "tnEntero1-9"/>
	//         <xs:element maxOccurs= "10" minOccurs= "0" name= "ENTVINCULADA" type= "tpDatosGeneralesDesplPers1"/>
	//      </xs:sequence>
	//   </xs:complexType>
	
	//   <xs:simpleType name= "tnTexto1-50">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "50"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnNIEConDC">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "[A-Z][0-9]{7}[0-9A-Z]"/>
	//         <xs:pattern value= "[0-9]{8}[0-9A-Z]"/>
	//         <xs:pattern value= "[YyZz][0-9]{7}[0-9A-Z]"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnCalle1-100">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "100"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnProvinciaMunicipioL1-2">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "(0[1-9])|([1-4][0-9])|(5[0-2])"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTexto1-30">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "30"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnProvinciaMunicipioL3-3">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "[0-9]{3}"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnProvinciaMunicipioL6-4">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "[0-9]{4}"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnCodPostal">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "0[1-9][0-9]{3}"/>
	//         <xs:pattern value= "[1-4][0-9][0-9]{3}"/>
	//         <xs:pattern value= "5[0-2][0-9]{3}"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTelefono">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "([1-9][0-9]{8})"/>
	//         <xs:pattern value= "NA"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnEntero1-20">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "20"/>
	//      </xs:restriction>
	//   </xs:simpleType>

	//    <xs:simpleType name= "tnTexto1-30">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "30"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTexto1-22">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "22"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTexto1-60">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "60"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnEntero1-9">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "9"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnFecha">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "((((0[1-9])|([12]\d)|(3[0-1]))\/((0[3578])|(1[02])))|(((0[1-9])|([12]\d)|(30))\/((0[469])|(11)))|(((0[1-9])|(1\d)|(2[0-8]))\/02)|(29\/02\/((((19|2\d)(0[48]))|((20)(00))))))\/((19)|(20))\d{2}"/>
	//      </xs:restriction>
	//   </xs:simpleType>

	//   <xs:complexType name= "tpDatosGeneralesDesplPers1">
	//      <xs:sequence>
	//         <xs:element minOccurs= "0" name= "CLAVEENTVINC" type= "tnEntero1-6"/>
	//         <xs:element name= "NOMENTVINC" type= "tnTexto2-50"/>
	//         <xs:element minOccurs= "0" name= "FHINSCRIPENTVINC" type= "tnFecha"/>
	//      </xs:sequence>
	//   </xs:complexType>
	
	//   <xs:simpleType name= "tnEntero1-6">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "6"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTexto2-50">
	//      <xs:restriction base= "xs:string">
	//         <xs:minLength value= "2"/>
	//         <xs:maxLength value= "50"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	public class DECCompletaModelo_01EntVinculada
	{
		
		/// <summary>
		/// Optional, at most 6 characters.
		/// </summary>
		private string claveEntVincField;
		
		/// <summary>
		/// Between 2 and 50 characters for this individual variant.
		/// </summary>
		private string nomEntVincField;
		
		/// <summary>
		/// Date text as dd/mm/yyyy (tnFecha), optional.
		/// </summary>
		private string fhInscripEntVincField;
		

		public string claveEntVinc {
			get {
				return this.claveEntVincField;
			}
			set {
				this.claveEntVincField = value;
			}
		}
		

		public string nomEntVinc {
			get {
				return this.nomEntVincField;
			}
			set {
				this.nomEntVincField = value;
			}
		}
		

		public string fhInscripEntVinc {
			get {
				return this.fhInscripEntVincField;
			}
			set {
				this.fhInscripEntVincField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tpDatosGeneralesDesplEnt">
	//      <xs:sequence>
	//         <xs:element name= "modelo_02" type= "tpDatosGeneralesDesplEntSub1"/>
	//         <xs:element maxOccurs= "15" name= "ENTCREDITODISTR" type= "tpDatosGeneralesDesplEnt1"/>
	//         <xs:element name= "FHDOC" type= "tpFecha2003c2006b"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_02
	{
		
		/// <summary>
		/// At most 120 characters (tnTexto1-120).
		/// </summary>
		private string razSocialField;
		
		private string nIFField;
		
		private string domicilioField;
		
		/// <summary>
		/// As for individuals, provincia, municipio, localidad and codPostal follow the same
		/// patterns, but here all of them are required.
		/// </summary>
		private string provinciaField;
		
		private string descProvinciaField;
		
		private string municipioField;
		
		private string descMunicipioField;
		
		private string localidadField;
		
		private string descLocalidadField;
		
		private string codPostalField;
		
		private string telefonoField;
		
		private string faxField;
		
		private string movilField;
		
		private string emailField;
		
		private string dominInternetField;
		
		/// <summary>
		/// At most 70 characters.
		/// </summary>
		private string actControladaField;
		
		/// <summary>
		/// A single character. The group fields below are optional and relate to this flag.
		/// </summary>
		private string enGrupoField;
		
		private string denomGrupoField;
		
		private string domiciGrupoField;
		
		private string poblGrupoField;
		
		private string provGrupoField;
		
		private string codPostalGrupoField;
		
		private string paisGrupoField;
		
		private string nomRepresField;
		
		private string empRepresField;
		
		private string calidadRepresField;
		
		/// <summary>
		/// Either "0" or exactly 8 or 15 digits. For example, "12345678" passes and "1234" fails.
		/// </summary>
		private string capSocialField;

		/// <summary>
		/// Socio, admin and direc are unbounded and optional.
		/// </summary>
		private DECCompletaModelo_02Socio[] socioField;

		private DECCompletaModelo_02Admin[] adminField;

		private DECCompletaModelo_02Direc[] direcField;
		
		private string tipoResponCivilField;
		
		private string entidadPolizaField;
		
		private string garantiaPolizaField;
		
		private string fhEfectoDesdeField;
		
		private string fhEfectoHastaField;
		
		private string tipoCapacFinanField;
		
		private string entidadAvalField;
		
		private string importeAvalField;
		
		private string fhDocField;
		
		/// <summary>
		/// At most 10 entries, each name 2–120 characters.
		/// </summary>
		private DECCompletaModelo_02EntVinculada[] entVinculadaField;
		
		/// <summary>
		/// At most 15 entries. The schema does not make this element optional.
		/// </summary>
		private DECCompletaModelo_02EntCreditoDistr[] entCreditoDistrField;
		

		public string razSocial {
			get {
				return this.razSocialField;
			}
			set {
				this.razSocialField = value;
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
		

		public string descProvincia {
			get {
				return this.descProvinciaField;
			}
			set {
				this.descProvinciaField = value;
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
		

		public string descMunicipio {
			get {
				return this.descMunicipioField;
			}
			set {
				this.descMunicipioField = value;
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
		

		public string descLocalidad {
			get {
				return this.descLocalidadField;
			}
			set {
				this.descLocalidadField = value;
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
		

		public string actControlada {
			get {
				return this.actControladaField;
			}
			set {
				this.actControladaField = value;
			}
		}
		

		public string enGrupo {
			get {
				return this.enGrupoField;
			}
			set {
				this.enGrupoField = value;
			}
		}
		

		public string denomGrupo {
			get {
				return this.denomGrupoField;
			}
			set {
				this.denomGrupoField = value;
			}
		}
		

		public string domiciGrupo {
			get {
				return this.domiciGrupoField;
			}
			set {
				this.domiciGrupoField = value;
			}
		}
		

		public string poblGrupo {
			get {
				return this.poblGrupoField;
			}
			set {
				this.poblGrupoField = value;
			}
		}
		

		public string provGrupo {
			get {
				return this.provGrupoField;
			}
			set {
				this.provGrupoField = value;
			}
		}
		

		public string codPostalGrupo {
			get {
				return this.codPostalGrupoField;
			}
			set {
				this.codPostalGrupoField = value;
			}
		}
		

		public string paisGrupo {
			get {
				return this.paisGrupoField;
			}
			set {
				this.paisGrupoField = value;
			}
		}
		

		public string nomRepres {
			get {
				return this.nomRepresField;
			}
			set {
				this.nomRepresField = value;
			}
		}
		

		public string empRepres {
			get {
				return this.empRepresField;
			}
			set {
				this.empRepresField = value;
			}
		}
		

		public string calidadRepres {
			get {
				return this.calidadRepresField;
			}
			set {
				this.calidadRepresField = value;
			}
		}
		

		public string capSocial {
			get {
				return this.capSocialField;
			}
			set {
				this.capSocialField = value;
			}
		}
		
		public DECCompletaModelo_02Socio[] socio {
			get {
				return this.socioField;
			}
			set {
				this.socioField = value;
			}
		}

		public DECCompletaModelo_02Admin[] admin {
			get {
				return this.adminField;
			}
			set {
				this.adminField = value;
			}
		}
		

		public DECCompletaModelo_02Direc[] direc {
			get {
				return this.direcField;
			}
			set {
				this.direcField = value;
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
		

		public string tipoCapacFinan {
			get {
				return this.tipoCapacFinanField;
			}
			set {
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
		

		public DECCompletaModelo_02EntVinculada[] entVinculada {
			get {
				return this.entVinculadaField;
			}
			set {
				this.entVinculadaField = value;
			}
		}
		

		public DECCompletaModelo_02EntCreditoDistr[] entCreditoDistr {
			get {
				return this.entCreditoDistrField;
			}
			set {
				this.entCreditoDistrField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tpDatosGeneralesDesplEntSub1">
	//      <xs:sequence>
	//         <xs:element name= "RAZSOCIAL" type= "tnTexto1-120"/>
	//         <xs:element name= "NIF" type= "tnNIEConDC"/>
	//         <xs:element name= "DOMICILIO" type= "tnCalle1-100"/>
	//         <xs:element name= "PROVINCIA" type= "tnProvinciaMunicipioL1-2"/>
	//         <xs:element name= "DESCPROVINCIA" type= "tnTexto1-30"/>
	//         <xs:element name= "MUNICIPIO" type= "tnProvinciaMunicipioL3-3"/>
	//         <xs:element name= "DESCMUNICIPIO" type= "tnTexto1-30"/>
	//         <xs:element name= "LOCALIDAD" type= "tnProvinciaMunicipioL6-4"/>
	//         <xs:element name= "DESCLOCALIDAD" type= "tnTexto1-30"/>
	//         <xs:element name= "CODPOSTAL" type= "tnCodPostal"/>
	//         <xs:element minOccurs= "0" name= "TELEFONO" type= "tnTelefono"/>
	//         <xs:element minOccurs= "0" name= "FAX" type= "tnEntero1-20"/>
	//         <xs:element minOccurs= "0" name= "MOVIL" type= "tnEntero1-20"/>
	//         <xs:element minOccurs= "0" name= "EMAIL" type= "tnTexto1-30"/>
	//         <xs:element minOccurs= "0" name= "DOMININTERNET" type= "tnTexto1-30"/>
	//         <xs:element name= "ACTCONTROLADA" type= "tnTexto1-70"/>
	//         <xs:element name= "ENGRUPO" type= "tnTextoFijo1"/>
	//         <xs:element minOccurs= "0" name= "DENOMGRUPO" type= "tnTexto1-120"/>
	//         <xs:element minOccurs= "0" name= "DOMICIGRUPO" type= "tnCalle1-100"/>
	//         <xs:element minOccurs= "0" name= "POBLGRUPO" type= "tnTexto1-60"/>
	//         <xs:element minOccurs= "0" name= "PROVGRUPO" type= "tnTexto1-30"/>
	//         <xs:element minOccurs= "0" name= "CODPOSTALGRUPO" type= "tnCodPostal"/>
	//         <xs:element minOccurs= "0" name= "PAISGRUPO" type= "tnTexto1-30"/>
	//         <xs:element name= "NOMREPRES" type= "tnTexto1-50"/>
	//         <xs:element name= "EMPREPRES" type= "tnTexto1-120"/>
	//         <xs:element name= "CALIDADREPRES" type= "tnTexto1-30"/>
	//         <xs:element name= "CAPSOCIAL" type= "tnProvinciaMunicipioL8-15"/>
	//         <xs:element minOccurs= "0" maxOccurs= "unbounded" name= "SOCIO" type= "tpDatosGeneralesDesplEnt2"/>
	//         <xs:element minOccurs= "0" maxOccurs= "unbounded" name= "ADMIN" type= "tpDatosGeneralesDesplEnt4"/>
	//         <xs:element minOccurs= "0" maxOccurs= "unbounded" name= "DIREC" type= "tpDatosGeneralesDesplEnt6"/>
	//         <xs:element name= "TIPORESPONCIVIL" type= "tnTexto1-22"/>
	//         <xs:element minOccurs= "0" name= "ENTIDADPOLIZA" type= "tnTexto1-60"/>
	//         <xs:element name= "GARANTIAPOLIZA" type= "tnEntero1-9"/>
	//         <xs:element name= "FHEFECTODESDE" type= "tnFecha"/>
	//         <xs:element name= "FHEFECTOHASTA" type= "tnFecha"/>
	//         <xs:element name= "TIPOCAPACFINAN" type= "tnTexto1-22"/>
	//         <xs:element minOccurs= "0" name= "ENTIDADAVAL" type= "tnTexto1-60"/>
	//         <xs:element name= "IMPORTEAVAL" type= "tnEntero1-9"/>
	//         <xs:element maxOccurs= "10" minOccurs= "0" name= "ENTVINCULADA" type= "tpDatosGeneralesDesplEnt7"/>
	//      </xs:sequence>
	//   </xs:complexType>
	
	//   <xs:simpleType name= "tnTexto1-120">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "120"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTexto1-70">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "70"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTextoFijo1">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "1"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnTexto1-60">
	//      <xs:restriction base= "xs:string">
	//         <xs:maxLength value= "60"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	
	//   <xs:simpleType name= "tnProvinciaMunicipioL8-15">
	//      <xs:restriction base= "xs:string">
	//         <xs:pattern value= "0|[0-9]{8}|[0-9]{15}"/>
	//      </xs:restriction>
	//   </xs:simpleType>


	//   <xs:complexType name= "tpDatosGeneralesDesplEnt2">
	//      <xs:sequence>
	//         <xs:element name= "TIPOPER" type= "tnTextoFijo1"/>
	//         <xs:element name= "DESCTIPOPER" type= "tnTexto1-120"/>
	//         <xs:element minOccurs= "0" name= "RAZSOCIAL" type= "tnTexto1-120"/>
	//         <xs:element minOccurs= "0" name= "NOMBRE" type= "tnTexto1-50"/>
	//         <xs:element minOccurs= "0" name= "APELLIDO1" type= "tnTexto1-50"/>
	//         <xs:element minOccurs= "0" name= "APELLIDO2" type= "tnTexto1-50"/>
	//         <xs:element name= "DNICIF" type= "tnCIFNIEConDC"/>
	//         <xs:element name= "PORCENPARTIC" type= "tnPorcentaje"/>
	//         <xs:element name= "FHALTA" type= "tnFecha"/>
	//         <xs:element name= "TIPOSOCIO" type= "tnTextoFijo1"/>
	//         <xs:element name= "DESCTIPOSOCIO" type= "tnTexto1-120"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_02Socio
	{
		
		private string tipoPerField;
		
		private string descTipoPerField;
		
		private string razSocialField;
		
		private string nombreField;
		
		private string apellido1Field;
		
		private string apellido2Field;
		
		/// <summary>
		/// Schema type tnCIFNIEConDC.
		/// </summary>
		private string dNICIFField;
		
		/// <summary>
		/// Schema type tnPorcentaje, stored as text.
		/// </summary>
		private string porcenParticField;
		
		private string fhAltaField;
		
		private string tipoSocioField;
		
		private string descTipoSocioField;

		public string tipoPer
		{
			get
			{
				return this.tipoPerField;
			}
			set
			{
				this.tipoPerField = value;
			}
		}

		public string descTipoPer
		{
			get
			{
				return this.descTipoPerField;
			}
			set
			{
				this.descTipoPerField = value;
			}
		}

		public string razSocial
		{
			get
			{
				return this.razSocialField;
			}
			set
			{
				this.razSocialField = value;
			}
		}

		public string nombre
		{
			get
			{
				return this.nombreField;
			}
			set
			{
				this.nombreField = value;
			}
		}

		public string apellido1
		{
			get
			{
				return this.apellido1Field;
			}
			set
			{
				this.apellido1Field = value;
			}
		}

		public string apellido2
		{
			get
			{
				return this.apellido2Field;
			}
			set
			{
				this.apellido2Field = value;
			}
		}

		public string DNICIF
		{
			get
			{
				return this.dNICIFField;
			}
			set
			{
				this.dNICIFField = value;
			}
		}

		public string porcenPartic
		{
			get
			{
				return this.porcenParticField;
			}
			set
			{
				this.porcenParticField = value;
			}
		}

		public string fhAlta
		{
			get
			{
				return this.fhAltaField;
			}
			set
			{
				this.fhAltaField = value;
			}
		}

		public string tipoSocio
		{
			get
			{
				return this.tipoSocioField;
			}
			set
			{
				this.tipoSocioField = value;
			}
		}

		public string descTipoSocio
		{
			get
			{
				return this.descTipoSocioField;
			}
			set
			{
				this.descTipoSocioField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tpDatosGeneralesDesplEnt4">
	//      <xs:sequence>
	//         <xs:element name= "NOMBRE" type= "tnTexto1-50"/>
	//         <xs:element name= "APELLIDO1" type= "tnTexto1-50"/>
	//         <xs:element minOccurs= "0" name= "APELLIDO2" type= "tnTexto1-50"/>
	//         <xs:element name= "DNI" type= "tnDNIConLCconDC"/>
	//         <xs:element name= "CARGO" type= "tnEntero1-2"/>
	//         <xs:element name= "DESCCARGO" type= "tnTexto1-60"/>
	//         <xs:element name= "FHNOMBRAM" type= "tnFecha"/>
	//         <xs:element name= "TIPO" type= "tnTextoMulti1-2"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_02Admin
	{
		
		private string nombreField;
		
		private string apellido1Field;
		
		private string apellido2Field;
		
		private string dNIField;
		
		/// <summary>
		/// Schema type tnEntero1-2, stored as text.
		/// </summary>
		private string cargoField;
		
		private string descCargoField;
		
		private string fhNombramField;
		
		/// <summary>
		/// Schema type tnTextoMulti1-2. The direc variant uses tnTextoMulti1-3.
		/// </summary>
		private string tipoField;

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
		

		public string DNI {
			get {
				return this.dNIField;
			}
			set {
				this.dNIField = value;
			}
		}
		

		public string cargo {
			get {
				return this.cargoField;
			}
			set {
				this.cargoField = value;
			}
		}
		

		public string descCargo {
			get {
				return this.descCargoField;
			}
			set {
				this.descCargoField = value;
			}
		}
		

		public string fhNombram {
			get {
				return this.fhNombramField;
			}
			set {
				this.fhNombramField = value;
			}
		}
		

		public string tipo {
			get {
				return this.tipoField;
			}
			set {
				this.tipoField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tpDatosGeneralesDesplEnt6">
	//      <xs:sequence>
	//         <xs:element name= "NOMBRE" type= "tnTexto1-50"/>
	//         <xs:element name= "APELLIDO1" type= "tnTexto1-50"/>
	//         <xs:element minOccurs= "0" name= "APELLIDO2" type= "tnTexto1-50"/>
	//         <xs:element name= "DNI" type= "tnDNIConLCconDC"/>
	//         <xs:element name= "CARGO" type= "tnEntero1-2"/>
	//         <xs:element name= "DESCCARGO" type= "tnTexto1-60"/>
	//         <xs:element name= "FHNOMBRAM" type= "tnFecha"/>
	//         <xs:element name= "TIPO" type= "tnTextoMulti1-3"/>
	//         <xs:element name= "DESCTIPO" type= "tnTexto1-120"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_02Direc
	{
		
		private string nombreField;
		
		private string apellido1Field;
		
		private string apellido2Field;
		
		private string dNIField;
		
		private string cargoField;
		
		private string descCargoField;
		
		private string fhNombramField;
		
		private string tipoField;
		
		private string descTipoField;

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
		

		public string DNI {
			get {
				return this.dNIField;
			}
			set {
				this.dNIField = value;
			}
		}
		

		public string cargo {
			get {
				return this.cargoField;
			}
			set {
				this.cargoField = value;
			}
		}
		

		public string descCargo {
			get {
				return this.descCargoField;
			}
			set {
				this.descCargoField = value;
			}
		}
		

		public string fhNombram {
			get {
				return this.fhNombramField;
			}
			set {
				this.fhNombramField = value;
			}
		}
		

		public string tipo {
			get {
				return this.tipoField;
			}
			set {
				this.tipoField = value;
			}
		}
		

		public string descTipo {
			get {
				return this.descTipoField;
			}
			set {
				this.descTipoField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tpDatosGeneralesDesplEnt7">
	//      <xs:sequence>
	//         <xs:element minOccurs= "0" name= "CLAVEENTVINC" type= "tnEntero1-6"/>
	//         <xs:element name= "NOMENTVINC" type= "tnTexto2-120"/>
	//         <xs:element minOccurs= "0" name= "FHINSCRIPENTVINC" type= "tnFecha"/>
	//      </xs:sequence>
	//   </xs:complexType>
	
	//   <xs:simpleType name= "tnTexto2-120">
	//      <xs:restriction base= "xs:string">
	//         <xs:minLength value= "2"/>
	//         <xs:maxLength value= "120"/>
	//      </xs:restriction>
	//   </xs:simpleType>
	public class DECCompletaModelo_02EntVinculada
	{

		private string claveEntVincField;
		
		private string nomEntVincField;
		
		private string fhInscripEntVincField;
		

		public string claveEntVinc {
			get {
				return this.claveEntVincField;
			}
			set {
				this.claveEntVincField = value;
			}
		}
		

		public string nomEntVinc {
			get {
				return this.nomEntVincField;
			}
			set {
				this.nomEntVincField = value;
			}
		}
		

		public string fhInscripEntVinc {
			get {
				return this.fhInscripEntVincField;
			}
			set {
				this.fhInscripEntVincField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tpDatosGeneralesDesplEnt1">
	//      <xs:sequence>
	//         <xs:element name= "CLAVEENTCRED" type= "tnEntero1-6"/>
	//         <xs:element name= "TIPOPERENTCRED" type= "tnTextoFijo1"/>
	//         <xs:element minOccurs= "0" name= "DESCTIPOPERENTCRED" type= "tnTexto1-120"/>
	//         <xs:element minOccurs= "0" name= "NIFENTCRED" type= "tnNIEConDC"/>
	//         <xs:element name= "NOMENTCRED" type= "tnTexto1-120"/>
	//         <xs:element name= "FHCONTRATOENTCRED" type= "tnFecha"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_02EntCreditoDistr
	{
		
		/// <summary>
		/// Required here, with at most 6 characters, unlike the optional clave in entVinculada.
		/// </summary>
		private string claveEntCredField;
		
		private string tipoPerEntCredField;
		
		private string descTipoPerEntCredField;
		
		/// <summary>
		/// Optional, but when present it follows the tnNIEConDC patterns.
		/// </summary>
		private string nifEntCredField;
		
		private string nomEntCredField;
		
		private string fhContratoEntCredField;
		

		public string claveEntCred {
			get {
				return this.claveEntCredField;
			}
			set {
				this.claveEntCredField = value;
			}
		}
		

		public string tipoPerEntCred {
			get {
				return this.tipoPerEntCredField;
			}
			set {
				this.tipoPerEntCredField = value;
			}
		}
		

		public string descTipoPerEntCred {
			get {
				return this.descTipoPerEntCredField;
			}
			set {
				this.descTipoPerEntCredField = value;
			}
		}

		public string nifEntCred
		{
			get
			{
				return this.nifEntCredField;
			}
			set
			{
				this.nifEntCredField = value;
			}
		}

		public string nomEntCred {
			get {
				return this.nomEntCredField;
			}
			set {
				this.nomEntCredField = value;
			}
		}
		

		public string fhContratoEntCred {
			get {
				return this.fhContratoEntCredField;
			}
			set {
				this.fhContratoEntCredField = value;
			}
		}
	}
	

	//   <xs:complexType name= "tcModelo_1">
	//      <xs:sequence>
	//         <xs:element minOccurs= "0" maxOccurs= "unbounded" name= "medioPersonal" type= "tcModelo_1_medioPersonal"/>
	//         <xs:element name= "sedeProfesional" type= "tcModelo_1_sedeProfesional"/>
	//         <xs:element minOccurs= "0" maxOccurs= "unbounded" name= "sucursales" type= "tcModelo_1_sucursales"/>
	//         <xs:element name= "totales" type= "tcModelo_1_totales"/>
	//      </xs:sequence>
	//   </xs:complexType>
	public class DECCompletaModelo_1
	{
		
		private DECCompletaModelo_1MedioPersonal[] medioPersonalField;
		
		/// <summary>
		/// Exactly one sede is required. The medioPersonal and sucursales arrays may be empty or
		/// null.
		/// </summary>
		private DECCompletaModelo_1SedeProfesional sedeProfesionalField;
		
		private DECCompletaModelo_1Sucursales[] sucursalesField;
		
		/// <summary>
		/// Required by the schema.
		/// </summary>
		private DECCompletaModelo_1Totales totalesField;
		
		public DECCompletaModelo_1MedioPersonal[] medioPersonal {
			get {
				return this.medioPersonalField;
			}
			set {
				this.medioPersonalField = value;
			}
		}
		
		public DECCompletaModelo_1SedeProfesional sedeProfesional {
			get {
				return this.sedeProfesionalField;
			}
			set {
				this.sedeProfesionalField = value;
			}
		}
		
		public DECCompletaModelo_1Sucursales[] sucursales {
			get {
				return this.sucursalesField;
			}
			set {
				this.sucursalesField = value;
			}
		}
		
		public DECCompletaModelo_1Totales totales {
			get {
				return this.totalesField;
			}
			set {
				this.totalesField = value;
			}
		}
	}
}
