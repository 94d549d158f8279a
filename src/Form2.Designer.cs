namespace P06MediadoresSegurosNET
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblEjercicio = new System.Windows.Forms.Label();
            this.txtEjercicio = new System.Windows.Forms.TextBox();
            this.lblClaveInscrip = new System.Windows.Forms.Label();
            this.txtClaveInscrip = new System.Windows.Forms.TextBox();
            this.tabModelos = new System.Windows.Forms.TabControl();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.tabModelo01 = new System.Windows.Forms.TabPage();
            this.lbl01_nombre = new System.Windows.Forms.Label();
            this.txt01_nombre = new System.Windows.Forms.TextBox();
            this.lbl01_apellido1 = new System.Windows.Forms.Label();
            this.txt01_apellido1 = new System.Windows.Forms.TextBox();
            this.lbl01_apellido2 = new System.Windows.Forms.Label();
            this.txt01_apellido2 = new System.Windows.Forms.TextBox();
            this.lbl01_NIF = new System.Windows.Forms.Label();
            this.txt01_NIF = new System.Windows.Forms.TextBox();
            this.lbl01_domicilio = new System.Windows.Forms.Label();
            this.txt01_domicilio = new System.Windows.Forms.TextBox();
            this.lbl01_provincia = new System.Windows.Forms.Label();
            this.cmb01_provincia = new P06MediadoresSegurosNET.classes.combos.P06cmbProvincia();
            this.lbl01_municipio = new System.Windows.Forms.Label();
            this.cmb01_municipio = new P06MediadoresSegurosNET.classes.combos.P06cmbMunicipio();
            this.lbl01_localidad = new System.Windows.Forms.Label();
            this.cmb01_localidad = new P06MediadoresSegurosNET.classes.combos.P06cmbLocalidad();
            this.lbl01_codPostal = new System.Windows.Forms.Label();
            this.cmb01_codPostal = new P06MediadoresSegurosNET.classes.combos.P06cmbCodPostal();
            this.lbl01_telefono = new System.Windows.Forms.Label();
            this.txt01_telefono = new System.Windows.Forms.TextBox();
            this.lbl01_fax = new System.Windows.Forms.Label();
            this.txt01_fax = new System.Windows.Forms.TextBox();
            this.lbl01_movil = new System.Windows.Forms.Label();
            this.txt01_movil = new System.Windows.Forms.TextBox();
            this.lbl01_email = new System.Windows.Forms.Label();
            this.txt01_email = new System.Windows.Forms.TextBox();
            this.lbl01_dominInternet = new System.Windows.Forms.Label();
            this.txt01_dominInternet = new System.Windows.Forms.TextBox();
            this.lbl01_tipoResponCivil = new System.Windows.Forms.Label();
            this.cmb01_tipoResponCivil = new System.Windows.Forms.ComboBox();
            this.lbl01_entidadPoliza = new System.Windows.Forms.Label();
            this.txt01_entidadPoliza = new System.Windows.Forms.TextBox();
            this.lbl01_garantiaPoliza = new System.Windows.Forms.Label();
            this.txt01_garantiaPoliza = new System.Windows.Forms.TextBox();
            this.lbl01_fhEfectoDesde = new System.Windows.Forms.Label();
            this.txt01_fhEfectoDesde = new System.Windows.Forms.TextBox();
            this.lbl01_fhEfectoHasta = new System.Windows.Forms.Label();
            this.txt01_fhEfectoHasta = new System.Windows.Forms.TextBox();
            this.lbl01_tipoCapacFinan = new System.Windows.Forms.Label();
            this.cmb01_tipoCapacFinan = new System.Windows.Forms.ComboBox();
            this.lbl01_entidadAval = new System.Windows.Forms.Label();
            this.txt01_entidadAval = new System.Windows.Forms.TextBox();
            this.lbl01_importeAval = new System.Windows.Forms.Label();
            this.txt01_importeAval = new System.Windows.Forms.TextBox();
            this.lbl01_fhDoc = new System.Windows.Forms.Label();
            this.txt01_fhDoc = new System.Windows.Forms.TextBox();
            this.lbl01EntVinculada = new System.Windows.Forms.Label();
            this.dgv01EntVinculada = new System.Windows.Forms.DataGridView();
            this.col01EntVinculada_claveEntVinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col01EntVinculada_nomEntVinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col01EntVinculada_fhInscripEntVinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabModelo02 = new System.Windows.Forms.TabPage();
            this.lbl02_razSocial = new System.Windows.Forms.Label();
            this.txt02_razSocial = new System.Windows.Forms.TextBox();
            this.lbl02_NIF = new System.Windows.Forms.Label();
            this.txt02_NIF = new System.Windows.Forms.TextBox();
            this.lbl02_domicilio = new System.Windows.Forms.Label();
            this.txt02_domicilio = new System.Windows.Forms.TextBox();
            this.lbl02_provincia = new System.Windows.Forms.Label();
            this.cmb02_provincia = new P06MediadoresSegurosNET.classes.combos.P06cmbProvincia();
            this.lbl02_municipio = new System.Windows.Forms.Label();
            this.cmb02_municipio = new P06MediadoresSegurosNET.classes.combos.P06cmbMunicipio();
            this.lbl02_localidad = new System.Windows.Forms.Label();
            this.cmb02_localidad = new P06MediadoresSegurosNET.classes.combos.P06cmbLocalidad();
            this.lbl02_codPostal = new System.Windows.Forms.Label();
            this.cmb02_codPostal = new P06MediadoresSegurosNET.classes.combos.P06cmbCodPostal();
            this.lbl02_telefono = new System.Windows.Forms.Label();
            this.txt02_telefono = new System.Windows.Forms.TextBox();
            this.lbl02_fax = new System.Windows.Forms.Label();
            this.txt02_fax = new System.Windows.Forms.TextBox();
            this.lbl02_movil = new System.Windows.Forms.Label();
            this.txt02_movil = new System.Windows.Forms.TextBox();
            this.lbl02_email = new System.Windows.Forms.Label();
            this.txt02_email = new System.Windows.Forms.TextBox();
            this.lbl02_dominInternet = new System.Windows.Forms.Label();
            this.txt02_dominInternet = new System.Windows.Forms.TextBox();
            this.lbl02_actControlada = new System.Windows.Forms.Label();
            this.cmb02_actControlada = new System.Windows.Forms.ComboBox();
            this.lbl02_enGrupo = new System.Windows.Forms.Label();
            this.cmb02_enGrupo = new System.Windows.Forms.ComboBox();
            this.lbl02_denomGrupo = new System.Windows.Forms.Label();
            this.txt02_denomGrupo = new System.Windows.Forms.TextBox();
            this.lbl02_domiciGrupo = new System.Windows.Forms.Label();
            this.txt02_domiciGrupo = new System.Windows.Forms.TextBox();
            this.lbl02_poblGrupo = new System.Windows.Forms.Label();
            this.txt02_poblGrupo = new System.Windows.Forms.TextBox();
            this.lbl02_provGrupo = new System.Windows.Forms.Label();
            this.txt02_provGrupo = new System.Windows.Forms.TextBox();
            this.lbl02_codPostalGrupo = new System.Windows.Forms.Label();
            this.txt02_codPostalGrupo = new System.Windows.Forms.TextBox();
            this.lbl02_paisGrupo = new System.Windows.Forms.Label();
            this.txt02_paisGrupo = new System.Windows.Forms.TextBox();
            this.lbl02_nomRepres = new System.Windows.Forms.Label();
            this.txt02_nomRepres = new System.Windows.Forms.TextBox();
            this.lbl02_empRepres = new System.Windows.Forms.Label();
            this.txt02_empRepres = new System.Windows.Forms.TextBox();
            this.lbl02_calidadRepres = new System.Windows.Forms.Label();
            this.txt02_calidadRepres = new System.Windows.Forms.TextBox();
            this.lbl02_capSocial = new System.Windows.Forms.Label();
            this.txt02_capSocial = new System.Windows.Forms.TextBox();
            this.lbl02_tipoResponCivil = new System.Windows.Forms.Label();
            this.cmb02_tipoResponCivil = new System.Windows.Forms.ComboBox();
            this.lbl02_entidadPoliza = new System.Windows.Forms.Label();
            this.txt02_entidadPoliza = new System.Windows.Forms.TextBox();
            this.lbl02_garantiaPoliza = new System.Windows.Forms.Label();
            this.txt02_garantiaPoliza = new System.Windows.Forms.TextBox();
            this.lbl02_fhEfectoDesde = new System.Windows.Forms.Label();
            this.txt02_fhEfectoDesde = new System.Windows.Forms.TextBox();
            this.lbl02_fhEfectoHasta = new System.Windows.Forms.Label();
            this.txt02_fhEfectoHasta = new System.Windows.Forms.TextBox();
            this.lbl02_tipoCapacFinan = new System.Windows.Forms.Label();
            this.cmb02_tipoCapacFinan = new System.Windows.Forms.ComboBox();
            this.lbl02_entidadAval = new System.Windows.Forms.Label();
            this.txt02_entidadAval = new System.Windows.Forms.TextBox();
            this.lbl02_importeAval = new System.Windows.Forms.Label();
            this.txt02_importeAval = new System.Windows.Forms.TextBox();
            this.lbl02_fhDoc = new System.Windows.Forms.Label();
            this.txt02_fhDoc = new System.Windows.Forms.TextBox();
            this.lbl02Socio = new System.Windows.Forms.Label();
            this.dgv02Socio = new System.Windows.Forms.DataGridView();
            this.col02Socio_tipoPer = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col02Socio_razSocial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_apellido1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_apellido2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_DNICIF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_porcenPartic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_fhAlta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Socio_tipoSocio = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lbl02Admin = new System.Windows.Forms.Label();
            this.dgv02Admin = new System.Windows.Forms.DataGridView();
            this.col02Admin_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Admin_apellido1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Admin_apellido2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Admin_DNI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Admin_cargo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col02Admin_fhNombram = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl02Direc = new System.Windows.Forms.Label();
            this.dgv02Direc = new System.Windows.Forms.DataGridView();
            this.col02Direc_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Direc_apellido1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Direc_apellido2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Direc_DNI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02Direc_tipo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col02Direc_cargo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col02Direc_fhNombram = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl02EntVinculada = new System.Windows.Forms.Label();
            this.dgv02EntVinculada = new System.Windows.Forms.DataGridView();
            this.col02EntVinculada_claveEntVinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02EntVinculada_nomEntVinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02EntVinculada_fhInscripEntVinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl02EntCreditoDistr = new System.Windows.Forms.Label();
            this.dgv02EntCreditoDistr = new System.Windows.Forms.DataGridView();
            this.col02EntCreditoDistr_claveEntCred = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02EntCreditoDistr_tipoPerEntCred = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col02EntCreditoDistr_nifEntCred = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02EntCreditoDistr_nomEntCred = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col02EntCreditoDistr_fhContratoEntCred = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabModelo1 = new System.Windows.Forms.TabPage();
            this.lbl1MedioPersonal = new System.Windows.Forms.Label();
            this.dgv1MedioPersonal = new System.Windows.Forms.DataGridView();
            this.col1MedioPersonal_cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_descCod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_numAfectos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_numNoAfectos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_numPerA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_numPerB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_numPerC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_nivel1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_nivel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_nivel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_nivel4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_medio1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_medio2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1MedioPersonal_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp1Sede = new System.Windows.Forms.GroupBox();
            this.lbl1S_regimen = new System.Windows.Forms.Label();
            this.cmb1S_regimen = new System.Windows.Forms.ComboBox();
            this.lbl1S_numEmpAfec = new System.Windows.Forms.Label();
            this.txt1S_numEmpAfec = new System.Windows.Forms.TextBox();
            this.lbl1S_numEmpNoAfec = new System.Windows.Forms.Label();
            this.txt1S_numEmpNoAfec = new System.Windows.Forms.TextBox();
            this.lbl1Sucursales = new System.Windows.Forms.Label();
            this.dgv1Sucursales = new System.Windows.Forms.DataGridView();
            this.col1Sucursales_codSucur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1Sucursales_domiciSucur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1Sucursales_provinSucur = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col1Sucursales_afecSucur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1Sucursales_noAfecSucur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col1Sucursales_primasInterm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabModelo21 = new System.Windows.Forms.TabPage();
            this.grp21VolTot = new System.Windows.Forms.GroupBox();
            this.lbl21V_codEntidades = new System.Windows.Forms.Label();
            this.cmb21V_codEntidades = new System.Windows.Forms.ComboBox();
            this.lbl21V_distrExtAux = new System.Windows.Forms.Label();
            this.txt21V_distrExtAux = new System.Windows.Forms.TextBox();
            this.lbl21V_distrExtOtros = new System.Windows.Forms.Label();
            this.txt21V_distrExtOtros = new System.Windows.Forms.TextBox();
            this.lbl21V_primasCobrInmed = new System.Windows.Forms.Label();
            this.txt21V_primasCobrInmed = new System.Windows.Forms.TextBox();
            this.lbl21V_primasCobrNoInmed = new System.Windows.Forms.Label();
            this.txt21V_primasCobrNoInmed = new System.Windows.Forms.TextBox();
            this.grp21Nueva = new System.Windows.Forms.GroupBox();
            this.lbl21N_codEntidades = new System.Windows.Forms.Label();
            this.cmb21N_codEntidades = new System.Windows.Forms.ComboBox();
            this.lbl21N_distrExtAux = new System.Windows.Forms.Label();
            this.txt21N_distrExtAux = new System.Windows.Forms.TextBox();
            this.lbl21N_distrExtOtros = new System.Windows.Forms.Label();
            this.txt21N_distrExtOtros = new System.Windows.Forms.TextBox();
            this.lbl21N_primasCobrInmed = new System.Windows.Forms.Label();
            this.txt21N_primasCobrInmed = new System.Windows.Forms.TextBox();
            this.lbl21N_primasCobrNoInmed = new System.Windows.Forms.Label();
            this.txt21N_primasCobrNoInmed = new System.Windows.Forms.TextBox();
            this.lbl21PrimasPorEntidad = new System.Windows.Forms.Label();
            this.dgv21PrimasPorEntidad = new System.Windows.Forms.DataGridView();
            this.col21PrimasPorEntidad_claveEntMod21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col21PrimasPorEntidad_nomEntMod21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col21PrimasPorEntidad_primVolTotEntMod21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col21PrimasPorEntidad_primNuevaEntMod21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabModelo22 = new System.Windows.Forms.TabPage();
            this.lbl22RamoNoVida = new System.Windows.Forms.Label();
            this.dgv22RamoNoVida = new System.Windows.Forms.DataGridView();
            this.col22RamoNoVida_cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_descCod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_primaIntermVolTot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_comisionDevengVolTot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_honorarioProfVolTot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_primaIntermNueva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_comisionDevengNueva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col22RamoNoVida_honorarioProfNueva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabModelo23 = new System.Windows.Forms.TabPage();
            this.grp23VolTotInd = new System.Windows.Forms.GroupBox();
            this.lbl23VI_primasInterm = new System.Windows.Forms.Label();
            this.txt23VI_primasInterm = new System.Windows.Forms.TextBox();
            this.lbl23VI_comisionesDeveng = new System.Windows.Forms.Label();
            this.txt23VI_comisionesDeveng = new System.Windows.Forms.TextBox();
            this.lbl23VI_honorariosProf = new System.Windows.Forms.Label();
            this.txt23VI_honorariosProf = new System.Windows.Forms.TextBox();
            this.grp23VolTotCol = new System.Windows.Forms.GroupBox();
            this.lbl23VC_primasInterm = new System.Windows.Forms.Label();
            this.txt23VC_primasInterm = new System.Windows.Forms.TextBox();
            this.lbl23VC_comisionesDeveng = new System.Windows.Forms.Label();
            this.txt23VC_comisionesDeveng = new System.Windows.Forms.TextBox();
            this.lbl23VC_honorariosProf = new System.Windows.Forms.Label();
            this.txt23VC_honorariosProf = new System.Windows.Forms.TextBox();
            this.grp23NuevaInd = new System.Windows.Forms.GroupBox();
            this.lbl23NI_primasInterm = new System.Windows.Forms.Label();
            this.txt23NI_primasInterm = new System.Windows.Forms.TextBox();
            this.lbl23NI_comisionesDeveng = new System.Windows.Forms.Label();
            this.txt23NI_comisionesDeveng = new System.Windows.Forms.TextBox();
            this.lbl23NI_honorariosProf = new System.Windows.Forms.Label();
            this.txt23NI_honorariosProf = new System.Windows.Forms.TextBox();
            this.grp23NuevaCol = new System.Windows.Forms.GroupBox();
            this.lbl23NC_primasInterm = new System.Windows.Forms.Label();
            this.txt23NC_primasInterm = new System.Windows.Forms.TextBox();
            this.lbl23NC_comisionesDeveng = new System.Windows.Forms.Label();
            this.txt23NC_comisionesDeveng = new System.Windows.Forms.TextBox();
            this.lbl23NC_honorariosProf = new System.Windows.Forms.Label();
            this.txt23NC_honorariosProf = new System.Windows.Forms.TextBox();
            this.tabValorAnad = new System.Windows.Forms.TabPage();
            this.lblVA_comisiones = new System.Windows.Forms.Label();
            this.txtVA_comisiones = new System.Windows.Forms.TextBox();
            this.lblVA_subvenciones = new System.Windows.Forms.Label();
            this.txtVA_subvenciones = new System.Windows.Forms.TextBox();
            this.lblVA_otrosIngres = new System.Windows.Forms.Label();
            this.txtVA_otrosIngres = new System.Windows.Forms.TextBox();
            this.lblVA_compras = new System.Windows.Forms.Label();
            this.txtVA_compras = new System.Windows.Forms.TextBox();
            this.lblVA_servExt = new System.Windows.Forms.Label();
            this.txtVA_servExt = new System.Windows.Forms.TextBox();
            this.lblVA_otrosTribut = new System.Windows.Forms.Label();
            this.txtVA_otrosTribut = new System.Windows.Forms.TextBox();
            this.lblVA_inverBruta = new System.Windows.Forms.Label();
            this.txtVA_inverBruta = new System.Windows.Forms.TextBox();
            this.tabModelo3 = new System.Windows.Forms.TabPage();
            this.grp3Ingresos = new System.Windows.Forms.GroupBox();
            this.lbl3I_comisEntidades = new System.Windows.Forms.Label();
            this.txt3I_comisEntidades = new System.Windows.Forms.TextBox();
            this.lbl3I_ingresFinan = new System.Windows.Forms.Label();
            this.txt3I_ingresFinan = new System.Windows.Forms.TextBox();
            this.lbl3I_otrosIngres = new System.Windows.Forms.Label();
            this.txt3I_otrosIngres = new System.Windows.Forms.TextBox();
            this.grp3Gastos = new System.Windows.Forms.GroupBox();
            this.lbl3G_costesPers = new System.Windows.Forms.Label();
            this.txt3G_costesPers = new System.Windows.Forms.TextBox();
            this.lbl3G_comisAuxExt = new System.Windows.Forms.Label();
            this.txt3G_comisAuxExt = new System.Windows.Forms.TextBox();
            this.lbl3G_formacion = new System.Windows.Forms.Label();
            this.txt3G_formacion = new System.Windows.Forms.TextBox();
            this.lbl3G_gastosFinanc = new System.Windows.Forms.Label();
            this.txt3G_gastosFinanc = new System.Windows.Forms.TextBox();
            this.lbl3G_otrosGastos = new System.Windows.Forms.Label();
            this.txt3G_otrosGastos = new System.Windows.Forms.TextBox();
            this.grp3CtaPerdGanan = new System.Windows.Forms.GroupBox();
            this.lbl3C_ingresos = new System.Windows.Forms.Label();
            this.txt3C_ingresos = new System.Windows.Forms.TextBox();
            this.lbl3C_gastos = new System.Windows.Forms.Label();
            this.txt3C_gastos = new System.Windows.Forms.TextBox();
            this.tabModelo31 = new System.Windows.Forms.TabPage();
            this.lbl31_impNetoAfecComis = new System.Windows.Forms.Label();
            this.txt31_impNetoAfecComis = new System.Windows.Forms.TextBox();
            this.lbl31_impNetoAfecHonor = new System.Windows.Forms.Label();
            this.txt31_impNetoAfecHonor = new System.Windows.Forms.TextBox();
            this.lbl31_impNetoResto = new System.Windows.Forms.Label();
            this.txt31_impNetoResto = new System.Windows.Forms.TextBox();
            this.lbl31_ingrOtrosAfec = new System.Windows.Forms.Label();
            this.txt31_ingrOtrosAfec = new System.Windows.Forms.TextBox();
            this.lbl31_ingrOtrosResto = new System.Windows.Forms.Label();
            this.txt31_ingrOtrosResto = new System.Windows.Forms.TextBox();
            this.lbl31_gastPerAfec = new System.Windows.Forms.Label();
            this.txt31_gastPerAfec = new System.Windows.Forms.TextBox();
            this.lbl31_gastPerResto = new System.Windows.Forms.Label();
            this.txt31_gastPerResto = new System.Windows.Forms.TextBox();
            this.lbl31_gastOtrosAfec = new System.Windows.Forms.Label();
            this.txt31_gastOtrosAfec = new System.Windows.Forms.TextBox();
            this.lbl31_gastOtrosResto = new System.Windows.Forms.Label();
            this.txt31_gastOtrosResto = new System.Windows.Forms.TextBox();
            this.lbl31_ingrFinancAfec = new System.Windows.Forms.Label();
            this.txt31_ingrFinancAfec = new System.Windows.Forms.TextBox();
            this.lbl31_ingrFinancResto = new System.Windows.Forms.Label();
            this.txt31_ingrFinancResto = new System.Windows.Forms.TextBox();
            this.lbl31_gastFinancAfec = new System.Windows.Forms.Label();
            this.txt31_gastFinancAfec = new System.Windows.Forms.TextBox();
            this.lbl31_gastFinancResto = new System.Windows.Forms.Label();
            this.txt31_gastFinancResto = new System.Windows.Forms.TextBox();
            this.tabModelo32 = new System.Windows.Forms.TabPage();
            this.lbl32_impNetoAfecComis = new System.Windows.Forms.Label();
            this.txt32_impNetoAfecComis = new System.Windows.Forms.TextBox();
            this.lbl32_impNetoAfecHonor = new System.Windows.Forms.Label();
            this.txt32_impNetoAfecHonor = new System.Windows.Forms.TextBox();
            this.lbl32_impNetoResto = new System.Windows.Forms.Label();
            this.txt32_impNetoResto = new System.Windows.Forms.TextBox();
            this.lbl32_variacProduc = new System.Windows.Forms.Label();
            this.txt32_variacProduc = new System.Windows.Forms.TextBox();
            this.lbl32_trabAct = new System.Windows.Forms.Label();
            this.txt32_trabAct = new System.Windows.Forms.TextBox();
            this.lbl32_aprov = new System.Windows.Forms.Label();
            this.txt32_aprov = new System.Windows.Forms.TextBox();
            this.lbl32_ingrOtrosAfec = new System.Windows.Forms.Label();
            this.txt32_ingrOtrosAfec = new System.Windows.Forms.TextBox();
            this.lbl32_ingrOtrosResto = new System.Windows.Forms.Label();
            this.txt32_ingrOtrosResto = new System.Windows.Forms.TextBox();
            this.lbl32_gastPerAfec = new System.Windows.Forms.Label();
            this.txt32_gastPerAfec = new System.Windows.Forms.TextBox();
            this.lbl32_gastPerResto = new System.Windows.Forms.Label();
            this.txt32_gastPerResto = new System.Windows.Forms.TextBox();
            this.lbl32_gastOtrosAfec = new System.Windows.Forms.Label();
            this.txt32_gastOtrosAfec = new System.Windows.Forms.TextBox();
            this.lbl32_gastOtrosResto = new System.Windows.Forms.Label();
            this.txt32_gastOtrosResto = new System.Windows.Forms.TextBox();
            this.lbl32_amort = new System.Windows.Forms.Label();
            this.txt32_amort = new System.Windows.Forms.TextBox();
            this.lbl32_imputSubv = new System.Windows.Forms.Label();
            this.txt32_imputSubv = new System.Windows.Forms.TextBox();
            this.lbl32_excesoProv = new System.Windows.Forms.Label();
            this.txt32_excesoProv = new System.Windows.Forms.TextBox();
            this.lbl32_enajInmov = new System.Windows.Forms.Label();
            this.txt32_enajInmov = new System.Windows.Forms.TextBox();
            this.lbl32_ingrFinanc = new System.Windows.Forms.Label();
            this.txt32_ingrFinanc = new System.Windows.Forms.TextBox();
            this.lbl32_gastFinanc = new System.Windows.Forms.Label();
            this.txt32_gastFinanc = new System.Windows.Forms.TextBox();
            this.lbl32_variacInstrFinanc = new System.Windows.Forms.Label();
            this.txt32_variacInstrFinanc = new System.Windows.Forms.TextBox();
            this.lbl32_diferCambio = new System.Windows.Forms.Label();
            this.txt32_diferCambio = new System.Windows.Forms.TextBox();
            this.lbl32_enajInstrFinanc = new System.Windows.Forms.Label();
            this.txt32_enajInstrFinanc = new System.Windows.Forms.TextBox();
            this.lbl32_impuesBenef = new System.Windows.Forms.Label();
            this.txt32_impuesBenef = new System.Windows.Forms.TextBox();
            this.tabModelo33 = new System.Windows.Forms.TabPage();
            this.grp33Activo = new System.Windows.Forms.GroupBox();
            this.lbl33A_noCorrInmovIntang = new System.Windows.Forms.Label();
            this.txt33A_noCorrInmovIntang = new System.Windows.Forms.TextBox();
            this.lbl33A_noCorrInmovMat = new System.Windows.Forms.Label();
            this.txt33A_noCorrInmovMat = new System.Windows.Forms.TextBox();
            this.lbl33A_noCorrInverInmob = new System.Windows.Forms.Label();
            this.txt33A_noCorrInverInmob = new System.Windows.Forms.TextBox();
            this.lbl33A_noCorrInverEmp = new System.Windows.Forms.Label();
            this.txt33A_noCorrInverEmp = new System.Windows.Forms.TextBox();
            this.lbl33A_noCorrInverFinanc = new System.Windows.Forms.Label();
            this.txt33A_noCorrInverFinanc = new System.Windows.Forms.TextBox();
            this.lbl33A_noCorrImpuesDif = new System.Windows.Forms.Label();
            this.txt33A_noCorrImpuesDif = new System.Windows.Forms.TextBox();
            this.lbl33A_corrNoCorr = new System.Windows.Forms.Label();
            this.txt33A_corrNoCorr = new System.Windows.Forms.TextBox();
            this.lbl33A_corrExist = new System.Windows.Forms.Label();
            this.txt33A_corrExist = new System.Windows.Forms.TextBox();
            this.lbl33A_corrDeudClientes = new System.Windows.Forms.Label();
            this.txt33A_corrDeudClientes = new System.Windows.Forms.TextBox();
            this.lbl33A_corrDeudAccionis = new System.Windows.Forms.Label();
            this.txt33A_corrDeudAccionis = new System.Windows.Forms.TextBox();
            this.lbl33A_corrDeudOtros = new System.Windows.Forms.Label();
            this.txt33A_corrDeudOtros = new System.Windows.Forms.TextBox();
            this.lbl33A_corrInverEmp = new System.Windows.Forms.Label();
            this.txt33A_corrInverEmp = new System.Windows.Forms.TextBox();
            this.lbl33A_corrInverFinanc = new System.Windows.Forms.Label();
            this.txt33A_corrInverFinanc = new System.Windows.Forms.TextBox();
            this.lbl33A_corrPeriodif = new System.Windows.Forms.Label();
            this.txt33A_corrPeriodif = new System.Windows.Forms.TextBox();
            this.lbl33A_corrEfect = new System.Windows.Forms.Label();
            this.txt33A_corrEfect = new System.Windows.Forms.TextBox();
            this.grp33Pasivo = new System.Windows.Forms.GroupBox();
            this.lbl33P_netoPropCapEscr = new System.Windows.Forms.Label();
            this.txt33P_netoPropCapEscr = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropCapNoExig = new System.Windows.Forms.Label();
            this.txt33P_netoPropCapNoExig = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropPrimEmis = new System.Windows.Forms.Label();
            this.txt33P_netoPropPrimEmis = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropReser = new System.Windows.Forms.Label();
            this.txt33P_netoPropReser = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropAccion = new System.Windows.Forms.Label();
            this.txt33P_netoPropAccion = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropResEjerAnt = new System.Windows.Forms.Label();
            this.txt33P_netoPropResEjerAnt = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropOtrasApor = new System.Windows.Forms.Label();
            this.txt33P_netoPropOtrasApor = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropResEjer = new System.Windows.Forms.Label();
            this.txt33P_netoPropResEjer = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropDividen = new System.Windows.Forms.Label();
            this.txt33P_netoPropDividen = new System.Windows.Forms.TextBox();
            this.lbl33P_netoPropOtrosInstr = new System.Windows.Forms.Label();
            this.txt33P_netoPropOtrosInstr = new System.Windows.Forms.TextBox();
            this.lbl33P_netoAjusCam = new System.Windows.Forms.Label();
            this.txt33P_netoAjusCam = new System.Windows.Forms.TextBox();
            this.lbl33P_netoSubv = new System.Windows.Forms.Label();
            this.txt33P_netoSubv = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrProv = new System.Windows.Forms.Label();
            this.txt33P_noCorrProv = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrDeudCred = new System.Windows.Forms.Label();
            this.txt33P_noCorrDeudCred = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrDeudArren = new System.Windows.Forms.Label();
            this.txt33P_noCorrDeudArren = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrDeudOtras = new System.Windows.Forms.Label();
            this.txt33P_noCorrDeudOtras = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrDeudEmp = new System.Windows.Forms.Label();
            this.txt33P_noCorrDeudEmp = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrImpuesDif = new System.Windows.Forms.Label();
            this.txt33P_noCorrImpuesDif = new System.Windows.Forms.TextBox();
            this.lbl33P_noCorrPeriodif = new System.Windows.Forms.Label();
            this.txt33P_noCorrPeriodif = new System.Windows.Forms.TextBox();
            this.lbl33P_corrNoCorr = new System.Windows.Forms.Label();
            this.txt33P_corrNoCorr = new System.Windows.Forms.TextBox();
            this.lbl33P_corrProv = new System.Windows.Forms.Label();
            this.txt33P_corrProv = new System.Windows.Forms.TextBox();
            this.lbl33P_corrDeudCred = new System.Windows.Forms.Label();
            this.txt33P_corrDeudCred = new System.Windows.Forms.TextBox();
            this.lbl33P_corrDeudArren = new System.Windows.Forms.Label();
            this.txt33P_corrDeudArren = new System.Windows.Forms.TextBox();
            this.lbl33P_corrDeudOtras = new System.Windows.Forms.Label();
            this.txt33P_corrDeudOtras = new System.Windows.Forms.TextBox();
            this.lbl33P_corrDeudEmp = new System.Windows.Forms.Label();
            this.txt33P_corrDeudEmp = new System.Windows.Forms.TextBox();
            this.lbl33P_corrProveed = new System.Windows.Forms.Label();
            this.txt33P_corrProveed = new System.Windows.Forms.TextBox();
            this.lbl33P_corrOtrosAcreed = new System.Windows.Forms.Label();
            this.txt33P_corrOtrosAcreed = new System.Windows.Forms.TextBox();
            this.lbl33P_corrPeriodif = new System.Windows.Forms.Label();
            this.txt33P_corrPeriodif = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv01EntVinculada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02Socio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02Admin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02Direc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02EntVinculada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02EntCreditoDistr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1MedioPersonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1Sucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv21PrimasPorEntidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv22RamoNoVida)).BeginInit();
            this.tabModelos.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEjercicio
            // 
            this.lblEjercicio.AutoSize = true;
            this.lblEjercicio.Location = new System.Drawing.Point(12, 15);
            this.lblEjercicio.Name = "lblEjercicio";
            this.lblEjercicio.Size = new System.Drawing.Size(51, 13);
            this.lblEjercicio.Text = "Ejercicio:";
            // 
            // txtEjercicio
            // 
            this.txtEjercicio.Location = new System.Drawing.Point(80, 12);
            this.txtEjercicio.MaxLength = 4;
            this.txtEjercicio.Name = "txtEjercicio";
            this.txtEjercicio.Size = new System.Drawing.Size(60, 20);
            this.txtEjercicio.TabIndex = 1;
            this.txtEjercicio.Validated += new System.EventHandler(this.txtEjercicio_Validated);
            // 
            // lblClaveInscrip
            // 
            this.lblClaveInscrip.AutoSize = true;
            this.lblClaveInscrip.Location = new System.Drawing.Point(180, 15);
            this.lblClaveInscrip.Name = "lblClaveInscrip";
            this.lblClaveInscrip.Size = new System.Drawing.Size(112, 13);
            this.lblClaveInscrip.Text = "Clave de inscripción:";
            // 
            // txtClaveInscrip
            // 
            this.txtClaveInscrip.Location = new System.Drawing.Point(300, 12);
            this.txtClaveInscrip.MaxLength = 22;
            this.txtClaveInscrip.Name = "txtClaveInscrip";
            this.txtClaveInscrip.Size = new System.Drawing.Size(120, 20);
            this.txtClaveInscrip.TabIndex = 2;
            this.txtClaveInscrip.Validated += new System.EventHandler(this.txtClaveInscrip_Validated);
            // 
            // tabModelos
            // 
            this.tabModelos.Controls.Add(this.tabModelo01);
            this.tabModelos.Controls.Add(this.tabModelo02);
            this.tabModelos.Controls.Add(this.tabModelo1);
            this.tabModelos.Controls.Add(this.tabModelo21);
            this.tabModelos.Controls.Add(this.tabModelo22);
            this.tabModelos.Controls.Add(this.tabModelo23);
            this.tabModelos.Controls.Add(this.tabValorAnad);
            this.tabModelos.Controls.Add(this.tabModelo3);
            this.tabModelos.Controls.Add(this.tabModelo31);
            this.tabModelos.Controls.Add(this.tabModelo32);
            this.tabModelos.Controls.Add(this.tabModelo33);
            this.tabModelos.Location = new System.Drawing.Point(12, 45);
            this.tabModelos.Name = "tabModelos";
            this.tabModelos.SelectedIndex = 0;
            this.tabModelos.Size = new System.Drawing.Size(1080, 562);
            this.tabModelos.TabIndex = 3;
            // 
            // lbl01_nombre
            // 
            this.lbl01_nombre.AutoSize = true;
            this.lbl01_nombre.Location = new System.Drawing.Point(12, 13);
            this.lbl01_nombre.Name = "lbl01_nombre";
            this.lbl01_nombre.Text = "Nombre";
            // 
            // txt01_nombre
            // 
            this.txt01_nombre.Location = new System.Drawing.Point(330, 10);
            this.txt01_nombre.Name = "txt01_nombre";
            this.txt01_nombre.Size = new System.Drawing.Size(300, 20);
            this.txt01_nombre.TabIndex = 1;
            this.txt01_nombre.Tag = "texto";
            this.txt01_nombre.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_apellido1
            // 
            this.lbl01_apellido1.AutoSize = true;
            this.lbl01_apellido1.Location = new System.Drawing.Point(12, 39);
            this.lbl01_apellido1.Name = "lbl01_apellido1";
            this.lbl01_apellido1.Text = "Primer apellido";
            // 
            // txt01_apellido1
            // 
            this.txt01_apellido1.Location = new System.Drawing.Point(330, 36);
            this.txt01_apellido1.Name = "txt01_apellido1";
            this.txt01_apellido1.Size = new System.Drawing.Size(300, 20);
            this.txt01_apellido1.TabIndex = 2;
            this.txt01_apellido1.Tag = "texto";
            this.txt01_apellido1.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_apellido2
            // 
            this.lbl01_apellido2.AutoSize = true;
            this.lbl01_apellido2.Location = new System.Drawing.Point(12, 65);
            this.lbl01_apellido2.Name = "lbl01_apellido2";
            this.lbl01_apellido2.Text = "Segundo apellido";
            // 
            // txt01_apellido2
            // 
            this.txt01_apellido2.Location = new System.Drawing.Point(330, 62);
            this.txt01_apellido2.Name = "txt01_apellido2";
            this.txt01_apellido2.Size = new System.Drawing.Size(300, 20);
            this.txt01_apellido2.TabIndex = 3;
            this.txt01_apellido2.Tag = "texto";
            this.txt01_apellido2.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_NIF
            // 
            this.lbl01_NIF.AutoSize = true;
            this.lbl01_NIF.Location = new System.Drawing.Point(12, 91);
            this.lbl01_NIF.Name = "lbl01_NIF";
            this.lbl01_NIF.Text = "NIF";
            // 
            // txt01_NIF
            // 
            this.txt01_NIF.Location = new System.Drawing.Point(330, 88);
            this.txt01_NIF.Name = "txt01_NIF";
            this.txt01_NIF.Size = new System.Drawing.Size(150, 20);
            this.txt01_NIF.TabIndex = 4;
            this.txt01_NIF.Tag = "nif";
            this.txt01_NIF.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_domicilio
            // 
            this.lbl01_domicilio.AutoSize = true;
            this.lbl01_domicilio.Location = new System.Drawing.Point(12, 117);
            this.lbl01_domicilio.Name = "lbl01_domicilio";
            this.lbl01_domicilio.Text = "Domicilio";
            // 
            // txt01_domicilio
            // 
            this.txt01_domicilio.Location = new System.Drawing.Point(330, 114);
            this.txt01_domicilio.Name = "txt01_domicilio";
            this.txt01_domicilio.Size = new System.Drawing.Size(300, 20);
            this.txt01_domicilio.TabIndex = 5;
            this.txt01_domicilio.Tag = "texto";
            this.txt01_domicilio.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_provincia
            // 
            this.lbl01_provincia.AutoSize = true;
            this.lbl01_provincia.Location = new System.Drawing.Point(12, 143);
            this.lbl01_provincia.Name = "lbl01_provincia";
            this.lbl01_provincia.Text = "Provincia";
            // 
            // cmb01_provincia
            // 
            this.cmb01_provincia.Location = new System.Drawing.Point(330, 140);
            this.cmb01_provincia.Name = "cmb01_provincia";
            this.cmb01_provincia.Size = new System.Drawing.Size(330, 21);
            this.cmb01_provincia.TabIndex = 6;
            // 
            // lbl01_municipio
            // 
            this.lbl01_municipio.AutoSize = true;
            this.lbl01_municipio.Location = new System.Drawing.Point(12, 169);
            this.lbl01_municipio.Name = "lbl01_municipio";
            this.lbl01_municipio.Text = "Municipio";
            // 
            // cmb01_municipio
            // 
            this.cmb01_municipio.Location = new System.Drawing.Point(330, 166);
            this.cmb01_municipio.Name = "cmb01_municipio";
            this.cmb01_municipio.Size = new System.Drawing.Size(330, 21);
            this.cmb01_municipio.TabIndex = 7;
            // 
            // lbl01_localidad
            // 
            this.lbl01_localidad.AutoSize = true;
            this.lbl01_localidad.Location = new System.Drawing.Point(12, 195);
            this.lbl01_localidad.Name = "lbl01_localidad";
            this.lbl01_localidad.Text = "Localidad";
            // 
            // cmb01_localidad
            // 
            this.cmb01_localidad.Location = new System.Drawing.Point(330, 192);
            this.cmb01_localidad.Name = "cmb01_localidad";
            this.cmb01_localidad.Size = new System.Drawing.Size(330, 21);
            this.cmb01_localidad.TabIndex = 8;
            // 
            // lbl01_codPostal
            // 
            this.lbl01_codPostal.AutoSize = true;
            this.lbl01_codPostal.Location = new System.Drawing.Point(12, 221);
            this.lbl01_codPostal.Name = "lbl01_codPostal";
            this.lbl01_codPostal.Text = "Código postal";
            // 
            // cmb01_codPostal
            // 
            this.cmb01_codPostal.Location = new System.Drawing.Point(330, 218);
            this.cmb01_codPostal.Name = "cmb01_codPostal";
            this.cmb01_codPostal.Size = new System.Drawing.Size(330, 21);
            this.cmb01_codPostal.TabIndex = 9;
            // 
            // lbl01_telefono
            // 
            this.lbl01_telefono.AutoSize = true;
            this.lbl01_telefono.Location = new System.Drawing.Point(12, 247);
            this.lbl01_telefono.Name = "lbl01_telefono";
            this.lbl01_telefono.Text = "Teléfono";
            // 
            // txt01_telefono
            // 
            this.txt01_telefono.Location = new System.Drawing.Point(330, 244);
            this.txt01_telefono.Name = "txt01_telefono";
            this.txt01_telefono.Size = new System.Drawing.Size(150, 20);
            this.txt01_telefono.TabIndex = 10;
            this.txt01_telefono.Tag = "telefono";
            this.txt01_telefono.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_fax
            // 
            this.lbl01_fax.AutoSize = true;
            this.lbl01_fax.Location = new System.Drawing.Point(12, 273);
            this.lbl01_fax.Name = "lbl01_fax";
            this.lbl01_fax.Text = "Fax";
            // 
            // txt01_fax
            // 
            this.txt01_fax.Location = new System.Drawing.Point(330, 270);
            this.txt01_fax.Name = "txt01_fax";
            this.txt01_fax.Size = new System.Drawing.Size(150, 20);
            this.txt01_fax.TabIndex = 11;
            this.txt01_fax.Tag = "telefono";
            this.txt01_fax.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_movil
            // 
            this.lbl01_movil.AutoSize = true;
            this.lbl01_movil.Location = new System.Drawing.Point(12, 299);
            this.lbl01_movil.Name = "lbl01_movil";
            this.lbl01_movil.Text = "Móvil";
            // 
            // txt01_movil
            // 
            this.txt01_movil.Location = new System.Drawing.Point(330, 296);
            this.txt01_movil.Name = "txt01_movil";
            this.txt01_movil.Size = new System.Drawing.Size(150, 20);
            this.txt01_movil.TabIndex = 12;
            this.txt01_movil.Tag = "telefono";
            this.txt01_movil.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_email
            // 
            this.lbl01_email.AutoSize = true;
            this.lbl01_email.Location = new System.Drawing.Point(12, 325);
            this.lbl01_email.Name = "lbl01_email";
            this.lbl01_email.Text = "Correo electrónico";
            // 
            // txt01_email
            // 
            this.txt01_email.Location = new System.Drawing.Point(330, 322);
            this.txt01_email.Name = "txt01_email";
            this.txt01_email.Size = new System.Drawing.Size(300, 20);
            this.txt01_email.TabIndex = 13;
            this.txt01_email.Tag = "email";
            this.txt01_email.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_dominInternet
            // 
            this.lbl01_dominInternet.AutoSize = true;
            this.lbl01_dominInternet.Location = new System.Drawing.Point(12, 351);
            this.lbl01_dominInternet.Name = "lbl01_dominInternet";
            this.lbl01_dominInternet.Text = "Dominio de Internet";
            // 
            // txt01_dominInternet
            // 
            this.txt01_dominInternet.Location = new System.Drawing.Point(330, 348);
            this.txt01_dominInternet.Name = "txt01_dominInternet";
            this.txt01_dominInternet.Size = new System.Drawing.Size(300, 20);
            this.txt01_dominInternet.TabIndex = 14;
            this.txt01_dominInternet.Tag = "texto";
            this.txt01_dominInternet.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_tipoResponCivil
            // 
            this.lbl01_tipoResponCivil.AutoSize = true;
            this.lbl01_tipoResponCivil.Location = new System.Drawing.Point(12, 377);
            this.lbl01_tipoResponCivil.Name = "lbl01_tipoResponCivil";
            this.lbl01_tipoResponCivil.Text = "Responsabilidad civil profesional";
            // 
            // cmb01_tipoResponCivil
            // 
            this.cmb01_tipoResponCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb01_tipoResponCivil.FormattingEnabled = true;
            this.cmb01_tipoResponCivil.Location = new System.Drawing.Point(330, 374);
            this.cmb01_tipoResponCivil.Name = "cmb01_tipoResponCivil";
            this.cmb01_tipoResponCivil.Size = new System.Drawing.Size(260, 21);
            this.cmb01_tipoResponCivil.TabIndex = 15;
            this.cmb01_tipoResponCivil.Tag = "ResponCivil";
            // 
            // lbl01_entidadPoliza
            // 
            this.lbl01_entidadPoliza.AutoSize = true;
            this.lbl01_entidadPoliza.Location = new System.Drawing.Point(12, 403);
            this.lbl01_entidadPoliza.Name = "lbl01_entidadPoliza";
            this.lbl01_entidadPoliza.Text = "Entidad aseguradora de la póliza";
            // 
            // txt01_entidadPoliza
            // 
            this.txt01_entidadPoliza.Location = new System.Drawing.Point(330, 400);
            this.txt01_entidadPoliza.Name = "txt01_entidadPoliza";
            this.txt01_entidadPoliza.Size = new System.Drawing.Size(300, 20);
            this.txt01_entidadPoliza.TabIndex = 16;
            this.txt01_entidadPoliza.Tag = "texto";
            this.txt01_entidadPoliza.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_garantiaPoliza
            // 
            this.lbl01_garantiaPoliza.AutoSize = true;
            this.lbl01_garantiaPoliza.Location = new System.Drawing.Point(12, 429);
            this.lbl01_garantiaPoliza.Name = "lbl01_garantiaPoliza";
            this.lbl01_garantiaPoliza.Text = "Garantía de la póliza";
            // 
            // txt01_garantiaPoliza
            // 
            this.txt01_garantiaPoliza.Location = new System.Drawing.Point(330, 426);
            this.txt01_garantiaPoliza.Name = "txt01_garantiaPoliza";
            this.txt01_garantiaPoliza.Size = new System.Drawing.Size(150, 20);
            this.txt01_garantiaPoliza.TabIndex = 17;
            this.txt01_garantiaPoliza.Tag = "entero";
            this.txt01_garantiaPoliza.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_fhEfectoDesde
            // 
            this.lbl01_fhEfectoDesde.AutoSize = true;
            this.lbl01_fhEfectoDesde.Location = new System.Drawing.Point(12, 455);
            this.lbl01_fhEfectoDesde.Name = "lbl01_fhEfectoDesde";
            this.lbl01_fhEfectoDesde.Text = "Fecha efecto desde";
            // 
            // txt01_fhEfectoDesde
            // 
            this.txt01_fhEfectoDesde.Location = new System.Drawing.Point(330, 452);
            this.txt01_fhEfectoDesde.Name = "txt01_fhEfectoDesde";
            this.txt01_fhEfectoDesde.Size = new System.Drawing.Size(150, 20);
            this.txt01_fhEfectoDesde.TabIndex = 18;
            this.txt01_fhEfectoDesde.Tag = "fecha";
            this.txt01_fhEfectoDesde.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_fhEfectoHasta
            // 
            this.lbl01_fhEfectoHasta.AutoSize = true;
            this.lbl01_fhEfectoHasta.Location = new System.Drawing.Point(12, 481);
            this.lbl01_fhEfectoHasta.Name = "lbl01_fhEfectoHasta";
            this.lbl01_fhEfectoHasta.Text = "Fecha efecto hasta";
            // 
            // txt01_fhEfectoHasta
            // 
            this.txt01_fhEfectoHasta.Location = new System.Drawing.Point(330, 478);
            this.txt01_fhEfectoHasta.Name = "txt01_fhEfectoHasta";
            this.txt01_fhEfectoHasta.Size = new System.Drawing.Size(150, 20);
            this.txt01_fhEfectoHasta.TabIndex = 19;
            this.txt01_fhEfectoHasta.Tag = "fecha";
            this.txt01_fhEfectoHasta.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_tipoCapacFinan
            // 
            this.lbl01_tipoCapacFinan.AutoSize = true;
            this.lbl01_tipoCapacFinan.Location = new System.Drawing.Point(12, 507);
            this.lbl01_tipoCapacFinan.Name = "lbl01_tipoCapacFinan";
            this.lbl01_tipoCapacFinan.Text = "Capacidad financiera";
            // 
            // cmb01_tipoCapacFinan
            // 
            this.cmb01_tipoCapacFinan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb01_tipoCapacFinan.FormattingEnabled = true;
            this.cmb01_tipoCapacFinan.Location = new System.Drawing.Point(330, 504);
            this.cmb01_tipoCapacFinan.Name = "cmb01_tipoCapacFinan";
            this.cmb01_tipoCapacFinan.Size = new System.Drawing.Size(260, 21);
            this.cmb01_tipoCapacFinan.TabIndex = 20;
            this.cmb01_tipoCapacFinan.Tag = "CapFin";
            // 
            // lbl01_entidadAval
            // 
            this.lbl01_entidadAval.AutoSize = true;
            this.lbl01_entidadAval.Location = new System.Drawing.Point(12, 533);
            this.lbl01_entidadAval.Name = "lbl01_entidadAval";
            this.lbl01_entidadAval.Text = "Entidad avalista";
            // 
            // txt01_entidadAval
            // 
            this.txt01_entidadAval.Location = new System.Drawing.Point(330, 530);
            this.txt01_entidadAval.Name = "txt01_entidadAval";
            this.txt01_entidadAval.Size = new System.Drawing.Size(300, 20);
            this.txt01_entidadAval.TabIndex = 21;
            this.txt01_entidadAval.Tag = "texto";
            this.txt01_entidadAval.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_importeAval
            // 
            this.lbl01_importeAval.AutoSize = true;
            this.lbl01_importeAval.Location = new System.Drawing.Point(12, 559);
            this.lbl01_importeAval.Name = "lbl01_importeAval";
            this.lbl01_importeAval.Text = "Importe del aval";
            // 
            // txt01_importeAval
            // 
            this.txt01_importeAval.Location = new System.Drawing.Point(330, 556);
            this.txt01_importeAval.Name = "txt01_importeAval";
            this.txt01_importeAval.Size = new System.Drawing.Size(150, 20);
            this.txt01_importeAval.TabIndex = 22;
            this.txt01_importeAval.Tag = "entero";
            this.txt01_importeAval.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01_fhDoc
            // 
            this.lbl01_fhDoc.AutoSize = true;
            this.lbl01_fhDoc.Location = new System.Drawing.Point(12, 585);
            this.lbl01_fhDoc.Name = "lbl01_fhDoc";
            this.lbl01_fhDoc.Text = "Fecha del documento";
            // 
            // txt01_fhDoc
            // 
            this.txt01_fhDoc.Location = new System.Drawing.Point(330, 582);
            this.txt01_fhDoc.Name = "txt01_fhDoc";
            this.txt01_fhDoc.Size = new System.Drawing.Size(150, 20);
            this.txt01_fhDoc.TabIndex = 23;
            this.txt01_fhDoc.Tag = "fecha";
            this.txt01_fhDoc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl01EntVinculada
            // 
            this.lbl01EntVinculada.AutoSize = true;
            this.lbl01EntVinculada.Location = new System.Drawing.Point(12, 616);
            this.lbl01EntVinculada.Name = "lbl01EntVinculada";
            this.lbl01EntVinculada.Text = "Vinculaciones con entidades aseguradoras";
            // 
            // col01EntVinculada_claveEntVinc
            // 
            this.col01EntVinculada_claveEntVinc.HeaderText = "Clave entidad";
            this.col01EntVinculada_claveEntVinc.Name = "claveEntVinc";
            this.col01EntVinculada_claveEntVinc.Tag = "texto";
            this.col01EntVinculada_claveEntVinc.Width = 100;
            // 
            // col01EntVinculada_nomEntVinc
            // 
            this.col01EntVinculada_nomEntVinc.HeaderText = "Nombre entidad";
            this.col01EntVinculada_nomEntVinc.Name = "nomEntVinc";
            this.col01EntVinculada_nomEntVinc.Tag = "texto";
            this.col01EntVinculada_nomEntVinc.Width = 100;
            // 
            // col01EntVinculada_fhInscripEntVinc
            // 
            this.col01EntVinculada_fhInscripEntVinc.HeaderText = "Fecha inscripción";
            this.col01EntVinculada_fhInscripEntVinc.Name = "fhInscripEntVinc";
            this.col01EntVinculada_fhInscripEntVinc.Tag = "fecha";
            this.col01EntVinculada_fhInscripEntVinc.Width = 100;
            // 
            // dgv01EntVinculada
            // 
            this.dgv01EntVinculada.AllowUserToAddRows = true;
            this.dgv01EntVinculada.AllowUserToDeleteRows = true;
            this.dgv01EntVinculada.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv01EntVinculada.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col01EntVinculada_claveEntVinc,
            this.col01EntVinculada_nomEntVinc,
            this.col01EntVinculada_fhInscripEntVinc});
            this.dgv01EntVinculada.Location = new System.Drawing.Point(12, 634);
            this.dgv01EntVinculada.Name = "dgv01EntVinculada";
            this.dgv01EntVinculada.RowHeadersWidth = 25;
            this.dgv01EntVinculada.Size = new System.Drawing.Size(1040, 150);
            this.dgv01EntVinculada.TabIndex = 24;
            this.dgv01EntVinculada.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // tabModelo01
            // 
            this.tabModelo01.Controls.Add(this.lbl01_nombre);
            this.tabModelo01.Controls.Add(this.txt01_nombre);
            this.tabModelo01.Controls.Add(this.lbl01_apellido1);
            this.tabModelo01.Controls.Add(this.txt01_apellido1);
            this.tabModelo01.Controls.Add(this.lbl01_apellido2);
            this.tabModelo01.Controls.Add(this.txt01_apellido2);
            this.tabModelo01.Controls.Add(this.lbl01_NIF);
            this.tabModelo01.Controls.Add(this.txt01_NIF);
            this.tabModelo01.Controls.Add(this.lbl01_domicilio);
            this.tabModelo01.Controls.Add(this.txt01_domicilio);
            this.tabModelo01.Controls.Add(this.lbl01_provincia);
            this.tabModelo01.Controls.Add(this.cmb01_provincia);
            this.tabModelo01.Controls.Add(this.lbl01_municipio);
            this.tabModelo01.Controls.Add(this.cmb01_municipio);
            this.tabModelo01.Controls.Add(this.lbl01_localidad);
            this.tabModelo01.Controls.Add(this.cmb01_localidad);
            this.tabModelo01.Controls.Add(this.lbl01_codPostal);
            this.tabModelo01.Controls.Add(this.cmb01_codPostal);
            this.tabModelo01.Controls.Add(this.lbl01_telefono);
            this.tabModelo01.Controls.Add(this.txt01_telefono);
            this.tabModelo01.Controls.Add(this.lbl01_fax);
            this.tabModelo01.Controls.Add(this.txt01_fax);
            this.tabModelo01.Controls.Add(this.lbl01_movil);
            this.tabModelo01.Controls.Add(this.txt01_movil);
            this.tabModelo01.Controls.Add(this.lbl01_email);
            this.tabModelo01.Controls.Add(this.txt01_email);
            this.tabModelo01.Controls.Add(this.lbl01_dominInternet);
            this.tabModelo01.Controls.Add(this.txt01_dominInternet);
            this.tabModelo01.Controls.Add(this.lbl01_tipoResponCivil);
            this.tabModelo01.Controls.Add(this.cmb01_tipoResponCivil);
            this.tabModelo01.Controls.Add(this.lbl01_entidadPoliza);
            this.tabModelo01.Controls.Add(this.txt01_entidadPoliza);
            this.tabModelo01.Controls.Add(this.lbl01_garantiaPoliza);
            this.tabModelo01.Controls.Add(this.txt01_garantiaPoliza);
            this.tabModelo01.Controls.Add(this.lbl01_fhEfectoDesde);
            this.tabModelo01.Controls.Add(this.txt01_fhEfectoDesde);
            this.tabModelo01.Controls.Add(this.lbl01_fhEfectoHasta);
            this.tabModelo01.Controls.Add(this.txt01_fhEfectoHasta);
            this.tabModelo01.Controls.Add(this.lbl01_tipoCapacFinan);
            this.tabModelo01.Controls.Add(this.cmb01_tipoCapacFinan);
            this.tabModelo01.Controls.Add(this.lbl01_entidadAval);
            this.tabModelo01.Controls.Add(this.txt01_entidadAval);
            this.tabModelo01.Controls.Add(this.lbl01_importeAval);
            this.tabModelo01.Controls.Add(this.txt01_importeAval);
            this.tabModelo01.Controls.Add(this.lbl01_fhDoc);
            this.tabModelo01.Controls.Add(this.txt01_fhDoc);
            this.tabModelo01.Controls.Add(this.lbl01EntVinculada);
            this.tabModelo01.Controls.Add(this.dgv01EntVinculada);
            this.tabModelo01.AutoScroll = true;
            this.tabModelo01.Location = new System.Drawing.Point(4, 22);
            this.tabModelo01.Name = "tabModelo01";
            this.tabModelo01.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo01.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo01.TabIndex = 25;
            this.tabModelo01.Text = "Modelo 0";
            this.tabModelo01.UseVisualStyleBackColor = true;
            // 
            // lbl02_razSocial
            // 
            this.lbl02_razSocial.AutoSize = true;
            this.lbl02_razSocial.Location = new System.Drawing.Point(12, 13);
            this.lbl02_razSocial.Name = "lbl02_razSocial";
            this.lbl02_razSocial.Text = "Razón social";
            // 
            // txt02_razSocial
            // 
            this.txt02_razSocial.Location = new System.Drawing.Point(330, 10);
            this.txt02_razSocial.Name = "txt02_razSocial";
            this.txt02_razSocial.Size = new System.Drawing.Size(300, 20);
            this.txt02_razSocial.TabIndex = 26;
            this.txt02_razSocial.Tag = "texto";
            this.txt02_razSocial.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_NIF
            // 
            this.lbl02_NIF.AutoSize = true;
            this.lbl02_NIF.Location = new System.Drawing.Point(12, 39);
            this.lbl02_NIF.Name = "lbl02_NIF";
            this.lbl02_NIF.Text = "NIF";
            // 
            // txt02_NIF
            // 
            this.txt02_NIF.Location = new System.Drawing.Point(330, 36);
            this.txt02_NIF.Name = "txt02_NIF";
            this.txt02_NIF.Size = new System.Drawing.Size(150, 20);
            this.txt02_NIF.TabIndex = 27;
            this.txt02_NIF.Tag = "cif";
            this.txt02_NIF.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_domicilio
            // 
            this.lbl02_domicilio.AutoSize = true;
            this.lbl02_domicilio.Location = new System.Drawing.Point(12, 65);
            this.lbl02_domicilio.Name = "lbl02_domicilio";
            this.lbl02_domicilio.Text = "Domicilio";
            // 
            // txt02_domicilio
            // 
            this.txt02_domicilio.Location = new System.Drawing.Point(330, 62);
            this.txt02_domicilio.Name = "txt02_domicilio";
            this.txt02_domicilio.Size = new System.Drawing.Size(300, 20);
            this.txt02_domicilio.TabIndex = 28;
            this.txt02_domicilio.Tag = "texto";
            this.txt02_domicilio.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_provincia
            // 
            this.lbl02_provincia.AutoSize = true;
            this.lbl02_provincia.Location = new System.Drawing.Point(12, 91);
            this.lbl02_provincia.Name = "lbl02_provincia";
            this.lbl02_provincia.Text = "Provincia";
            // 
            // cmb02_provincia
            // 
            this.cmb02_provincia.Location = new System.Drawing.Point(330, 88);
            this.cmb02_provincia.Name = "cmb02_provincia";
            this.cmb02_provincia.Size = new System.Drawing.Size(330, 21);
            this.cmb02_provincia.TabIndex = 29;
            // 
            // lbl02_municipio
            // 
            this.lbl02_municipio.AutoSize = true;
            this.lbl02_municipio.Location = new System.Drawing.Point(12, 117);
            this.lbl02_municipio.Name = "lbl02_municipio";
            this.lbl02_municipio.Text = "Municipio";
            // 
            // cmb02_municipio
            // 
            this.cmb02_municipio.Location = new System.Drawing.Point(330, 114);
            this.cmb02_municipio.Name = "cmb02_municipio";
            this.cmb02_municipio.Size = new System.Drawing.Size(330, 21);
            this.cmb02_municipio.TabIndex = 30;
            // 
            // lbl02_localidad
            // 
            this.lbl02_localidad.AutoSize = true;
            this.lbl02_localidad.Location = new System.Drawing.Point(12, 143);
            this.lbl02_localidad.Name = "lbl02_localidad";
            this.lbl02_localidad.Text = "Localidad";
            // 
            // cmb02_localidad
            // 
            this.cmb02_localidad.Location = new System.Drawing.Point(330, 140);
            this.cmb02_localidad.Name = "cmb02_localidad";
            this.cmb02_localidad.Size = new System.Drawing.Size(330, 21);
            this.cmb02_localidad.TabIndex = 31;
            // 
            // lbl02_codPostal
            // 
            this.lbl02_codPostal.AutoSize = true;
            this.lbl02_codPostal.Location = new System.Drawing.Point(12, 169);
            this.lbl02_codPostal.Name = "lbl02_codPostal";
            this.lbl02_codPostal.Text = "Código postal";
            // 
            // cmb02_codPostal
            // 
            this.cmb02_codPostal.Location = new System.Drawing.Point(330, 166);
            this.cmb02_codPostal.Name = "cmb02_codPostal";
            this.cmb02_codPostal.Size = new System.Drawing.Size(330, 21);
            this.cmb02_codPostal.TabIndex = 32;
            // 
            // lbl02_telefono
            // 
            this.lbl02_telefono.AutoSize = true;
            this.lbl02_telefono.Location = new System.Drawing.Point(12, 195);
            this.lbl02_telefono.Name = "lbl02_telefono";
            this.lbl02_telefono.Text = "Teléfono";
            // 
            // txt02_telefono
            // 
            this.txt02_telefono.Location = new System.Drawing.Point(330, 192);
            this.txt02_telefono.Name = "txt02_telefono";
            this.txt02_telefono.Size = new System.Drawing.Size(150, 20);
            this.txt02_telefono.TabIndex = 33;
            this.txt02_telefono.Tag = "telefono";
            this.txt02_telefono.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_fax
            // 
            this.lbl02_fax.AutoSize = true;
            this.lbl02_fax.Location = new System.Drawing.Point(12, 221);
            this.lbl02_fax.Name = "lbl02_fax";
            this.lbl02_fax.Text = "Fax";
            // 
            // txt02_fax
            // 
            this.txt02_fax.Location = new System.Drawing.Point(330, 218);
            this.txt02_fax.Name = "txt02_fax";
            this.txt02_fax.Size = new System.Drawing.Size(150, 20);
            this.txt02_fax.TabIndex = 34;
            this.txt02_fax.Tag = "telefono";
            this.txt02_fax.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_movil
            // 
            this.lbl02_movil.AutoSize = true;
            this.lbl02_movil.Location = new System.Drawing.Point(12, 247);
            this.lbl02_movil.Name = "lbl02_movil";
            this.lbl02_movil.Text = "Móvil";
            // 
            // txt02_movil
            // 
            this.txt02_movil.Location = new System.Drawing.Point(330, 244);
            this.txt02_movil.Name = "txt02_movil";
            this.txt02_movil.Size = new System.Drawing.Size(150, 20);
            this.txt02_movil.TabIndex = 35;
            this.txt02_movil.Tag = "telefono";
            this.txt02_movil.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_email
            // 
            this.lbl02_email.AutoSize = true;
            this.lbl02_email.Location = new System.Drawing.Point(12, 273);
            this.lbl02_email.Name = "lbl02_email";
            this.lbl02_email.Text = "Correo electrónico";
            // 
            // txt02_email
            // 
            this.txt02_email.Location = new System.Drawing.Point(330, 270);
            this.txt02_email.Name = "txt02_email";
            this.txt02_email.Size = new System.Drawing.Size(300, 20);
            this.txt02_email.TabIndex = 36;
            this.txt02_email.Tag = "email";
            this.txt02_email.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_dominInternet
            // 
            this.lbl02_dominInternet.AutoSize = true;
            this.lbl02_dominInternet.Location = new System.Drawing.Point(12, 299);
            this.lbl02_dominInternet.Name = "lbl02_dominInternet";
            this.lbl02_dominInternet.Text = "Dominio de Internet";
            // 
            // txt02_dominInternet
            // 
            this.txt02_dominInternet.Location = new System.Drawing.Point(330, 296);
            this.txt02_dominInternet.Name = "txt02_dominInternet";
            this.txt02_dominInternet.Size = new System.Drawing.Size(300, 20);
            this.txt02_dominInternet.TabIndex = 37;
            this.txt02_dominInternet.Tag = "texto";
            this.txt02_dominInternet.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_actControlada
            // 
            this.lbl02_actControlada.AutoSize = true;
            this.lbl02_actControlada.Location = new System.Drawing.Point(12, 325);
            this.lbl02_actControlada.Name = "lbl02_actControlada";
            this.lbl02_actControlada.Text = "Actividad controlada";
            // 
            // cmb02_actControlada
            // 
            this.cmb02_actControlada.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb02_actControlada.FormattingEnabled = true;
            this.cmb02_actControlada.Location = new System.Drawing.Point(330, 322);
            this.cmb02_actControlada.Name = "cmb02_actControlada";
            this.cmb02_actControlada.Size = new System.Drawing.Size(260, 21);
            this.cmb02_actControlada.TabIndex = 38;
            this.cmb02_actControlada.Tag = "ActControlada";
            // 
            // lbl02_enGrupo
            // 
            this.lbl02_enGrupo.AutoSize = true;
            this.lbl02_enGrupo.Location = new System.Drawing.Point(12, 351);
            this.lbl02_enGrupo.Name = "lbl02_enGrupo";
            this.lbl02_enGrupo.Text = "Pertenece a un grupo";
            // 
            // cmb02_enGrupo
            // 
            this.cmb02_enGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb02_enGrupo.FormattingEnabled = true;
            this.cmb02_enGrupo.Location = new System.Drawing.Point(330, 348);
            this.cmb02_enGrupo.Name = "cmb02_enGrupo";
            this.cmb02_enGrupo.Size = new System.Drawing.Size(260, 21);
            this.cmb02_enGrupo.TabIndex = 39;
            this.cmb02_enGrupo.Tag = "EnGrupo";
            // 
            // lbl02_denomGrupo
            // 
            this.lbl02_denomGrupo.AutoSize = true;
            this.lbl02_denomGrupo.Location = new System.Drawing.Point(12, 377);
            this.lbl02_denomGrupo.Name = "lbl02_denomGrupo";
            this.lbl02_denomGrupo.Text = "Denominación del grupo";
            // 
            // txt02_denomGrupo
            // 
            this.txt02_denomGrupo.Location = new System.Drawing.Point(330, 374);
            this.txt02_denomGrupo.Name = "txt02_denomGrupo";
            this.txt02_denomGrupo.Size = new System.Drawing.Size(300, 20);
            this.txt02_denomGrupo.TabIndex = 40;
            this.txt02_denomGrupo.Tag = "texto";
            this.txt02_denomGrupo.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_domiciGrupo
            // 
            this.lbl02_domiciGrupo.AutoSize = true;
            this.lbl02_domiciGrupo.Location = new System.Drawing.Point(12, 403);
            this.lbl02_domiciGrupo.Name = "lbl02_domiciGrupo";
            this.lbl02_domiciGrupo.Text = "Domicilio del grupo";
            // 
            // txt02_domiciGrupo
            // 
            this.txt02_domiciGrupo.Location = new System.Drawing.Point(330, 400);
            this.txt02_domiciGrupo.Name = "txt02_domiciGrupo";
            this.txt02_domiciGrupo.Size = new System.Drawing.Size(300, 20);
            this.txt02_domiciGrupo.TabIndex = 41;
            this.txt02_domiciGrupo.Tag = "texto";
            this.txt02_domiciGrupo.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_poblGrupo
            // 
            this.lbl02_poblGrupo.AutoSize = true;
            this.lbl02_poblGrupo.Location = new System.Drawing.Point(12, 429);
            this.lbl02_poblGrupo.Name = "lbl02_poblGrupo";
            this.lbl02_poblGrupo.Text = "Población del grupo";
            // 
            // txt02_poblGrupo
            // 
            this.txt02_poblGrupo.Location = new System.Drawing.Point(330, 426);
            this.txt02_poblGrupo.Name = "txt02_poblGrupo";
            this.txt02_poblGrupo.Size = new System.Drawing.Size(300, 20);
            this.txt02_poblGrupo.TabIndex = 42;
            this.txt02_poblGrupo.Tag = "texto";
            this.txt02_poblGrupo.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_provGrupo
            // 
            this.lbl02_provGrupo.AutoSize = true;
            this.lbl02_provGrupo.Location = new System.Drawing.Point(12, 455);
            this.lbl02_provGrupo.Name = "lbl02_provGrupo";
            this.lbl02_provGrupo.Text = "Provincia del grupo";
            // 
            // txt02_provGrupo
            // 
            this.txt02_provGrupo.Location = new System.Drawing.Point(330, 452);
            this.txt02_provGrupo.Name = "txt02_provGrupo";
            this.txt02_provGrupo.Size = new System.Drawing.Size(300, 20);
            this.txt02_provGrupo.TabIndex = 43;
            this.txt02_provGrupo.Tag = "texto";
            this.txt02_provGrupo.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_codPostalGrupo
            // 
            this.lbl02_codPostalGrupo.AutoSize = true;
            this.lbl02_codPostalGrupo.Location = new System.Drawing.Point(12, 481);
            this.lbl02_codPostalGrupo.Name = "lbl02_codPostalGrupo";
            this.lbl02_codPostalGrupo.Text = "Código postal del grupo";
            // 
            // txt02_codPostalGrupo
            // 
            this.txt02_codPostalGrupo.Location = new System.Drawing.Point(330, 478);
            this.txt02_codPostalGrupo.Name = "txt02_codPostalGrupo";
            this.txt02_codPostalGrupo.Size = new System.Drawing.Size(300, 20);
            this.txt02_codPostalGrupo.TabIndex = 44;
            this.txt02_codPostalGrupo.Tag = "texto";
            this.txt02_codPostalGrupo.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_paisGrupo
            // 
            this.lbl02_paisGrupo.AutoSize = true;
            this.lbl02_paisGrupo.Location = new System.Drawing.Point(12, 507);
            this.lbl02_paisGrupo.Name = "lbl02_paisGrupo";
            this.lbl02_paisGrupo.Text = "País del grupo";
            // 
            // txt02_paisGrupo
            // 
            this.txt02_paisGrupo.Location = new System.Drawing.Point(330, 504);
            this.txt02_paisGrupo.Name = "txt02_paisGrupo";
            this.txt02_paisGrupo.Size = new System.Drawing.Size(300, 20);
            this.txt02_paisGrupo.TabIndex = 45;
            this.txt02_paisGrupo.Tag = "texto";
            this.txt02_paisGrupo.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_nomRepres
            // 
            this.lbl02_nomRepres.AutoSize = true;
            this.lbl02_nomRepres.Location = new System.Drawing.Point(12, 533);
            this.lbl02_nomRepres.Name = "lbl02_nomRepres";
            this.lbl02_nomRepres.Text = "Nombre del representante";
            // 
            // txt02_nomRepres
            // 
            this.txt02_nomRepres.Location = new System.Drawing.Point(330, 530);
            this.txt02_nomRepres.Name = "txt02_nomRepres";
            this.txt02_nomRepres.Size = new System.Drawing.Size(300, 20);
            this.txt02_nomRepres.TabIndex = 46;
            this.txt02_nomRepres.Tag = "texto";
            this.txt02_nomRepres.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_empRepres
            // 
            this.lbl02_empRepres.AutoSize = true;
            this.lbl02_empRepres.Location = new System.Drawing.Point(12, 559);
            this.lbl02_empRepres.Name = "lbl02_empRepres";
            this.lbl02_empRepres.Text = "Empresa del representante";
            // 
            // txt02_empRepres
            // 
            this.txt02_empRepres.Location = new System.Drawing.Point(330, 556);
            this.txt02_empRepres.Name = "txt02_empRepres";
            this.txt02_empRepres.Size = new System.Drawing.Size(300, 20);
            this.txt02_empRepres.TabIndex = 47;
            this.txt02_empRepres.Tag = "texto";
            this.txt02_empRepres.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_calidadRepres
            // 
            this.lbl02_calidadRepres.AutoSize = true;
            this.lbl02_calidadRepres.Location = new System.Drawing.Point(12, 585);
            this.lbl02_calidadRepres.Name = "lbl02_calidadRepres";
            this.lbl02_calidadRepres.Text = "Calidad del representante";
            // 
            // txt02_calidadRepres
            // 
            this.txt02_calidadRepres.Location = new System.Drawing.Point(330, 582);
            this.txt02_calidadRepres.Name = "txt02_calidadRepres";
            this.txt02_calidadRepres.Size = new System.Drawing.Size(300, 20);
            this.txt02_calidadRepres.TabIndex = 48;
            this.txt02_calidadRepres.Tag = "texto";
            this.txt02_calidadRepres.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_capSocial
            // 
            this.lbl02_capSocial.AutoSize = true;
            this.lbl02_capSocial.Location = new System.Drawing.Point(12, 611);
            this.lbl02_capSocial.Name = "lbl02_capSocial";
            this.lbl02_capSocial.Text = "Capital social";
            // 
            // txt02_capSocial
            // 
            this.txt02_capSocial.Location = new System.Drawing.Point(330, 608);
            this.txt02_capSocial.Name = "txt02_capSocial";
            this.txt02_capSocial.Size = new System.Drawing.Size(150, 20);
            this.txt02_capSocial.TabIndex = 49;
            this.txt02_capSocial.Tag = "entero";
            this.txt02_capSocial.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_tipoResponCivil
            // 
            this.lbl02_tipoResponCivil.AutoSize = true;
            this.lbl02_tipoResponCivil.Location = new System.Drawing.Point(12, 637);
            this.lbl02_tipoResponCivil.Name = "lbl02_tipoResponCivil";
            this.lbl02_tipoResponCivil.Text = "Responsabilidad civil profesional";
            // 
            // cmb02_tipoResponCivil
            // 
            this.cmb02_tipoResponCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb02_tipoResponCivil.FormattingEnabled = true;
            this.cmb02_tipoResponCivil.Location = new System.Drawing.Point(330, 634);
            this.cmb02_tipoResponCivil.Name = "cmb02_tipoResponCivil";
            this.cmb02_tipoResponCivil.Size = new System.Drawing.Size(260, 21);
            this.cmb02_tipoResponCivil.TabIndex = 50;
            this.cmb02_tipoResponCivil.Tag = "ResponCivil";
            // 
            // lbl02_entidadPoliza
            // 
            this.lbl02_entidadPoliza.AutoSize = true;
            this.lbl02_entidadPoliza.Location = new System.Drawing.Point(12, 663);
            this.lbl02_entidadPoliza.Name = "lbl02_entidadPoliza";
            this.lbl02_entidadPoliza.Text = "Entidad aseguradora de la póliza";
            // 
            // txt02_entidadPoliza
            // 
            this.txt02_entidadPoliza.Location = new System.Drawing.Point(330, 660);
            this.txt02_entidadPoliza.Name = "txt02_entidadPoliza";
            this.txt02_entidadPoliza.Size = new System.Drawing.Size(300, 20);
            this.txt02_entidadPoliza.TabIndex = 51;
            this.txt02_entidadPoliza.Tag = "texto";
            this.txt02_entidadPoliza.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_garantiaPoliza
            // 
            this.lbl02_garantiaPoliza.AutoSize = true;
            this.lbl02_garantiaPoliza.Location = new System.Drawing.Point(12, 689);
            this.lbl02_garantiaPoliza.Name = "lbl02_garantiaPoliza";
            this.lbl02_garantiaPoliza.Text = "Garantía de la póliza";
            // 
            // txt02_garantiaPoliza
            // 
            this.txt02_garantiaPoliza.Location = new System.Drawing.Point(330, 686);
            this.txt02_garantiaPoliza.Name = "txt02_garantiaPoliza";
            this.txt02_garantiaPoliza.Size = new System.Drawing.Size(150, 20);
            this.txt02_garantiaPoliza.TabIndex = 52;
            this.txt02_garantiaPoliza.Tag = "entero";
            this.txt02_garantiaPoliza.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_fhEfectoDesde
            // 
            this.lbl02_fhEfectoDesde.AutoSize = true;
            this.lbl02_fhEfectoDesde.Location = new System.Drawing.Point(12, 715);
            this.lbl02_fhEfectoDesde.Name = "lbl02_fhEfectoDesde";
            this.lbl02_fhEfectoDesde.Text = "Fecha efecto desde";
            // 
            // txt02_fhEfectoDesde
            // 
            this.txt02_fhEfectoDesde.Location = new System.Drawing.Point(330, 712);
            this.txt02_fhEfectoDesde.Name = "txt02_fhEfectoDesde";
            this.txt02_fhEfectoDesde.Size = new System.Drawing.Size(150, 20);
            this.txt02_fhEfectoDesde.TabIndex = 53;
            this.txt02_fhEfectoDesde.Tag = "fecha";
            this.txt02_fhEfectoDesde.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_fhEfectoHasta
            // 
            this.lbl02_fhEfectoHasta.AutoSize = true;
            this.lbl02_fhEfectoHasta.Location = new System.Drawing.Point(12, 741);
            this.lbl02_fhEfectoHasta.Name = "lbl02_fhEfectoHasta";
            this.lbl02_fhEfectoHasta.Text = "Fecha efecto hasta";
            // 
            // txt02_fhEfectoHasta
            // 
            this.txt02_fhEfectoHasta.Location = new System.Drawing.Point(330, 738);
            this.txt02_fhEfectoHasta.Name = "txt02_fhEfectoHasta";
            this.txt02_fhEfectoHasta.Size = new System.Drawing.Size(150, 20);
            this.txt02_fhEfectoHasta.TabIndex = 54;
            this.txt02_fhEfectoHasta.Tag = "fecha";
            this.txt02_fhEfectoHasta.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_tipoCapacFinan
            // 
            this.lbl02_tipoCapacFinan.AutoSize = true;
            this.lbl02_tipoCapacFinan.Location = new System.Drawing.Point(12, 767);
            this.lbl02_tipoCapacFinan.Name = "lbl02_tipoCapacFinan";
            this.lbl02_tipoCapacFinan.Text = "Capacidad financiera";
            // 
            // cmb02_tipoCapacFinan
            // 
            this.cmb02_tipoCapacFinan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb02_tipoCapacFinan.FormattingEnabled = true;
            this.cmb02_tipoCapacFinan.Location = new System.Drawing.Point(330, 764);
            this.cmb02_tipoCapacFinan.Name = "cmb02_tipoCapacFinan";
            this.cmb02_tipoCapacFinan.Size = new System.Drawing.Size(260, 21);
            this.cmb02_tipoCapacFinan.TabIndex = 55;
            this.cmb02_tipoCapacFinan.Tag = "CapFin";
            // 
            // lbl02_entidadAval
            // 
            this.lbl02_entidadAval.AutoSize = true;
            this.lbl02_entidadAval.Location = new System.Drawing.Point(12, 793);
            this.lbl02_entidadAval.Name = "lbl02_entidadAval";
            this.lbl02_entidadAval.Text = "Entidad avalista";
            // 
            // txt02_entidadAval
            // 
            this.txt02_entidadAval.Location = new System.Drawing.Point(330, 790);
            this.txt02_entidadAval.Name = "txt02_entidadAval";
            this.txt02_entidadAval.Size = new System.Drawing.Size(300, 20);
            this.txt02_entidadAval.TabIndex = 56;
            this.txt02_entidadAval.Tag = "texto";
            this.txt02_entidadAval.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_importeAval
            // 
            this.lbl02_importeAval.AutoSize = true;
            this.lbl02_importeAval.Location = new System.Drawing.Point(12, 819);
            this.lbl02_importeAval.Name = "lbl02_importeAval";
            this.lbl02_importeAval.Text = "Importe del aval";
            // 
            // txt02_importeAval
            // 
            this.txt02_importeAval.Location = new System.Drawing.Point(330, 816);
            this.txt02_importeAval.Name = "txt02_importeAval";
            this.txt02_importeAval.Size = new System.Drawing.Size(150, 20);
            this.txt02_importeAval.TabIndex = 57;
            this.txt02_importeAval.Tag = "entero";
            this.txt02_importeAval.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02_fhDoc
            // 
            this.lbl02_fhDoc.AutoSize = true;
            this.lbl02_fhDoc.Location = new System.Drawing.Point(12, 845);
            this.lbl02_fhDoc.Name = "lbl02_fhDoc";
            this.lbl02_fhDoc.Text = "Fecha del documento";
            // 
            // txt02_fhDoc
            // 
            this.txt02_fhDoc.Location = new System.Drawing.Point(330, 842);
            this.txt02_fhDoc.Name = "txt02_fhDoc";
            this.txt02_fhDoc.Size = new System.Drawing.Size(150, 20);
            this.txt02_fhDoc.TabIndex = 58;
            this.txt02_fhDoc.Tag = "fecha";
            this.txt02_fhDoc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl02Socio
            // 
            this.lbl02Socio.AutoSize = true;
            this.lbl02Socio.Location = new System.Drawing.Point(12, 876);
            this.lbl02Socio.Name = "lbl02Socio";
            this.lbl02Socio.Text = "Socios";
            // 
            // col02Socio_tipoPer
            // 
            this.col02Socio_tipoPer.HeaderText = "Tipo persona";
            this.col02Socio_tipoPer.Name = "tipoPer";
            this.col02Socio_tipoPer.Tag = "TipoPer";
            this.col02Socio_tipoPer.Width = 130;
            // 
            // col02Socio_razSocial
            // 
            this.col02Socio_razSocial.HeaderText = "Razón social";
            this.col02Socio_razSocial.Name = "razSocial";
            this.col02Socio_razSocial.Tag = "texto";
            this.col02Socio_razSocial.Width = 100;
            // 
            // col02Socio_nombre
            // 
            this.col02Socio_nombre.HeaderText = "Nombre";
            this.col02Socio_nombre.Name = "nombre";
            this.col02Socio_nombre.Tag = "texto";
            this.col02Socio_nombre.Width = 100;
            // 
            // col02Socio_apellido1
            // 
            this.col02Socio_apellido1.HeaderText = "Primer apellido";
            this.col02Socio_apellido1.Name = "apellido1";
            this.col02Socio_apellido1.Tag = "texto";
            this.col02Socio_apellido1.Width = 100;
            // 
            // col02Socio_apellido2
            // 
            this.col02Socio_apellido2.HeaderText = "Segundo apellido";
            this.col02Socio_apellido2.Name = "apellido2";
            this.col02Socio_apellido2.Tag = "texto";
            this.col02Socio_apellido2.Width = 100;
            // 
            // col02Socio_DNICIF
            // 
            this.col02Socio_DNICIF.HeaderText = "DNI/CIF";
            this.col02Socio_DNICIF.Name = "DNICIF";
            this.col02Socio_DNICIF.Tag = "nifcif";
            this.col02Socio_DNICIF.Width = 100;
            // 
            // col02Socio_porcenPartic
            // 
            this.col02Socio_porcenPartic.HeaderText = "% Participación";
            this.col02Socio_porcenPartic.Name = "porcenPartic";
            this.col02Socio_porcenPartic.Tag = "porcentaje";
            this.col02Socio_porcenPartic.Width = 100;
            // 
            // col02Socio_fhAlta
            // 
            this.col02Socio_fhAlta.HeaderText = "Fecha alta";
            this.col02Socio_fhAlta.Name = "fhAlta";
            this.col02Socio_fhAlta.Tag = "fecha";
            this.col02Socio_fhAlta.Width = 100;
            // 
            // col02Socio_tipoSocio
            // 
            this.col02Socio_tipoSocio.HeaderText = "Tipo socio";
            this.col02Socio_tipoSocio.Name = "tipoSocio";
            this.col02Socio_tipoSocio.Tag = "TipoSocio";
            this.col02Socio_tipoSocio.Width = 130;
            // 
            // dgv02Socio
            // 
            this.dgv02Socio.AllowUserToAddRows = true;
            this.dgv02Socio.AllowUserToDeleteRows = true;
            this.dgv02Socio.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv02Socio.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col02Socio_tipoPer,
            this.col02Socio_razSocial,
            this.col02Socio_nombre,
            this.col02Socio_apellido1,
            this.col02Socio_apellido2,
            this.col02Socio_DNICIF,
            this.col02Socio_porcenPartic,
            this.col02Socio_fhAlta,
            this.col02Socio_tipoSocio});
            this.dgv02Socio.Location = new System.Drawing.Point(12, 894);
            this.dgv02Socio.Name = "dgv02Socio";
            this.dgv02Socio.RowHeadersWidth = 25;
            this.dgv02Socio.Size = new System.Drawing.Size(1040, 150);
            this.dgv02Socio.TabIndex = 59;
            this.dgv02Socio.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // lbl02Admin
            // 
            this.lbl02Admin.AutoSize = true;
            this.lbl02Admin.Location = new System.Drawing.Point(12, 1056);
            this.lbl02Admin.Name = "lbl02Admin";
            this.lbl02Admin.Text = "Administradores";
            // 
            // col02Admin_nombre
            // 
            this.col02Admin_nombre.HeaderText = "Nombre";
            this.col02Admin_nombre.Name = "nombre";
            this.col02Admin_nombre.Tag = "texto";
            this.col02Admin_nombre.Width = 100;
            // 
            // col02Admin_apellido1
            // 
            this.col02Admin_apellido1.HeaderText = "Primer apellido";
            this.col02Admin_apellido1.Name = "apellido1";
            this.col02Admin_apellido1.Tag = "texto";
            this.col02Admin_apellido1.Width = 100;
            // 
            // col02Admin_apellido2
            // 
            this.col02Admin_apellido2.HeaderText = "Segundo apellido";
            this.col02Admin_apellido2.Name = "apellido2";
            this.col02Admin_apellido2.Tag = "texto";
            this.col02Admin_apellido2.Width = 100;
            // 
            // col02Admin_DNI
            // 
            this.col02Admin_DNI.HeaderText = "DNI";
            this.col02Admin_DNI.Name = "DNI";
            this.col02Admin_DNI.Tag = "nif";
            this.col02Admin_DNI.Width = 100;
            // 
            // col02Admin_cargo
            // 
            this.col02Admin_cargo.HeaderText = "Cargo";
            this.col02Admin_cargo.Name = "cargo";
            this.col02Admin_cargo.Tag = "CargoAdmin";
            this.col02Admin_cargo.Width = 130;
            // 
            // col02Admin_fhNombram
            // 
            this.col02Admin_fhNombram.HeaderText = "Fecha nombramiento";
            this.col02Admin_fhNombram.Name = "fhNombram";
            this.col02Admin_fhNombram.Tag = "fecha";
            this.col02Admin_fhNombram.Width = 100;
            // 
            // dgv02Admin
            // 
            this.dgv02Admin.AllowUserToAddRows = true;
            this.dgv02Admin.AllowUserToDeleteRows = true;
            this.dgv02Admin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv02Admin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col02Admin_nombre,
            this.col02Admin_apellido1,
            this.col02Admin_apellido2,
            this.col02Admin_DNI,
            this.col02Admin_cargo,
            this.col02Admin_fhNombram});
            this.dgv02Admin.Location = new System.Drawing.Point(12, 1074);
            this.dgv02Admin.Name = "dgv02Admin";
            this.dgv02Admin.RowHeadersWidth = 25;
            this.dgv02Admin.Size = new System.Drawing.Size(1040, 150);
            this.dgv02Admin.TabIndex = 60;
            this.dgv02Admin.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // lbl02Direc
            // 
            this.lbl02Direc.AutoSize = true;
            this.lbl02Direc.Location = new System.Drawing.Point(12, 1236);
            this.lbl02Direc.Name = "lbl02Direc";
            this.lbl02Direc.Text = "Cargos de dirección";
            // 
            // col02Direc_nombre
            // 
            this.col02Direc_nombre.HeaderText = "Nombre";
            this.col02Direc_nombre.Name = "nombre";
            this.col02Direc_nombre.Tag = "texto";
            this.col02Direc_nombre.Width = 100;
            // 
            // col02Direc_apellido1
            // 
            this.col02Direc_apellido1.HeaderText = "Primer apellido";
            this.col02Direc_apellido1.Name = "apellido1";
            this.col02Direc_apellido1.Tag = "texto";
            this.col02Direc_apellido1.Width = 100;
            // 
            // col02Direc_apellido2
            // 
            this.col02Direc_apellido2.HeaderText = "Segundo apellido";
            this.col02Direc_apellido2.Name = "apellido2";
            this.col02Direc_apellido2.Tag = "texto";
            this.col02Direc_apellido2.Width = 100;
            // 
            // col02Direc_DNI
            // 
            this.col02Direc_DNI.HeaderText = "DNI";
            this.col02Direc_DNI.Name = "DNI";
            this.col02Direc_DNI.Tag = "nif";
            this.col02Direc_DNI.Width = 100;
            // 
            // col02Direc_tipo
            // 
            this.col02Direc_tipo.HeaderText = "Tipo";
            this.col02Direc_tipo.Name = "tipo";
            this.col02Direc_tipo.Tag = "TipoDirec";
            this.col02Direc_tipo.Width = 130;
            // 
            // col02Direc_cargo
            // 
            this.col02Direc_cargo.HeaderText = "Cargo";
            this.col02Direc_cargo.Name = "cargo";
            this.col02Direc_cargo.Tag = "CargoDirec";
            this.col02Direc_cargo.Width = 130;
            // 
            // col02Direc_fhNombram
            // 
            this.col02Direc_fhNombram.HeaderText = "Fecha nombramiento";
            this.col02Direc_fhNombram.Name = "fhNombram";
            this.col02Direc_fhNombram.Tag = "fecha";
            this.col02Direc_fhNombram.Width = 100;
            // 
            // dgv02Direc
            // 
            this.dgv02Direc.AllowUserToAddRows = true;
            this.dgv02Direc.AllowUserToDeleteRows = true;
            this.dgv02Direc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv02Direc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col02Direc_nombre,
            this.col02Direc_apellido1,
            this.col02Direc_apellido2,
            this.col02Direc_DNI,
            this.col02Direc_tipo,
            this.col02Direc_cargo,
            this.col02Direc_fhNombram});
            this.dgv02Direc.Location = new System.Drawing.Point(12, 1254);
            this.dgv02Direc.Name = "dgv02Direc";
            this.dgv02Direc.RowHeadersWidth = 25;
            this.dgv02Direc.Size = new System.Drawing.Size(1040, 150);
            this.dgv02Direc.TabIndex = 61;
            this.dgv02Direc.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // lbl02EntVinculada
            // 
            this.lbl02EntVinculada.AutoSize = true;
            this.lbl02EntVinculada.Location = new System.Drawing.Point(12, 1416);
            this.lbl02EntVinculada.Name = "lbl02EntVinculada";
            this.lbl02EntVinculada.Text = "Vinculaciones con entidades aseguradoras";
            // 
            // col02EntVinculada_claveEntVinc
            // 
            this.col02EntVinculada_claveEntVinc.HeaderText = "Clave entidad";
            this.col02EntVinculada_claveEntVinc.Name = "claveEntVinc";
            this.col02EntVinculada_claveEntVinc.Tag = "texto";
            this.col02EntVinculada_claveEntVinc.Width = 100;
            // 
            // col02EntVinculada_nomEntVinc
            // 
            this.col02EntVinculada_nomEntVinc.HeaderText = "Nombre entidad";
            this.col02EntVinculada_nomEntVinc.Name = "nomEntVinc";
            this.col02EntVinculada_nomEntVinc.Tag = "texto";
            this.col02EntVinculada_nomEntVinc.Width = 100;
            // 
            // col02EntVinculada_fhInscripEntVinc
            // 
            this.col02EntVinculada_fhInscripEntVinc.HeaderText = "Fecha inscripción";
            this.col02EntVinculada_fhInscripEntVinc.Name = "fhInscripEntVinc";
            this.col02EntVinculada_fhInscripEntVinc.Tag = "fecha";
            this.col02EntVinculada_fhInscripEntVinc.Width = 100;
            // 
            // dgv02EntVinculada
            // 
            this.dgv02EntVinculada.AllowUserToAddRows = true;
            this.dgv02EntVinculada.AllowUserToDeleteRows = true;
            this.dgv02EntVinculada.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv02EntVinculada.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col02EntVinculada_claveEntVinc,
            this.col02EntVinculada_nomEntVinc,
            this.col02EntVinculada_fhInscripEntVinc});
            this.dgv02EntVinculada.Location = new System.Drawing.Point(12, 1434);
            this.dgv02EntVinculada.Name = "dgv02EntVinculada";
            this.dgv02EntVinculada.RowHeadersWidth = 25;
            this.dgv02EntVinculada.Size = new System.Drawing.Size(1040, 150);
            this.dgv02EntVinculada.TabIndex = 62;
            this.dgv02EntVinculada.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // lbl02EntCreditoDistr
            // 
            this.lbl02EntCreditoDistr.AutoSize = true;
            this.lbl02EntCreditoDistr.Location = new System.Drawing.Point(12, 1596);
            this.lbl02EntCreditoDistr.Name = "lbl02EntCreditoDistr";
            this.lbl02EntCreditoDistr.Text = "Entidades de crédito de redes de distribución";
            // 
            // col02EntCreditoDistr_claveEntCred
            // 
            this.col02EntCreditoDistr_claveEntCred.HeaderText = "Clave entidad de crédito";
            this.col02EntCreditoDistr_claveEntCred.Name = "claveEntCred";
            this.col02EntCreditoDistr_claveEntCred.Tag = "texto";
            this.col02EntCreditoDistr_claveEntCred.Width = 100;
            // 
            // col02EntCreditoDistr_tipoPerEntCred
            // 
            this.col02EntCreditoDistr_tipoPerEntCred.HeaderText = "Tipo persona";
            this.col02EntCreditoDistr_tipoPerEntCred.Name = "tipoPerEntCred";
            this.col02EntCreditoDistr_tipoPerEntCred.Tag = "TipoPer";
            this.col02EntCreditoDistr_tipoPerEntCred.Width = 130;
            // 
            // col02EntCreditoDistr_nifEntCred
            // 
            this.col02EntCreditoDistr_nifEntCred.HeaderText = "NIF/CIF";
            this.col02EntCreditoDistr_nifEntCred.Name = "nifEntCred";
            this.col02EntCreditoDistr_nifEntCred.Tag = "nifentcred";
            this.col02EntCreditoDistr_nifEntCred.Width = 100;
            // 
            // col02EntCreditoDistr_nomEntCred
            // 
            this.col02EntCreditoDistr_nomEntCred.HeaderText = "Nombre";
            this.col02EntCreditoDistr_nomEntCred.Name = "nomEntCred";
            this.col02EntCreditoDistr_nomEntCred.Tag = "texto";
            this.col02EntCreditoDistr_nomEntCred.Width = 100;
            // 
            // col02EntCreditoDistr_fhContratoEntCred
            // 
            this.col02EntCreditoDistr_fhContratoEntCred.HeaderText = "Fecha contrato";
            this.col02EntCreditoDistr_fhContratoEntCred.Name = "fhContratoEntCred";
            this.col02EntCreditoDistr_fhContratoEntCred.Tag = "fecha";
            this.col02EntCreditoDistr_fhContratoEntCred.Width = 100;
            // 
            // dgv02EntCreditoDistr
            // 
            this.dgv02EntCreditoDistr.AllowUserToAddRows = true;
            this.dgv02EntCreditoDistr.AllowUserToDeleteRows = true;
            this.dgv02EntCreditoDistr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv02EntCreditoDistr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col02EntCreditoDistr_claveEntCred,
            this.col02EntCreditoDistr_tipoPerEntCred,
            this.col02EntCreditoDistr_nifEntCred,
            this.col02EntCreditoDistr_nomEntCred,
            this.col02EntCreditoDistr_fhContratoEntCred});
            this.dgv02EntCreditoDistr.Location = new System.Drawing.Point(12, 1614);
            this.dgv02EntCreditoDistr.Name = "dgv02EntCreditoDistr";
            this.dgv02EntCreditoDistr.RowHeadersWidth = 25;
            this.dgv02EntCreditoDistr.Size = new System.Drawing.Size(1040, 150);
            this.dgv02EntCreditoDistr.TabIndex = 63;
            this.dgv02EntCreditoDistr.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // tabModelo02
            // 
            this.tabModelo02.Controls.Add(this.lbl02_razSocial);
            this.tabModelo02.Controls.Add(this.txt02_razSocial);
            this.tabModelo02.Controls.Add(this.lbl02_NIF);
            this.tabModelo02.Controls.Add(this.txt02_NIF);
            this.tabModelo02.Controls.Add(this.lbl02_domicilio);
            this.tabModelo02.Controls.Add(this.txt02_domicilio);
            this.tabModelo02.Controls.Add(this.lbl02_provincia);
            this.tabModelo02.Controls.Add(this.cmb02_provincia);
            this.tabModelo02.Controls.Add(this.lbl02_municipio);
            this.tabModelo02.Controls.Add(this.cmb02_municipio);
            this.tabModelo02.Controls.Add(this.lbl02_localidad);
            this.tabModelo02.Controls.Add(this.cmb02_localidad);
            this.tabModelo02.Controls.Add(this.lbl02_codPostal);
            this.tabModelo02.Controls.Add(this.cmb02_codPostal);
            this.tabModelo02.Controls.Add(this.lbl02_telefono);
            this.tabModelo02.Controls.Add(this.txt02_telefono);
            this.tabModelo02.Controls.Add(this.lbl02_fax);
            this.tabModelo02.Controls.Add(this.txt02_fax);
            this.tabModelo02.Controls.Add(this.lbl02_movil);
            this.tabModelo02.Controls.Add(this.txt02_movil);
            this.tabModelo02.Controls.Add(this.lbl02_email);
            this.tabModelo02.Controls.Add(this.txt02_email);
            this.tabModelo02.Controls.Add(this.lbl02_dominInternet);
            this.tabModelo02.Controls.Add(this.txt02_dominInternet);
            this.tabModelo02.Controls.Add(this.lbl02_actControlada);
            this.tabModelo02.Controls.Add(this.cmb02_actControlada);
            this.tabModelo02.Controls.Add(this.lbl02_enGrupo);
            this.tabModelo02.Controls.Add(this.cmb02_enGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_denomGrupo);
            this.tabModelo02.Controls.Add(this.txt02_denomGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_domiciGrupo);
            this.tabModelo02.Controls.Add(this.txt02_domiciGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_poblGrupo);
            this.tabModelo02.Controls.Add(this.txt02_poblGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_provGrupo);
            this.tabModelo02.Controls.Add(this.txt02_provGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_codPostalGrupo);
            this.tabModelo02.Controls.Add(this.txt02_codPostalGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_paisGrupo);
            this.tabModelo02.Controls.Add(this.txt02_paisGrupo);
            this.tabModelo02.Controls.Add(this.lbl02_nomRepres);
            this.tabModelo02.Controls.Add(this.txt02_nomRepres);
            this.tabModelo02.Controls.Add(this.lbl02_empRepres);
            this.tabModelo02.Controls.Add(this.txt02_empRepres);
            this.tabModelo02.Controls.Add(this.lbl02_calidadRepres);
            this.tabModelo02.Controls.Add(this.txt02_calidadRepres);
            this.tabModelo02.Controls.Add(this.lbl02_capSocial);
            this.tabModelo02.Controls.Add(this.txt02_capSocial);
            this.tabModelo02.Controls.Add(this.lbl02_tipoResponCivil);
            this.tabModelo02.Controls.Add(this.cmb02_tipoResponCivil);
            this.tabModelo02.Controls.Add(this.lbl02_entidadPoliza);
            this.tabModelo02.Controls.Add(this.txt02_entidadPoliza);
            this.tabModelo02.Controls.Add(this.lbl02_garantiaPoliza);
            this.tabModelo02.Controls.Add(this.txt02_garantiaPoliza);
            this.tabModelo02.Controls.Add(this.lbl02_fhEfectoDesde);
            this.tabModelo02.Controls.Add(this.txt02_fhEfectoDesde);
            this.tabModelo02.Controls.Add(this.lbl02_fhEfectoHasta);
            this.tabModelo02.Controls.Add(this.txt02_fhEfectoHasta);
            this.tabModelo02.Controls.Add(this.lbl02_tipoCapacFinan);
            this.tabModelo02.Controls.Add(this.cmb02_tipoCapacFinan);
            this.tabModelo02.Controls.Add(this.lbl02_entidadAval);
            this.tabModelo02.Controls.Add(this.txt02_entidadAval);
            this.tabModelo02.Controls.Add(this.lbl02_importeAval);
            this.tabModelo02.Controls.Add(this.txt02_importeAval);
            this.tabModelo02.Controls.Add(this.lbl02_fhDoc);
            this.tabModelo02.Controls.Add(this.txt02_fhDoc);
            this.tabModelo02.Controls.Add(this.lbl02Socio);
            this.tabModelo02.Controls.Add(this.dgv02Socio);
            this.tabModelo02.Controls.Add(this.lbl02Admin);
            this.tabModelo02.Controls.Add(this.dgv02Admin);
            this.tabModelo02.Controls.Add(this.lbl02Direc);
            this.tabModelo02.Controls.Add(this.dgv02Direc);
            this.tabModelo02.Controls.Add(this.lbl02EntVinculada);
            this.tabModelo02.Controls.Add(this.dgv02EntVinculada);
            this.tabModelo02.Controls.Add(this.lbl02EntCreditoDistr);
            this.tabModelo02.Controls.Add(this.dgv02EntCreditoDistr);
            this.tabModelo02.AutoScroll = true;
            this.tabModelo02.Location = new System.Drawing.Point(4, 22);
            this.tabModelo02.Name = "tabModelo02";
            this.tabModelo02.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo02.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo02.TabIndex = 64;
            this.tabModelo02.Text = "Modelo 0";
            this.tabModelo02.UseVisualStyleBackColor = true;
            // 
            // lbl1MedioPersonal
            // 
            this.lbl1MedioPersonal.AutoSize = true;
            this.lbl1MedioPersonal.Location = new System.Drawing.Point(12, 10);
            this.lbl1MedioPersonal.Name = "lbl1MedioPersonal";
            this.lbl1MedioPersonal.Text = "Medios personales";
            // 
            // col1MedioPersonal_cod
            // 
            this.col1MedioPersonal_cod.HeaderText = "Código";
            this.col1MedioPersonal_cod.Name = "cod";
            this.col1MedioPersonal_cod.Tag = "codigo";
            this.col1MedioPersonal_cod.Visible = false;
            this.col1MedioPersonal_cod.Width = 100;
            // 
            // col1MedioPersonal_descCod
            // 
            this.col1MedioPersonal_descCod.HeaderText = "Medios personales";
            this.col1MedioPersonal_descCod.Name = "descCod";
            this.col1MedioPersonal_descCod.Tag = "descripcion";
            this.col1MedioPersonal_descCod.ReadOnly = true;
            this.col1MedioPersonal_descCod.Width = 220;
            // 
            // col1MedioPersonal_numAfectos
            // 
            this.col1MedioPersonal_numAfectos.HeaderText = "Afectos";
            this.col1MedioPersonal_numAfectos.Name = "numAfectos";
            this.col1MedioPersonal_numAfectos.Tag = "entero";
            this.col1MedioPersonal_numAfectos.Width = 100;
            // 
            // col1MedioPersonal_numNoAfectos
            // 
            this.col1MedioPersonal_numNoAfectos.HeaderText = "No afectos";
            this.col1MedioPersonal_numNoAfectos.Name = "numNoAfectos";
            this.col1MedioPersonal_numNoAfectos.Tag = "entero";
            this.col1MedioPersonal_numNoAfectos.Width = 100;
            // 
            // col1MedioPersonal_numPerA
            // 
            this.col1MedioPersonal_numPerA.HeaderText = "Formación A";
            this.col1MedioPersonal_numPerA.Name = "numPerA";
            this.col1MedioPersonal_numPerA.Tag = "entero";
            this.col1MedioPersonal_numPerA.Width = 100;
            // 
            // col1MedioPersonal_numPerB
            // 
            this.col1MedioPersonal_numPerB.HeaderText = "Formación B";
            this.col1MedioPersonal_numPerB.Name = "numPerB";
            this.col1MedioPersonal_numPerB.Tag = "entero";
            this.col1MedioPersonal_numPerB.Width = 100;
            // 
            // col1MedioPersonal_numPerC
            // 
            this.col1MedioPersonal_numPerC.HeaderText = "Formación C";
            this.col1MedioPersonal_numPerC.Name = "numPerC";
            this.col1MedioPersonal_numPerC.Tag = "entero";
            this.col1MedioPersonal_numPerC.Width = 100;
            // 
            // col1MedioPersonal_nivel1
            // 
            this.col1MedioPersonal_nivel1.HeaderText = "Nivel 1";
            this.col1MedioPersonal_nivel1.Name = "nivel1";
            this.col1MedioPersonal_nivel1.Tag = "entero";
            this.col1MedioPersonal_nivel1.Width = 100;
            // 
            // col1MedioPersonal_nivel2
            // 
            this.col1MedioPersonal_nivel2.HeaderText = "Nivel 2";
            this.col1MedioPersonal_nivel2.Name = "nivel2";
            this.col1MedioPersonal_nivel2.Tag = "entero";
            this.col1MedioPersonal_nivel2.Width = 100;
            // 
            // col1MedioPersonal_nivel3
            // 
            this.col1MedioPersonal_nivel3.HeaderText = "Nivel 3";
            this.col1MedioPersonal_nivel3.Name = "nivel3";
            this.col1MedioPersonal_nivel3.Tag = "entero";
            this.col1MedioPersonal_nivel3.Width = 100;
            // 
            // col1MedioPersonal_nivel4
            // 
            this.col1MedioPersonal_nivel4.HeaderText = "Nivel 4";
            this.col1MedioPersonal_nivel4.Name = "nivel4";
            this.col1MedioPersonal_nivel4.Tag = "entero";
            this.col1MedioPersonal_nivel4.Width = 100;
            // 
            // col1MedioPersonal_horas
            // 
            this.col1MedioPersonal_horas.HeaderText = "Horas";
            this.col1MedioPersonal_horas.Name = "horas";
            this.col1MedioPersonal_horas.Tag = "horas";
            this.col1MedioPersonal_horas.Width = 100;
            // 
            // col1MedioPersonal_medio1
            // 
            this.col1MedioPersonal_medio1.HeaderText = "Medio 1";
            this.col1MedioPersonal_medio1.Name = "medio1";
            this.col1MedioPersonal_medio1.Tag = "entero";
            this.col1MedioPersonal_medio1.Width = 100;
            // 
            // col1MedioPersonal_medio2
            // 
            this.col1MedioPersonal_medio2.HeaderText = "Medio 2";
            this.col1MedioPersonal_medio2.Name = "medio2";
            this.col1MedioPersonal_medio2.Tag = "entero";
            this.col1MedioPersonal_medio2.Width = 100;
            // 
            // col1MedioPersonal_gasto
            // 
            this.col1MedioPersonal_gasto.HeaderText = "Gasto";
            this.col1MedioPersonal_gasto.Name = "gasto";
            this.col1MedioPersonal_gasto.Tag = "importe";
            this.col1MedioPersonal_gasto.Width = 100;
            // 
            // dgv1MedioPersonal
            // 
            this.dgv1MedioPersonal.AllowUserToAddRows = false;
            this.dgv1MedioPersonal.AllowUserToDeleteRows = false;
            this.dgv1MedioPersonal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1MedioPersonal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col1MedioPersonal_cod,
            this.col1MedioPersonal_descCod,
            this.col1MedioPersonal_numAfectos,
            this.col1MedioPersonal_numNoAfectos,
            this.col1MedioPersonal_numPerA,
            this.col1MedioPersonal_numPerB,
            this.col1MedioPersonal_numPerC,
            this.col1MedioPersonal_nivel1,
            this.col1MedioPersonal_nivel2,
            this.col1MedioPersonal_nivel3,
            this.col1MedioPersonal_nivel4,
            this.col1MedioPersonal_horas,
            this.col1MedioPersonal_medio1,
            this.col1MedioPersonal_medio2,
            this.col1MedioPersonal_gasto});
            this.dgv1MedioPersonal.Location = new System.Drawing.Point(12, 28);
            this.dgv1MedioPersonal.Name = "dgv1MedioPersonal";
            this.dgv1MedioPersonal.RowHeadersWidth = 25;
            this.dgv1MedioPersonal.Size = new System.Drawing.Size(1040, 137);
            this.dgv1MedioPersonal.TabIndex = 65;
            this.dgv1MedioPersonal.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // lbl1S_regimen
            // 
            this.lbl1S_regimen.AutoSize = true;
            this.lbl1S_regimen.Location = new System.Drawing.Point(12, 23);
            this.lbl1S_regimen.Name = "lbl1S_regimen";
            this.lbl1S_regimen.Text = "Régimen";
            // 
            // cmb1S_regimen
            // 
            this.cmb1S_regimen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1S_regimen.FormattingEnabled = true;
            this.cmb1S_regimen.Location = new System.Drawing.Point(330, 20);
            this.cmb1S_regimen.Name = "cmb1S_regimen";
            this.cmb1S_regimen.Size = new System.Drawing.Size(260, 21);
            this.cmb1S_regimen.TabIndex = 66;
            this.cmb1S_regimen.Tag = "Regimen";
            // 
            // lbl1S_numEmpAfec
            // 
            this.lbl1S_numEmpAfec.AutoSize = true;
            this.lbl1S_numEmpAfec.Location = new System.Drawing.Point(12, 49);
            this.lbl1S_numEmpAfec.Name = "lbl1S_numEmpAfec";
            this.lbl1S_numEmpAfec.Text = "Empleados afectos";
            // 
            // txt1S_numEmpAfec
            // 
            this.txt1S_numEmpAfec.Location = new System.Drawing.Point(330, 46);
            this.txt1S_numEmpAfec.Name = "txt1S_numEmpAfec";
            this.txt1S_numEmpAfec.Size = new System.Drawing.Size(150, 20);
            this.txt1S_numEmpAfec.TabIndex = 67;
            this.txt1S_numEmpAfec.Tag = "entero";
            this.txt1S_numEmpAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl1S_numEmpNoAfec
            // 
            this.lbl1S_numEmpNoAfec.AutoSize = true;
            this.lbl1S_numEmpNoAfec.Location = new System.Drawing.Point(12, 75);
            this.lbl1S_numEmpNoAfec.Name = "lbl1S_numEmpNoAfec";
            this.lbl1S_numEmpNoAfec.Text = "Empleados no afectos";
            // 
            // txt1S_numEmpNoAfec
            // 
            this.txt1S_numEmpNoAfec.Location = new System.Drawing.Point(330, 72);
            this.txt1S_numEmpNoAfec.Name = "txt1S_numEmpNoAfec";
            this.txt1S_numEmpNoAfec.Size = new System.Drawing.Size(150, 20);
            this.txt1S_numEmpNoAfec.TabIndex = 68;
            this.txt1S_numEmpNoAfec.Tag = "entero";
            this.txt1S_numEmpNoAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp1Sede
            // 
            this.grp1Sede.Controls.Add(this.lbl1S_regimen);
            this.grp1Sede.Controls.Add(this.cmb1S_regimen);
            this.grp1Sede.Controls.Add(this.lbl1S_numEmpAfec);
            this.grp1Sede.Controls.Add(this.txt1S_numEmpAfec);
            this.grp1Sede.Controls.Add(this.lbl1S_numEmpNoAfec);
            this.grp1Sede.Controls.Add(this.txt1S_numEmpNoAfec);
            this.grp1Sede.Location = new System.Drawing.Point(12, 177);
            this.grp1Sede.Name = "grp1Sede";
            this.grp1Sede.Size = new System.Drawing.Size(700, 106);
            this.grp1Sede.TabIndex = 69;
            this.grp1Sede.TabStop = false;
            this.grp1Sede.Text = "Sede profesional";
            // 
            // lbl1Sucursales
            // 
            this.lbl1Sucursales.AutoSize = true;
            this.lbl1Sucursales.Location = new System.Drawing.Point(12, 293);
            this.lbl1Sucursales.Name = "lbl1Sucursales";
            this.lbl1Sucursales.Text = "Sucursales";
            // 
            // col1Sucursales_codSucur
            // 
            this.col1Sucursales_codSucur.HeaderText = "Código sucursal";
            this.col1Sucursales_codSucur.Name = "codSucur";
            this.col1Sucursales_codSucur.Tag = "texto";
            this.col1Sucursales_codSucur.Width = 100;
            // 
            // col1Sucursales_domiciSucur
            // 
            this.col1Sucursales_domiciSucur.HeaderText = "Domicilio";
            this.col1Sucursales_domiciSucur.Name = "domiciSucur";
            this.col1Sucursales_domiciSucur.Tag = "texto";
            this.col1Sucursales_domiciSucur.Width = 100;
            // 
            // col1Sucursales_provinSucur
            // 
            this.col1Sucursales_provinSucur.HeaderText = "Provincia";
            this.col1Sucursales_provinSucur.Name = "provinSucur";
            this.col1Sucursales_provinSucur.Tag = "Provincias";
            this.col1Sucursales_provinSucur.Width = 130;
            // 
            // col1Sucursales_afecSucur
            // 
            this.col1Sucursales_afecSucur.HeaderText = "Afectos";
            this.col1Sucursales_afecSucur.Name = "afecSucur";
            this.col1Sucursales_afecSucur.Tag = "entero";
            this.col1Sucursales_afecSucur.Width = 100;
            // 
            // col1Sucursales_noAfecSucur
            // 
            this.col1Sucursales_noAfecSucur.HeaderText = "No afectos";
            this.col1Sucursales_noAfecSucur.Name = "noAfecSucur";
            this.col1Sucursales_noAfecSucur.Tag = "entero";
            this.col1Sucursales_noAfecSucur.Width = 100;
            // 
            // col1Sucursales_primasInterm
            // 
            this.col1Sucursales_primasInterm.HeaderText = "Primas intermediadas";
            this.col1Sucursales_primasInterm.Name = "primasInterm";
            this.col1Sucursales_primasInterm.Tag = "importe";
            this.col1Sucursales_primasInterm.Width = 100;
            // 
            // dgv1Sucursales
            // 
            this.dgv1Sucursales.AllowUserToAddRows = true;
            this.dgv1Sucursales.AllowUserToDeleteRows = true;
            this.dgv1Sucursales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1Sucursales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col1Sucursales_codSucur,
            this.col1Sucursales_domiciSucur,
            this.col1Sucursales_provinSucur,
            this.col1Sucursales_afecSucur,
            this.col1Sucursales_noAfecSucur,
            this.col1Sucursales_primasInterm});
            this.dgv1Sucursales.Location = new System.Drawing.Point(12, 311);
            this.dgv1Sucursales.Name = "dgv1Sucursales";
            this.dgv1Sucursales.RowHeadersWidth = 25;
            this.dgv1Sucursales.Size = new System.Drawing.Size(1040, 150);
            this.dgv1Sucursales.TabIndex = 70;
            this.dgv1Sucursales.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // tabModelo1
            // 
            this.tabModelo1.Controls.Add(this.lbl1MedioPersonal);
            this.tabModelo1.Controls.Add(this.dgv1MedioPersonal);
            this.tabModelo1.Controls.Add(this.grp1Sede);
            this.tabModelo1.Controls.Add(this.lbl1Sucursales);
            this.tabModelo1.Controls.Add(this.dgv1Sucursales);
            this.tabModelo1.AutoScroll = true;
            this.tabModelo1.Location = new System.Drawing.Point(4, 22);
            this.tabModelo1.Name = "tabModelo1";
            this.tabModelo1.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo1.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo1.TabIndex = 71;
            this.tabModelo1.Text = "Modelo 1";
            this.tabModelo1.UseVisualStyleBackColor = true;
            // 
            // lbl21V_codEntidades
            // 
            this.lbl21V_codEntidades.AutoSize = true;
            this.lbl21V_codEntidades.Location = new System.Drawing.Point(12, 23);
            this.lbl21V_codEntidades.Name = "lbl21V_codEntidades";
            this.lbl21V_codEntidades.Text = "Número de entidades";
            // 
            // cmb21V_codEntidades
            // 
            this.cmb21V_codEntidades.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb21V_codEntidades.FormattingEnabled = true;
            this.cmb21V_codEntidades.Location = new System.Drawing.Point(330, 20);
            this.cmb21V_codEntidades.Name = "cmb21V_codEntidades";
            this.cmb21V_codEntidades.Size = new System.Drawing.Size(260, 21);
            this.cmb21V_codEntidades.TabIndex = 72;
            this.cmb21V_codEntidades.Tag = "CodEntidades";
            // 
            // lbl21V_distrExtAux
            // 
            this.lbl21V_distrExtAux.AutoSize = true;
            this.lbl21V_distrExtAux.Location = new System.Drawing.Point(12, 49);
            this.lbl21V_distrExtAux.Name = "lbl21V_distrExtAux";
            this.lbl21V_distrExtAux.Text = "Distribuido por auxiliares externos";
            // 
            // txt21V_distrExtAux
            // 
            this.txt21V_distrExtAux.Location = new System.Drawing.Point(330, 46);
            this.txt21V_distrExtAux.Name = "txt21V_distrExtAux";
            this.txt21V_distrExtAux.Size = new System.Drawing.Size(150, 20);
            this.txt21V_distrExtAux.TabIndex = 73;
            this.txt21V_distrExtAux.Tag = "importe";
            this.txt21V_distrExtAux.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl21V_distrExtOtros
            // 
            this.lbl21V_distrExtOtros.AutoSize = true;
            this.lbl21V_distrExtOtros.Location = new System.Drawing.Point(12, 75);
            this.lbl21V_distrExtOtros.Name = "lbl21V_distrExtOtros";
            this.lbl21V_distrExtOtros.Text = "Distribuido por otros";
            // 
            // txt21V_distrExtOtros
            // 
            this.txt21V_distrExtOtros.Location = new System.Drawing.Point(330, 72);
            this.txt21V_distrExtOtros.Name = "txt21V_distrExtOtros";
            this.txt21V_distrExtOtros.Size = new System.Drawing.Size(150, 20);
            this.txt21V_distrExtOtros.TabIndex = 74;
            this.txt21V_distrExtOtros.Tag = "importe";
            this.txt21V_distrExtOtros.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl21V_primasCobrInmed
            // 
            this.lbl21V_primasCobrInmed.AutoSize = true;
            this.lbl21V_primasCobrInmed.Location = new System.Drawing.Point(12, 101);
            this.lbl21V_primasCobrInmed.Name = "lbl21V_primasCobrInmed";
            this.lbl21V_primasCobrInmed.Text = "Primas cobradas por el mediador";
            // 
            // txt21V_primasCobrInmed
            // 
            this.txt21V_primasCobrInmed.Location = new System.Drawing.Point(330, 98);
            this.txt21V_primasCobrInmed.Name = "txt21V_primasCobrInmed";
            this.txt21V_primasCobrInmed.Size = new System.Drawing.Size(150, 20);
            this.txt21V_primasCobrInmed.TabIndex = 75;
            this.txt21V_primasCobrInmed.Tag = "importe";
            this.txt21V_primasCobrInmed.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl21V_primasCobrNoInmed
            // 
            this.lbl21V_primasCobrNoInmed.AutoSize = true;
            this.lbl21V_primasCobrNoInmed.Location = new System.Drawing.Point(12, 127);
            this.lbl21V_primasCobrNoInmed.Name = "lbl21V_primasCobrNoInmed";
            this.lbl21V_primasCobrNoInmed.Text = "Primas no cobradas por el mediador";
            // 
            // txt21V_primasCobrNoInmed
            // 
            this.txt21V_primasCobrNoInmed.Location = new System.Drawing.Point(330, 124);
            this.txt21V_primasCobrNoInmed.Name = "txt21V_primasCobrNoInmed";
            this.txt21V_primasCobrNoInmed.Size = new System.Drawing.Size(150, 20);
            this.txt21V_primasCobrNoInmed.TabIndex = 76;
            this.txt21V_primasCobrNoInmed.Tag = "importe";
            this.txt21V_primasCobrNoInmed.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp21VolTot
            // 
            this.grp21VolTot.Controls.Add(this.lbl21V_codEntidades);
            this.grp21VolTot.Controls.Add(this.cmb21V_codEntidades);
            this.grp21VolTot.Controls.Add(this.lbl21V_distrExtAux);
            this.grp21VolTot.Controls.Add(this.txt21V_distrExtAux);
            this.grp21VolTot.Controls.Add(this.lbl21V_distrExtOtros);
            this.grp21VolTot.Controls.Add(this.txt21V_distrExtOtros);
            this.grp21VolTot.Controls.Add(this.lbl21V_primasCobrInmed);
            this.grp21VolTot.Controls.Add(this.txt21V_primasCobrInmed);
            this.grp21VolTot.Controls.Add(this.lbl21V_primasCobrNoInmed);
            this.grp21VolTot.Controls.Add(this.txt21V_primasCobrNoInmed);
            this.grp21VolTot.Location = new System.Drawing.Point(12, 10);
            this.grp21VolTot.Name = "grp21VolTot";
            this.grp21VolTot.Size = new System.Drawing.Size(700, 158);
            this.grp21VolTot.TabIndex = 77;
            this.grp21VolTot.TabStop = false;
            this.grp21VolTot.Text = "Volumen total de negocio";
            // 
            // lbl21N_codEntidades
            // 
            this.lbl21N_codEntidades.AutoSize = true;
            this.lbl21N_codEntidades.Location = new System.Drawing.Point(12, 23);
            this.lbl21N_codEntidades.Name = "lbl21N_codEntidades";
            this.lbl21N_codEntidades.Text = "Número de entidades";
            // 
            // cmb21N_codEntidades
            // 
            this.cmb21N_codEntidades.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb21N_codEntidades.FormattingEnabled = true;
            this.cmb21N_codEntidades.Location = new System.Drawing.Point(330, 20);
            this.cmb21N_codEntidades.Name = "cmb21N_codEntidades";
            this.cmb21N_codEntidades.Size = new System.Drawing.Size(260, 21);
            this.cmb21N_codEntidades.TabIndex = 78;
            this.cmb21N_codEntidades.Tag = "CodEntidades";
            // 
            // lbl21N_distrExtAux
            // 
            this.lbl21N_distrExtAux.AutoSize = true;
            this.lbl21N_distrExtAux.Location = new System.Drawing.Point(12, 49);
            this.lbl21N_distrExtAux.Name = "lbl21N_distrExtAux";
            this.lbl21N_distrExtAux.Text = "Distribuido por auxiliares externos";
            // 
            // txt21N_distrExtAux
            // 
            this.txt21N_distrExtAux.Location = new System.Drawing.Point(330, 46);
            this.txt21N_distrExtAux.Name = "txt21N_distrExtAux";
            this.txt21N_distrExtAux.Size = new System.Drawing.Size(150, 20);
            this.txt21N_distrExtAux.TabIndex = 79;
            this.txt21N_distrExtAux.Tag = "importe";
            this.txt21N_distrExtAux.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl21N_distrExtOtros
            // 
            this.lbl21N_distrExtOtros.AutoSize = true;
            this.lbl21N_distrExtOtros.Location = new System.Drawing.Point(12, 75);
            this.lbl21N_distrExtOtros.Name = "lbl21N_distrExtOtros";
            this.lbl21N_distrExtOtros.Text = "Distribuido por otros";
            // 
            // txt21N_distrExtOtros
            // 
            this.txt21N_distrExtOtros.Location = new System.Drawing.Point(330, 72);
            this.txt21N_distrExtOtros.Name = "txt21N_distrExtOtros";
            this.txt21N_distrExtOtros.Size = new System.Drawing.Size(150, 20);
            this.txt21N_distrExtOtros.TabIndex = 80;
            this.txt21N_distrExtOtros.Tag = "importe";
            this.txt21N_distrExtOtros.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl21N_primasCobrInmed
            // 
            this.lbl21N_primasCobrInmed.AutoSize = true;
            this.lbl21N_primasCobrInmed.Location = new System.Drawing.Point(12, 101);
            this.lbl21N_primasCobrInmed.Name = "lbl21N_primasCobrInmed";
            this.lbl21N_primasCobrInmed.Text = "Primas cobradas por el mediador";
            // 
            // txt21N_primasCobrInmed
            // 
            this.txt21N_primasCobrInmed.Location = new System.Drawing.Point(330, 98);
            this.txt21N_primasCobrInmed.Name = "txt21N_primasCobrInmed";
            this.txt21N_primasCobrInmed.Size = new System.Drawing.Size(150, 20);
            this.txt21N_primasCobrInmed.TabIndex = 81;
            this.txt21N_primasCobrInmed.Tag = "importe";
            this.txt21N_primasCobrInmed.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl21N_primasCobrNoInmed
            // 
            this.lbl21N_primasCobrNoInmed.AutoSize = true;
            this.lbl21N_primasCobrNoInmed.Location = new System.Drawing.Point(12, 127);
            this.lbl21N_primasCobrNoInmed.Name = "lbl21N_primasCobrNoInmed";
            this.lbl21N_primasCobrNoInmed.Text = "Primas no cobradas por el mediador";
            // 
            // txt21N_primasCobrNoInmed
            // 
            this.txt21N_primasCobrNoInmed.Location = new System.Drawing.Point(330, 124);
            this.txt21N_primasCobrNoInmed.Name = "txt21N_primasCobrNoInmed";
            this.txt21N_primasCobrNoInmed.Size = new System.Drawing.Size(150, 20);
            this.txt21N_primasCobrNoInmed.TabIndex = 82;
            this.txt21N_primasCobrNoInmed.Tag = "importe";
            this.txt21N_primasCobrNoInmed.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp21Nueva
            // 
            this.grp21Nueva.Controls.Add(this.lbl21N_codEntidades);
            this.grp21Nueva.Controls.Add(this.cmb21N_codEntidades);
            this.grp21Nueva.Controls.Add(this.lbl21N_distrExtAux);
            this.grp21Nueva.Controls.Add(this.txt21N_distrExtAux);
            this.grp21Nueva.Controls.Add(this.lbl21N_distrExtOtros);
            this.grp21Nueva.Controls.Add(this.txt21N_distrExtOtros);
            this.grp21Nueva.Controls.Add(this.lbl21N_primasCobrInmed);
            this.grp21Nueva.Controls.Add(this.txt21N_primasCobrInmed);
            this.grp21Nueva.Controls.Add(this.lbl21N_primasCobrNoInmed);
            this.grp21Nueva.Controls.Add(this.txt21N_primasCobrNoInmed);
            this.grp21Nueva.Location = new System.Drawing.Point(12, 178);
            this.grp21Nueva.Name = "grp21Nueva";
            this.grp21Nueva.Size = new System.Drawing.Size(700, 158);
            this.grp21Nueva.TabIndex = 83;
            this.grp21Nueva.TabStop = false;
            this.grp21Nueva.Text = "Nueva producción";
            // 
            // lbl21PrimasPorEntidad
            // 
            this.lbl21PrimasPorEntidad.AutoSize = true;
            this.lbl21PrimasPorEntidad.Location = new System.Drawing.Point(12, 346);
            this.lbl21PrimasPorEntidad.Name = "lbl21PrimasPorEntidad";
            this.lbl21PrimasPorEntidad.Text = "Volumen total de negocio por entidad aseguradora";
            // 
            // col21PrimasPorEntidad_claveEntMod21
            // 
            this.col21PrimasPorEntidad_claveEntMod21.HeaderText = "Clave entidad";
            this.col21PrimasPorEntidad_claveEntMod21.Name = "claveEntMod21";
            this.col21PrimasPorEntidad_claveEntMod21.Tag = "texto";
            this.col21PrimasPorEntidad_claveEntMod21.Width = 100;
            // 
            // col21PrimasPorEntidad_nomEntMod21
            // 
            this.col21PrimasPorEntidad_nomEntMod21.HeaderText = "Nombre entidad";
            this.col21PrimasPorEntidad_nomEntMod21.Name = "nomEntMod21";
            this.col21PrimasPorEntidad_nomEntMod21.Tag = "texto";
            this.col21PrimasPorEntidad_nomEntMod21.Width = 100;
            // 
            // col21PrimasPorEntidad_primVolTotEntMod21
            // 
            this.col21PrimasPorEntidad_primVolTotEntMod21.HeaderText = "Primas volumen total";
            this.col21PrimasPorEntidad_primVolTotEntMod21.Name = "primVolTotEntMod21";
            this.col21PrimasPorEntidad_primVolTotEntMod21.Tag = "importe";
            this.col21PrimasPorEntidad_primVolTotEntMod21.Width = 100;
            // 
            // col21PrimasPorEntidad_primNuevaEntMod21
            // 
            this.col21PrimasPorEntidad_primNuevaEntMod21.HeaderText = "Primas nueva producción";
            this.col21PrimasPorEntidad_primNuevaEntMod21.Name = "primNuevaEntMod21";
            this.col21PrimasPorEntidad_primNuevaEntMod21.Tag = "importe";
            this.col21PrimasPorEntidad_primNuevaEntMod21.Width = 100;
            // 
            // dgv21PrimasPorEntidad
            // 
            this.dgv21PrimasPorEntidad.AllowUserToAddRows = true;
            this.dgv21PrimasPorEntidad.AllowUserToDeleteRows = true;
            this.dgv21PrimasPorEntidad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv21PrimasPorEntidad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col21PrimasPorEntidad_claveEntMod21,
            this.col21PrimasPorEntidad_nomEntMod21,
            this.col21PrimasPorEntidad_primVolTotEntMod21,
            this.col21PrimasPorEntidad_primNuevaEntMod21});
            this.dgv21PrimasPorEntidad.Location = new System.Drawing.Point(12, 364);
            this.dgv21PrimasPorEntidad.Name = "dgv21PrimasPorEntidad";
            this.dgv21PrimasPorEntidad.RowHeadersWidth = 25;
            this.dgv21PrimasPorEntidad.Size = new System.Drawing.Size(1040, 150);
            this.dgv21PrimasPorEntidad.TabIndex = 84;
            this.dgv21PrimasPorEntidad.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // tabModelo21
            // 
            this.tabModelo21.Controls.Add(this.grp21VolTot);
            this.tabModelo21.Controls.Add(this.grp21Nueva);
            this.tabModelo21.Controls.Add(this.lbl21PrimasPorEntidad);
            this.tabModelo21.Controls.Add(this.dgv21PrimasPorEntidad);
            this.tabModelo21.AutoScroll = true;
            this.tabModelo21.Location = new System.Drawing.Point(4, 22);
            this.tabModelo21.Name = "tabModelo21";
            this.tabModelo21.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo21.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo21.TabIndex = 85;
            this.tabModelo21.Text = "Modelo 2.1";
            this.tabModelo21.UseVisualStyleBackColor = true;
            // 
            // lbl22RamoNoVida
            // 
            this.lbl22RamoNoVida.AutoSize = true;
            this.lbl22RamoNoVida.Location = new System.Drawing.Point(12, 10);
            this.lbl22RamoNoVida.Name = "lbl22RamoNoVida";
            this.lbl22RamoNoVida.Text = "Ramos no vida";
            // 
            // col22RamoNoVida_cod
            // 
            this.col22RamoNoVida_cod.HeaderText = "Código";
            this.col22RamoNoVida_cod.Name = "cod";
            this.col22RamoNoVida_cod.Tag = "codigo";
            this.col22RamoNoVida_cod.Visible = false;
            this.col22RamoNoVida_cod.Width = 100;
            // 
            // col22RamoNoVida_descCod
            // 
            this.col22RamoNoVida_descCod.HeaderText = "Ramo";
            this.col22RamoNoVida_descCod.Name = "descCod";
            this.col22RamoNoVida_descCod.Tag = "descripcion";
            this.col22RamoNoVida_descCod.ReadOnly = true;
            this.col22RamoNoVida_descCod.Width = 220;
            // 
            // col22RamoNoVida_primaIntermVolTot
            // 
            this.col22RamoNoVida_primaIntermVolTot.HeaderText = "Vol. total: primas";
            this.col22RamoNoVida_primaIntermVolTot.Name = "primaIntermVolTot";
            this.col22RamoNoVida_primaIntermVolTot.Tag = "importe";
            this.col22RamoNoVida_primaIntermVolTot.Width = 100;
            // 
            // col22RamoNoVida_comisionDevengVolTot
            // 
            this.col22RamoNoVida_comisionDevengVolTot.HeaderText = "Vol. total: comisiones";
            this.col22RamoNoVida_comisionDevengVolTot.Name = "comisionDevengVolTot";
            this.col22RamoNoVida_comisionDevengVolTot.Tag = "importe";
            this.col22RamoNoVida_comisionDevengVolTot.Width = 100;
            // 
            // col22RamoNoVida_honorarioProfVolTot
            // 
            this.col22RamoNoVida_honorarioProfVolTot.HeaderText = "Vol. total: honorarios";
            this.col22RamoNoVida_honorarioProfVolTot.Name = "honorarioProfVolTot";
            this.col22RamoNoVida_honorarioProfVolTot.Tag = "importe";
            this.col22RamoNoVida_honorarioProfVolTot.Width = 100;
            // 
            // col22RamoNoVida_primaIntermNueva
            // 
            this.col22RamoNoVida_primaIntermNueva.HeaderText = "Nueva prod.: primas";
            this.col22RamoNoVida_primaIntermNueva.Name = "primaIntermNueva";
            this.col22RamoNoVida_primaIntermNueva.Tag = "importe";
            this.col22RamoNoVida_primaIntermNueva.Width = 100;
            // 
            // col22RamoNoVida_comisionDevengNueva
            // 
            this.col22RamoNoVida_comisionDevengNueva.HeaderText = "Nueva prod.: comisiones";
            this.col22RamoNoVida_comisionDevengNueva.Name = "comisionDevengNueva";
            this.col22RamoNoVida_comisionDevengNueva.Tag = "importe";
            this.col22RamoNoVida_comisionDevengNueva.Width = 100;
            // 
            // col22RamoNoVida_honorarioProfNueva
            // 
            this.col22RamoNoVida_honorarioProfNueva.HeaderText = "Nueva prod.: honorarios";
            this.col22RamoNoVida_honorarioProfNueva.Name = "honorarioProfNueva";
            this.col22RamoNoVida_honorarioProfNueva.Tag = "importe";
            this.col22RamoNoVida_honorarioProfNueva.Width = 100;
            // 
            // dgv22RamoNoVida
            // 
            this.dgv22RamoNoVida.AllowUserToAddRows = false;
            this.dgv22RamoNoVida.AllowUserToDeleteRows = false;
            this.dgv22RamoNoVida.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv22RamoNoVida.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col22RamoNoVida_cod,
            this.col22RamoNoVida_descCod,
            this.col22RamoNoVida_primaIntermVolTot,
            this.col22RamoNoVida_comisionDevengVolTot,
            this.col22RamoNoVida_honorarioProfVolTot,
            this.col22RamoNoVida_primaIntermNueva,
            this.col22RamoNoVida_comisionDevengNueva,
            this.col22RamoNoVida_honorarioProfNueva});
            this.dgv22RamoNoVida.Location = new System.Drawing.Point(12, 28);
            this.dgv22RamoNoVida.Name = "dgv22RamoNoVida";
            this.dgv22RamoNoVida.RowHeadersWidth = 25;
            this.dgv22RamoNoVida.Size = new System.Drawing.Size(1040, 445);
            this.dgv22RamoNoVida.TabIndex = 86;
            this.dgv22RamoNoVida.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            // 
            // tabModelo22
            // 
            this.tabModelo22.Controls.Add(this.lbl22RamoNoVida);
            this.tabModelo22.Controls.Add(this.dgv22RamoNoVida);
            this.tabModelo22.AutoScroll = true;
            this.tabModelo22.Location = new System.Drawing.Point(4, 22);
            this.tabModelo22.Name = "tabModelo22";
            this.tabModelo22.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo22.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo22.TabIndex = 87;
            this.tabModelo22.Text = "Modelo 2.2";
            this.tabModelo22.UseVisualStyleBackColor = true;
            // 
            // lbl23VI_primasInterm
            // 
            this.lbl23VI_primasInterm.AutoSize = true;
            this.lbl23VI_primasInterm.Location = new System.Drawing.Point(12, 23);
            this.lbl23VI_primasInterm.Name = "lbl23VI_primasInterm";
            this.lbl23VI_primasInterm.Text = "Primas intermediadas";
            // 
            // txt23VI_primasInterm
            // 
            this.txt23VI_primasInterm.Location = new System.Drawing.Point(330, 20);
            this.txt23VI_primasInterm.Name = "txt23VI_primasInterm";
            this.txt23VI_primasInterm.Size = new System.Drawing.Size(150, 20);
            this.txt23VI_primasInterm.TabIndex = 88;
            this.txt23VI_primasInterm.Tag = "importe";
            this.txt23VI_primasInterm.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23VI_comisionesDeveng
            // 
            this.lbl23VI_comisionesDeveng.AutoSize = true;
            this.lbl23VI_comisionesDeveng.Location = new System.Drawing.Point(12, 49);
            this.lbl23VI_comisionesDeveng.Name = "lbl23VI_comisionesDeveng";
            this.lbl23VI_comisionesDeveng.Text = "Comisiones devengadas";
            // 
            // txt23VI_comisionesDeveng
            // 
            this.txt23VI_comisionesDeveng.Location = new System.Drawing.Point(330, 46);
            this.txt23VI_comisionesDeveng.Name = "txt23VI_comisionesDeveng";
            this.txt23VI_comisionesDeveng.Size = new System.Drawing.Size(150, 20);
            this.txt23VI_comisionesDeveng.TabIndex = 89;
            this.txt23VI_comisionesDeveng.Tag = "importe";
            this.txt23VI_comisionesDeveng.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23VI_honorariosProf
            // 
            this.lbl23VI_honorariosProf.AutoSize = true;
            this.lbl23VI_honorariosProf.Location = new System.Drawing.Point(12, 75);
            this.lbl23VI_honorariosProf.Name = "lbl23VI_honorariosProf";
            this.lbl23VI_honorariosProf.Text = "Honorarios profesionales";
            // 
            // txt23VI_honorariosProf
            // 
            this.txt23VI_honorariosProf.Location = new System.Drawing.Point(330, 72);
            this.txt23VI_honorariosProf.Name = "txt23VI_honorariosProf";
            this.txt23VI_honorariosProf.Size = new System.Drawing.Size(150, 20);
            this.txt23VI_honorariosProf.TabIndex = 90;
            this.txt23VI_honorariosProf.Tag = "importe";
            this.txt23VI_honorariosProf.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp23VolTotInd
            // 
            this.grp23VolTotInd.Controls.Add(this.lbl23VI_primasInterm);
            this.grp23VolTotInd.Controls.Add(this.txt23VI_primasInterm);
            this.grp23VolTotInd.Controls.Add(this.lbl23VI_comisionesDeveng);
            this.grp23VolTotInd.Controls.Add(this.txt23VI_comisionesDeveng);
            this.grp23VolTotInd.Controls.Add(this.lbl23VI_honorariosProf);
            this.grp23VolTotInd.Controls.Add(this.txt23VI_honorariosProf);
            this.grp23VolTotInd.Location = new System.Drawing.Point(12, 10);
            this.grp23VolTotInd.Name = "grp23VolTotInd";
            this.grp23VolTotInd.Size = new System.Drawing.Size(700, 106);
            this.grp23VolTotInd.TabIndex = 91;
            this.grp23VolTotInd.TabStop = false;
            this.grp23VolTotInd.Text = "Volumen total de negocio - Individual";
            // 
            // lbl23VC_primasInterm
            // 
            this.lbl23VC_primasInterm.AutoSize = true;
            this.lbl23VC_primasInterm.Location = new System.Drawing.Point(12, 23);
            this.lbl23VC_primasInterm.Name = "lbl23VC_primasInterm";
            this.lbl23VC_primasInterm.Text = "Primas intermediadas";
            // 
            // txt23VC_primasInterm
            // 
            this.txt23VC_primasInterm.Location = new System.Drawing.Point(330, 20);
            this.txt23VC_primasInterm.Name = "txt23VC_primasInterm";
            this.txt23VC_primasInterm.Size = new System.Drawing.Size(150, 20);
            this.txt23VC_primasInterm.TabIndex = 92;
            this.txt23VC_primasInterm.Tag = "importe";
            this.txt23VC_primasInterm.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23VC_comisionesDeveng
            // 
            this.lbl23VC_comisionesDeveng.AutoSize = true;
            this.lbl23VC_comisionesDeveng.Location = new System.Drawing.Point(12, 49);
            this.lbl23VC_comisionesDeveng.Name = "lbl23VC_comisionesDeveng";
            this.lbl23VC_comisionesDeveng.Text = "Comisiones devengadas";
            // 
            // txt23VC_comisionesDeveng
            // 
            this.txt23VC_comisionesDeveng.Location = new System.Drawing.Point(330, 46);
            this.txt23VC_comisionesDeveng.Name = "txt23VC_comisionesDeveng";
            this.txt23VC_comisionesDeveng.Size = new System.Drawing.Size(150, 20);
            this.txt23VC_comisionesDeveng.TabIndex = 93;
            this.txt23VC_comisionesDeveng.Tag = "importe";
            this.txt23VC_comisionesDeveng.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23VC_honorariosProf
            // 
            this.lbl23VC_honorariosProf.AutoSize = true;
            this.lbl23VC_honorariosProf.Location = new System.Drawing.Point(12, 75);
            this.lbl23VC_honorariosProf.Name = "lbl23VC_honorariosProf";
            this.lbl23VC_honorariosProf.Text = "Honorarios profesionales";
            // 
            // txt23VC_honorariosProf
            // 
            this.txt23VC_honorariosProf.Location = new System.Drawing.Point(330, 72);
            this.txt23VC_honorariosProf.Name = "txt23VC_honorariosProf";
            this.txt23VC_honorariosProf.Size = new System.Drawing.Size(150, 20);
            this.txt23VC_honorariosProf.TabIndex = 94;
            this.txt23VC_honorariosProf.Tag = "importe";
            this.txt23VC_honorariosProf.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp23VolTotCol
            // 
            this.grp23VolTotCol.Controls.Add(this.lbl23VC_primasInterm);
            this.grp23VolTotCol.Controls.Add(this.txt23VC_primasInterm);
            this.grp23VolTotCol.Controls.Add(this.lbl23VC_comisionesDeveng);
            this.grp23VolTotCol.Controls.Add(this.txt23VC_comisionesDeveng);
            this.grp23VolTotCol.Controls.Add(this.lbl23VC_honorariosProf);
            this.grp23VolTotCol.Controls.Add(this.txt23VC_honorariosProf);
            this.grp23VolTotCol.Location = new System.Drawing.Point(12, 126);
            this.grp23VolTotCol.Name = "grp23VolTotCol";
            this.grp23VolTotCol.Size = new System.Drawing.Size(700, 106);
            this.grp23VolTotCol.TabIndex = 95;
            this.grp23VolTotCol.TabStop = false;
            this.grp23VolTotCol.Text = "Volumen total de negocio - Colectivo";
            // 
            // lbl23NI_primasInterm
            // 
            this.lbl23NI_primasInterm.AutoSize = true;
            this.lbl23NI_primasInterm.Location = new System.Drawing.Point(12, 23);
            this.lbl23NI_primasInterm.Name = "lbl23NI_primasInterm";
            this.lbl23NI_primasInterm.Text = "Primas intermediadas";
            // 
            // txt23NI_primasInterm
            // 
            this.txt23NI_primasInterm.Location = new System.Drawing.Point(330, 20);
            this.txt23NI_primasInterm.Name = "txt23NI_primasInterm";
            this.txt23NI_primasInterm.Size = new System.Drawing.Size(150, 20);
            this.txt23NI_primasInterm.TabIndex = 96;
            this.txt23NI_primasInterm.Tag = "importe";
            this.txt23NI_primasInterm.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23NI_comisionesDeveng
            // 
            this.lbl23NI_comisionesDeveng.AutoSize = true;
            this.lbl23NI_comisionesDeveng.Location = new System.Drawing.Point(12, 49);
            this.lbl23NI_comisionesDeveng.Name = "lbl23NI_comisionesDeveng";
            this.lbl23NI_comisionesDeveng.Text = "Comisiones devengadas";
            // 
            // txt23NI_comisionesDeveng
            // 
            this.txt23NI_comisionesDeveng.Location = new System.Drawing.Point(330, 46);
            this.txt23NI_comisionesDeveng.Name = "txt23NI_comisionesDeveng";
            this.txt23NI_comisionesDeveng.Size = new System.Drawing.Size(150, 20);
            this.txt23NI_comisionesDeveng.TabIndex = 97;
            this.txt23NI_comisionesDeveng.Tag = "importe";
            this.txt23NI_comisionesDeveng.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23NI_honorariosProf
            // 
            this.lbl23NI_honorariosProf.AutoSize = true;
            this.lbl23NI_honorariosProf.Location = new System.Drawing.Point(12, 75);
            this.lbl23NI_honorariosProf.Name = "lbl23NI_honorariosProf";
            this.lbl23NI_honorariosProf.Text = "Honorarios profesionales";
            // 
            // txt23NI_honorariosProf
            // 
            this.txt23NI_honorariosProf.Location = new System.Drawing.Point(330, 72);
            this.txt23NI_honorariosProf.Name = "txt23NI_honorariosProf";
            this.txt23NI_honorariosProf.Size = new System.Drawing.Size(150, 20);
            this.txt23NI_honorariosProf.TabIndex = 98;
            this.txt23NI_honorariosProf.Tag = "importe";
            this.txt23NI_honorariosProf.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp23NuevaInd
            // 
            this.grp23NuevaInd.Controls.Add(this.lbl23NI_primasInterm);
            this.grp23NuevaInd.Controls.Add(this.txt23NI_primasInterm);
            this.grp23NuevaInd.Controls.Add(this.lbl23NI_comisionesDeveng);
            this.grp23NuevaInd.Controls.Add(this.txt23NI_comisionesDeveng);
            this.grp23NuevaInd.Controls.Add(this.lbl23NI_honorariosProf);
            this.grp23NuevaInd.Controls.Add(this.txt23NI_honorariosProf);
            this.grp23NuevaInd.Location = new System.Drawing.Point(12, 242);
            this.grp23NuevaInd.Name = "grp23NuevaInd";
            this.grp23NuevaInd.Size = new System.Drawing.Size(700, 106);
            this.grp23NuevaInd.TabIndex = 99;
            this.grp23NuevaInd.TabStop = false;
            this.grp23NuevaInd.Text = "Nueva producción - Individual";
            // 
            // lbl23NC_primasInterm
            // 
            this.lbl23NC_primasInterm.AutoSize = true;
            this.lbl23NC_primasInterm.Location = new System.Drawing.Point(12, 23);
            this.lbl23NC_primasInterm.Name = "lbl23NC_primasInterm";
            this.lbl23NC_primasInterm.Text = "Primas intermediadas";
            // 
            // txt23NC_primasInterm
            // 
            this.txt23NC_primasInterm.Location = new System.Drawing.Point(330, 20);
            this.txt23NC_primasInterm.Name = "txt23NC_primasInterm";
            this.txt23NC_primasInterm.Size = new System.Drawing.Size(150, 20);
            this.txt23NC_primasInterm.TabIndex = 100;
            this.txt23NC_primasInterm.Tag = "importe";
            this.txt23NC_primasInterm.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23NC_comisionesDeveng
            // 
            this.lbl23NC_comisionesDeveng.AutoSize = true;
            this.lbl23NC_comisionesDeveng.Location = new System.Drawing.Point(12, 49);
            this.lbl23NC_comisionesDeveng.Name = "lbl23NC_comisionesDeveng";
            this.lbl23NC_comisionesDeveng.Text = "Comisiones devengadas";
            // 
            // txt23NC_comisionesDeveng
            // 
            this.txt23NC_comisionesDeveng.Location = new System.Drawing.Point(330, 46);
            this.txt23NC_comisionesDeveng.Name = "txt23NC_comisionesDeveng";
            this.txt23NC_comisionesDeveng.Size = new System.Drawing.Size(150, 20);
            this.txt23NC_comisionesDeveng.TabIndex = 101;
            this.txt23NC_comisionesDeveng.Tag = "importe";
            this.txt23NC_comisionesDeveng.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl23NC_honorariosProf
            // 
            this.lbl23NC_honorariosProf.AutoSize = true;
            this.lbl23NC_honorariosProf.Location = new System.Drawing.Point(12, 75);
            this.lbl23NC_honorariosProf.Name = "lbl23NC_honorariosProf";
            this.lbl23NC_honorariosProf.Text = "Honorarios profesionales";
            // 
            // txt23NC_honorariosProf
            // 
            this.txt23NC_honorariosProf.Location = new System.Drawing.Point(330, 72);
            this.txt23NC_honorariosProf.Name = "txt23NC_honorariosProf";
            this.txt23NC_honorariosProf.Size = new System.Drawing.Size(150, 20);
            this.txt23NC_honorariosProf.TabIndex = 102;
            this.txt23NC_honorariosProf.Tag = "importe";
            this.txt23NC_honorariosProf.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp23NuevaCol
            // 
            this.grp23NuevaCol.Controls.Add(this.lbl23NC_primasInterm);
            this.grp23NuevaCol.Controls.Add(this.txt23NC_primasInterm);
            this.grp23NuevaCol.Controls.Add(this.lbl23NC_comisionesDeveng);
            this.grp23NuevaCol.Controls.Add(this.txt23NC_comisionesDeveng);
            this.grp23NuevaCol.Controls.Add(this.lbl23NC_honorariosProf);
            this.grp23NuevaCol.Controls.Add(this.txt23NC_honorariosProf);
            this.grp23NuevaCol.Location = new System.Drawing.Point(12, 358);
            this.grp23NuevaCol.Name = "grp23NuevaCol";
            this.grp23NuevaCol.Size = new System.Drawing.Size(700, 106);
            this.grp23NuevaCol.TabIndex = 103;
            this.grp23NuevaCol.TabStop = false;
            this.grp23NuevaCol.Text = "Nueva producción - Colectivo";
            // 
            // tabModelo23
            // 
            this.tabModelo23.Controls.Add(this.grp23VolTotInd);
            this.tabModelo23.Controls.Add(this.grp23VolTotCol);
            this.tabModelo23.Controls.Add(this.grp23NuevaInd);
            this.tabModelo23.Controls.Add(this.grp23NuevaCol);
            this.tabModelo23.AutoScroll = true;
            this.tabModelo23.Location = new System.Drawing.Point(4, 22);
            this.tabModelo23.Name = "tabModelo23";
            this.tabModelo23.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo23.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo23.TabIndex = 104;
            this.tabModelo23.Text = "Modelo 2.3";
            this.tabModelo23.UseVisualStyleBackColor = true;
            // 
            // lblVA_comisiones
            // 
            this.lblVA_comisiones.AutoSize = true;
            this.lblVA_comisiones.Location = new System.Drawing.Point(12, 13);
            this.lblVA_comisiones.Name = "lblVA_comisiones";
            this.lblVA_comisiones.Text = "(+) Comisiones";
            // 
            // txtVA_comisiones
            // 
            this.txtVA_comisiones.Location = new System.Drawing.Point(330, 10);
            this.txtVA_comisiones.Name = "txtVA_comisiones";
            this.txtVA_comisiones.Size = new System.Drawing.Size(150, 20);
            this.txtVA_comisiones.TabIndex = 105;
            this.txtVA_comisiones.Tag = "importe";
            this.txtVA_comisiones.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lblVA_subvenciones
            // 
            this.lblVA_subvenciones.AutoSize = true;
            this.lblVA_subvenciones.Location = new System.Drawing.Point(12, 39);
            this.lblVA_subvenciones.Name = "lblVA_subvenciones";
            this.lblVA_subvenciones.Text = "(+) Subvenciones";
            // 
            // txtVA_subvenciones
            // 
            this.txtVA_subvenciones.Location = new System.Drawing.Point(330, 36);
            this.txtVA_subvenciones.Name = "txtVA_subvenciones";
            this.txtVA_subvenciones.Size = new System.Drawing.Size(150, 20);
            this.txtVA_subvenciones.TabIndex = 106;
            this.txtVA_subvenciones.Tag = "importe";
            this.txtVA_subvenciones.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lblVA_otrosIngres
            // 
            this.lblVA_otrosIngres.AutoSize = true;
            this.lblVA_otrosIngres.Location = new System.Drawing.Point(12, 65);
            this.lblVA_otrosIngres.Name = "lblVA_otrosIngres";
            this.lblVA_otrosIngres.Text = "(+) Otros ingresos";
            // 
            // txtVA_otrosIngres
            // 
            this.txtVA_otrosIngres.Location = new System.Drawing.Point(330, 62);
            this.txtVA_otrosIngres.Name = "txtVA_otrosIngres";
            this.txtVA_otrosIngres.Size = new System.Drawing.Size(150, 20);
            this.txtVA_otrosIngres.TabIndex = 107;
            this.txtVA_otrosIngres.Tag = "importe";
            this.txtVA_otrosIngres.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lblVA_compras
            // 
            this.lblVA_compras.AutoSize = true;
            this.lblVA_compras.Location = new System.Drawing.Point(12, 91);
            this.lblVA_compras.Name = "lblVA_compras";
            this.lblVA_compras.Text = "(-) Compras";
            // 
            // txtVA_compras
            // 
            this.txtVA_compras.Location = new System.Drawing.Point(330, 88);
            this.txtVA_compras.Name = "txtVA_compras";
            this.txtVA_compras.Size = new System.Drawing.Size(150, 20);
            this.txtVA_compras.TabIndex = 108;
            this.txtVA_compras.Tag = "importe";
            this.txtVA_compras.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lblVA_servExt
            // 
            this.lblVA_servExt.AutoSize = true;
            this.lblVA_servExt.Location = new System.Drawing.Point(12, 117);
            this.lblVA_servExt.Name = "lblVA_servExt";
            this.lblVA_servExt.Text = "(-) Servicios exteriores";
            // 
            // txtVA_servExt
            // 
            this.txtVA_servExt.Location = new System.Drawing.Point(330, 114);
            this.txtVA_servExt.Name = "txtVA_servExt";
            this.txtVA_servExt.Size = new System.Drawing.Size(150, 20);
            this.txtVA_servExt.TabIndex = 109;
            this.txtVA_servExt.Tag = "importe";
            this.txtVA_servExt.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lblVA_otrosTribut
            // 
            this.lblVA_otrosTribut.AutoSize = true;
            this.lblVA_otrosTribut.Location = new System.Drawing.Point(12, 143);
            this.lblVA_otrosTribut.Name = "lblVA_otrosTribut";
            this.lblVA_otrosTribut.Text = "(-) Otros tributos";
            // 
            // txtVA_otrosTribut
            // 
            this.txtVA_otrosTribut.Location = new System.Drawing.Point(330, 140);
            this.txtVA_otrosTribut.Name = "txtVA_otrosTribut";
            this.txtVA_otrosTribut.Size = new System.Drawing.Size(150, 20);
            this.txtVA_otrosTribut.TabIndex = 110;
            this.txtVA_otrosTribut.Tag = "importe";
            this.txtVA_otrosTribut.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lblVA_inverBruta
            // 
            this.lblVA_inverBruta.AutoSize = true;
            this.lblVA_inverBruta.Location = new System.Drawing.Point(12, 169);
            this.lblVA_inverBruta.Name = "lblVA_inverBruta";
            this.lblVA_inverBruta.Text = "Inversión bruta";
            // 
            // txtVA_inverBruta
            // 
            this.txtVA_inverBruta.Location = new System.Drawing.Point(330, 166);
            this.txtVA_inverBruta.Name = "txtVA_inverBruta";
            this.txtVA_inverBruta.Size = new System.Drawing.Size(150, 20);
            this.txtVA_inverBruta.TabIndex = 111;
            this.txtVA_inverBruta.Tag = "importe";
            this.txtVA_inverBruta.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // tabValorAnad
            // 
            this.tabValorAnad.Controls.Add(this.lblVA_comisiones);
            this.tabValorAnad.Controls.Add(this.txtVA_comisiones);
            this.tabValorAnad.Controls.Add(this.lblVA_subvenciones);
            this.tabValorAnad.Controls.Add(this.txtVA_subvenciones);
            this.tabValorAnad.Controls.Add(this.lblVA_otrosIngres);
            this.tabValorAnad.Controls.Add(this.txtVA_otrosIngres);
            this.tabValorAnad.Controls.Add(this.lblVA_compras);
            this.tabValorAnad.Controls.Add(this.txtVA_compras);
            this.tabValorAnad.Controls.Add(this.lblVA_servExt);
            this.tabValorAnad.Controls.Add(this.txtVA_servExt);
            this.tabValorAnad.Controls.Add(this.lblVA_otrosTribut);
            this.tabValorAnad.Controls.Add(this.txtVA_otrosTribut);
            this.tabValorAnad.Controls.Add(this.lblVA_inverBruta);
            this.tabValorAnad.Controls.Add(this.txtVA_inverBruta);
            this.tabValorAnad.AutoScroll = true;
            this.tabValorAnad.Location = new System.Drawing.Point(4, 22);
            this.tabValorAnad.Name = "tabValorAnad";
            this.tabValorAnad.Padding = new System.Windows.Forms.Padding(3);
            this.tabValorAnad.Size = new System.Drawing.Size(1072, 536);
            this.tabValorAnad.TabIndex = 112;
            this.tabValorAnad.Text = "Cálculo Valor Añadido";
            this.tabValorAnad.UseVisualStyleBackColor = true;
            // 
            // lbl3I_comisEntidades
            // 
            this.lbl3I_comisEntidades.AutoSize = true;
            this.lbl3I_comisEntidades.Location = new System.Drawing.Point(12, 23);
            this.lbl3I_comisEntidades.Name = "lbl3I_comisEntidades";
            this.lbl3I_comisEntidades.Text = "Comisiones percibidas de las entidades aseguradoras";
            // 
            // txt3I_comisEntidades
            // 
            this.txt3I_comisEntidades.Location = new System.Drawing.Point(330, 20);
            this.txt3I_comisEntidades.Name = "txt3I_comisEntidades";
            this.txt3I_comisEntidades.Size = new System.Drawing.Size(150, 20);
            this.txt3I_comisEntidades.TabIndex = 113;
            this.txt3I_comisEntidades.Tag = "importe";
            this.txt3I_comisEntidades.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3I_ingresFinan
            // 
            this.lbl3I_ingresFinan.AutoSize = true;
            this.lbl3I_ingresFinan.Location = new System.Drawing.Point(12, 49);
            this.lbl3I_ingresFinan.Name = "lbl3I_ingresFinan";
            this.lbl3I_ingresFinan.Text = "Ingresos financieros";
            // 
            // txt3I_ingresFinan
            // 
            this.txt3I_ingresFinan.Location = new System.Drawing.Point(330, 46);
            this.txt3I_ingresFinan.Name = "txt3I_ingresFinan";
            this.txt3I_ingresFinan.Size = new System.Drawing.Size(150, 20);
            this.txt3I_ingresFinan.TabIndex = 114;
            this.txt3I_ingresFinan.Tag = "importe";
            this.txt3I_ingresFinan.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3I_otrosIngres
            // 
            this.lbl3I_otrosIngres.AutoSize = true;
            this.lbl3I_otrosIngres.Location = new System.Drawing.Point(12, 75);
            this.lbl3I_otrosIngres.Name = "lbl3I_otrosIngres";
            this.lbl3I_otrosIngres.Text = "Otros ingresos";
            // 
            // txt3I_otrosIngres
            // 
            this.txt3I_otrosIngres.Location = new System.Drawing.Point(330, 72);
            this.txt3I_otrosIngres.Name = "txt3I_otrosIngres";
            this.txt3I_otrosIngres.Size = new System.Drawing.Size(150, 20);
            this.txt3I_otrosIngres.TabIndex = 115;
            this.txt3I_otrosIngres.Tag = "importe";
            this.txt3I_otrosIngres.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp3Ingresos
            // 
            this.grp3Ingresos.Controls.Add(this.lbl3I_comisEntidades);
            this.grp3Ingresos.Controls.Add(this.txt3I_comisEntidades);
            this.grp3Ingresos.Controls.Add(this.lbl3I_ingresFinan);
            this.grp3Ingresos.Controls.Add(this.txt3I_ingresFinan);
            this.grp3Ingresos.Controls.Add(this.lbl3I_otrosIngres);
            this.grp3Ingresos.Controls.Add(this.txt3I_otrosIngres);
            this.grp3Ingresos.Location = new System.Drawing.Point(12, 10);
            this.grp3Ingresos.Name = "grp3Ingresos";
            this.grp3Ingresos.Size = new System.Drawing.Size(700, 106);
            this.grp3Ingresos.TabIndex = 116;
            this.grp3Ingresos.TabStop = false;
            this.grp3Ingresos.Text = "Ingresos de la actividad";
            // 
            // lbl3G_costesPers
            // 
            this.lbl3G_costesPers.AutoSize = true;
            this.lbl3G_costesPers.Location = new System.Drawing.Point(12, 23);
            this.lbl3G_costesPers.Name = "lbl3G_costesPers";
            this.lbl3G_costesPers.Text = "Costes de personal";
            // 
            // txt3G_costesPers
            // 
            this.txt3G_costesPers.Location = new System.Drawing.Point(330, 20);
            this.txt3G_costesPers.Name = "txt3G_costesPers";
            this.txt3G_costesPers.Size = new System.Drawing.Size(150, 20);
            this.txt3G_costesPers.TabIndex = 117;
            this.txt3G_costesPers.Tag = "importe";
            this.txt3G_costesPers.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3G_comisAuxExt
            // 
            this.lbl3G_comisAuxExt.AutoSize = true;
            this.lbl3G_comisAuxExt.Location = new System.Drawing.Point(12, 49);
            this.lbl3G_comisAuxExt.Name = "lbl3G_comisAuxExt";
            this.lbl3G_comisAuxExt.Text = "Comisiones a auxiliares externos";
            // 
            // txt3G_comisAuxExt
            // 
            this.txt3G_comisAuxExt.Location = new System.Drawing.Point(330, 46);
            this.txt3G_comisAuxExt.Name = "txt3G_comisAuxExt";
            this.txt3G_comisAuxExt.Size = new System.Drawing.Size(150, 20);
            this.txt3G_comisAuxExt.TabIndex = 118;
            this.txt3G_comisAuxExt.Tag = "importe";
            this.txt3G_comisAuxExt.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3G_formacion
            // 
            this.lbl3G_formacion.AutoSize = true;
            this.lbl3G_formacion.Location = new System.Drawing.Point(12, 75);
            this.lbl3G_formacion.Name = "lbl3G_formacion";
            this.lbl3G_formacion.Text = "Formación";
            // 
            // txt3G_formacion
            // 
            this.txt3G_formacion.Location = new System.Drawing.Point(330, 72);
            this.txt3G_formacion.Name = "txt3G_formacion";
            this.txt3G_formacion.Size = new System.Drawing.Size(150, 20);
            this.txt3G_formacion.TabIndex = 119;
            this.txt3G_formacion.Tag = "importe";
            this.txt3G_formacion.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3G_gastosFinanc
            // 
            this.lbl3G_gastosFinanc.AutoSize = true;
            this.lbl3G_gastosFinanc.Location = new System.Drawing.Point(12, 101);
            this.lbl3G_gastosFinanc.Name = "lbl3G_gastosFinanc";
            this.lbl3G_gastosFinanc.Text = "Gastos financieros";
            // 
            // txt3G_gastosFinanc
            // 
            this.txt3G_gastosFinanc.Location = new System.Drawing.Point(330, 98);
            this.txt3G_gastosFinanc.Name = "txt3G_gastosFinanc";
            this.txt3G_gastosFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt3G_gastosFinanc.TabIndex = 120;
            this.txt3G_gastosFinanc.Tag = "importe";
            this.txt3G_gastosFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3G_otrosGastos
            // 
            this.lbl3G_otrosGastos.AutoSize = true;
            this.lbl3G_otrosGastos.Location = new System.Drawing.Point(12, 127);
            this.lbl3G_otrosGastos.Name = "lbl3G_otrosGastos";
            this.lbl3G_otrosGastos.Text = "Otros gastos";
            // 
            // txt3G_otrosGastos
            // 
            this.txt3G_otrosGastos.Location = new System.Drawing.Point(330, 124);
            this.txt3G_otrosGastos.Name = "txt3G_otrosGastos";
            this.txt3G_otrosGastos.Size = new System.Drawing.Size(150, 20);
            this.txt3G_otrosGastos.TabIndex = 121;
            this.txt3G_otrosGastos.Tag = "importe";
            this.txt3G_otrosGastos.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp3Gastos
            // 
            this.grp3Gastos.Controls.Add(this.lbl3G_costesPers);
            this.grp3Gastos.Controls.Add(this.txt3G_costesPers);
            this.grp3Gastos.Controls.Add(this.lbl3G_comisAuxExt);
            this.grp3Gastos.Controls.Add(this.txt3G_comisAuxExt);
            this.grp3Gastos.Controls.Add(this.lbl3G_formacion);
            this.grp3Gastos.Controls.Add(this.txt3G_formacion);
            this.grp3Gastos.Controls.Add(this.lbl3G_gastosFinanc);
            this.grp3Gastos.Controls.Add(this.txt3G_gastosFinanc);
            this.grp3Gastos.Controls.Add(this.lbl3G_otrosGastos);
            this.grp3Gastos.Controls.Add(this.txt3G_otrosGastos);
            this.grp3Gastos.Location = new System.Drawing.Point(12, 126);
            this.grp3Gastos.Name = "grp3Gastos";
            this.grp3Gastos.Size = new System.Drawing.Size(700, 158);
            this.grp3Gastos.TabIndex = 122;
            this.grp3Gastos.TabStop = false;
            this.grp3Gastos.Text = "Gastos de la actividad";
            // 
            // lbl3C_ingresos
            // 
            this.lbl3C_ingresos.AutoSize = true;
            this.lbl3C_ingresos.Location = new System.Drawing.Point(12, 23);
            this.lbl3C_ingresos.Name = "lbl3C_ingresos";
            this.lbl3C_ingresos.Text = "Ingresos";
            // 
            // txt3C_ingresos
            // 
            this.txt3C_ingresos.Location = new System.Drawing.Point(330, 20);
            this.txt3C_ingresos.Name = "txt3C_ingresos";
            this.txt3C_ingresos.Size = new System.Drawing.Size(150, 20);
            this.txt3C_ingresos.TabIndex = 123;
            this.txt3C_ingresos.Tag = "importe";
            this.txt3C_ingresos.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl3C_gastos
            // 
            this.lbl3C_gastos.AutoSize = true;
            this.lbl3C_gastos.Location = new System.Drawing.Point(12, 49);
            this.lbl3C_gastos.Name = "lbl3C_gastos";
            this.lbl3C_gastos.Text = "Gastos";
            // 
            // txt3C_gastos
            // 
            this.txt3C_gastos.Location = new System.Drawing.Point(330, 46);
            this.txt3C_gastos.Name = "txt3C_gastos";
            this.txt3C_gastos.Size = new System.Drawing.Size(150, 20);
            this.txt3C_gastos.TabIndex = 124;
            this.txt3C_gastos.Tag = "importe";
            this.txt3C_gastos.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp3CtaPerdGanan
            // 
            this.grp3CtaPerdGanan.Controls.Add(this.lbl3C_ingresos);
            this.grp3CtaPerdGanan.Controls.Add(this.txt3C_ingresos);
            this.grp3CtaPerdGanan.Controls.Add(this.lbl3C_gastos);
            this.grp3CtaPerdGanan.Controls.Add(this.txt3C_gastos);
            this.grp3CtaPerdGanan.Location = new System.Drawing.Point(12, 294);
            this.grp3CtaPerdGanan.Name = "grp3CtaPerdGanan";
            this.grp3CtaPerdGanan.Size = new System.Drawing.Size(700, 80);
            this.grp3CtaPerdGanan.TabIndex = 125;
            this.grp3CtaPerdGanan.TabStop = false;
            this.grp3CtaPerdGanan.Text = "Cuenta de pérdidas y ganancias total";
            // 
            // tabModelo3
            // 
            this.tabModelo3.Controls.Add(this.grp3Ingresos);
            this.tabModelo3.Controls.Add(this.grp3Gastos);
            this.tabModelo3.Controls.Add(this.grp3CtaPerdGanan);
            this.tabModelo3.AutoScroll = true;
            this.tabModelo3.Location = new System.Drawing.Point(4, 22);
            this.tabModelo3.Name = "tabModelo3";
            this.tabModelo3.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo3.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo3.TabIndex = 126;
            this.tabModelo3.Text = "Modelo 3";
            this.tabModelo3.UseVisualStyleBackColor = true;
            // 
            // lbl31_impNetoAfecComis
            // 
            this.lbl31_impNetoAfecComis.AutoSize = true;
            this.lbl31_impNetoAfecComis.Location = new System.Drawing.Point(12, 13);
            this.lbl31_impNetoAfecComis.Name = "lbl31_impNetoAfecComis";
            this.lbl31_impNetoAfecComis.Text = "a.1) Comisiones percibidas";
            // 
            // txt31_impNetoAfecComis
            // 
            this.txt31_impNetoAfecComis.Location = new System.Drawing.Point(330, 10);
            this.txt31_impNetoAfecComis.Name = "txt31_impNetoAfecComis";
            this.txt31_impNetoAfecComis.Size = new System.Drawing.Size(150, 20);
            this.txt31_impNetoAfecComis.TabIndex = 127;
            this.txt31_impNetoAfecComis.Tag = "importe";
            this.txt31_impNetoAfecComis.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_impNetoAfecHonor
            // 
            this.lbl31_impNetoAfecHonor.AutoSize = true;
            this.lbl31_impNetoAfecHonor.Location = new System.Drawing.Point(12, 39);
            this.lbl31_impNetoAfecHonor.Name = "lbl31_impNetoAfecHonor";
            this.lbl31_impNetoAfecHonor.Text = "a.2) Honorarios profesionales";
            // 
            // txt31_impNetoAfecHonor
            // 
            this.txt31_impNetoAfecHonor.Location = new System.Drawing.Point(330, 36);
            this.txt31_impNetoAfecHonor.Name = "txt31_impNetoAfecHonor";
            this.txt31_impNetoAfecHonor.Size = new System.Drawing.Size(150, 20);
            this.txt31_impNetoAfecHonor.TabIndex = 128;
            this.txt31_impNetoAfecHonor.Tag = "importe";
            this.txt31_impNetoAfecHonor.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_impNetoResto
            // 
            this.lbl31_impNetoResto.AutoSize = true;
            this.lbl31_impNetoResto.Location = new System.Drawing.Point(12, 65);
            this.lbl31_impNetoResto.Name = "lbl31_impNetoResto";
            this.lbl31_impNetoResto.Text = "b) Resto de importe neto";
            // 
            // txt31_impNetoResto
            // 
            this.txt31_impNetoResto.Location = new System.Drawing.Point(330, 62);
            this.txt31_impNetoResto.Name = "txt31_impNetoResto";
            this.txt31_impNetoResto.Size = new System.Drawing.Size(150, 20);
            this.txt31_impNetoResto.TabIndex = 129;
            this.txt31_impNetoResto.Tag = "importe";
            this.txt31_impNetoResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_ingrOtrosAfec
            // 
            this.lbl31_ingrOtrosAfec.AutoSize = true;
            this.lbl31_ingrOtrosAfec.Location = new System.Drawing.Point(12, 91);
            this.lbl31_ingrOtrosAfec.Name = "lbl31_ingrOtrosAfec";
            this.lbl31_ingrOtrosAfec.Text = "Otros ingresos afectos";
            // 
            // txt31_ingrOtrosAfec
            // 
            this.txt31_ingrOtrosAfec.Location = new System.Drawing.Point(330, 88);
            this.txt31_ingrOtrosAfec.Name = "txt31_ingrOtrosAfec";
            this.txt31_ingrOtrosAfec.Size = new System.Drawing.Size(150, 20);
            this.txt31_ingrOtrosAfec.TabIndex = 130;
            this.txt31_ingrOtrosAfec.Tag = "importe";
            this.txt31_ingrOtrosAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_ingrOtrosResto
            // 
            this.lbl31_ingrOtrosResto.AutoSize = true;
            this.lbl31_ingrOtrosResto.Location = new System.Drawing.Point(12, 117);
            this.lbl31_ingrOtrosResto.Name = "lbl31_ingrOtrosResto";
            this.lbl31_ingrOtrosResto.Text = "Otros ingresos resto";
            // 
            // txt31_ingrOtrosResto
            // 
            this.txt31_ingrOtrosResto.Location = new System.Drawing.Point(330, 114);
            this.txt31_ingrOtrosResto.Name = "txt31_ingrOtrosResto";
            this.txt31_ingrOtrosResto.Size = new System.Drawing.Size(150, 20);
            this.txt31_ingrOtrosResto.TabIndex = 131;
            this.txt31_ingrOtrosResto.Tag = "importe";
            this.txt31_ingrOtrosResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_gastPerAfec
            // 
            this.lbl31_gastPerAfec.AutoSize = true;
            this.lbl31_gastPerAfec.Location = new System.Drawing.Point(12, 143);
            this.lbl31_gastPerAfec.Name = "lbl31_gastPerAfec";
            this.lbl31_gastPerAfec.Text = "Gastos de personal afectos";
            // 
            // txt31_gastPerAfec
            // 
            this.txt31_gastPerAfec.Location = new System.Drawing.Point(330, 140);
            this.txt31_gastPerAfec.Name = "txt31_gastPerAfec";
            this.txt31_gastPerAfec.Size = new System.Drawing.Size(150, 20);
            this.txt31_gastPerAfec.TabIndex = 132;
            this.txt31_gastPerAfec.Tag = "importe";
            this.txt31_gastPerAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_gastPerResto
            // 
            this.lbl31_gastPerResto.AutoSize = true;
            this.lbl31_gastPerResto.Location = new System.Drawing.Point(12, 169);
            this.lbl31_gastPerResto.Name = "lbl31_gastPerResto";
            this.lbl31_gastPerResto.Text = "Gastos de personal resto";
            // 
            // txt31_gastPerResto
            // 
            this.txt31_gastPerResto.Location = new System.Drawing.Point(330, 166);
            this.txt31_gastPerResto.Name = "txt31_gastPerResto";
            this.txt31_gastPerResto.Size = new System.Drawing.Size(150, 20);
            this.txt31_gastPerResto.TabIndex = 133;
            this.txt31_gastPerResto.Tag = "importe";
            this.txt31_gastPerResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_gastOtrosAfec
            // 
            this.lbl31_gastOtrosAfec.AutoSize = true;
            this.lbl31_gastOtrosAfec.Location = new System.Drawing.Point(12, 195);
            this.lbl31_gastOtrosAfec.Name = "lbl31_gastOtrosAfec";
            this.lbl31_gastOtrosAfec.Text = "Otros gastos afectos";
            // 
            // txt31_gastOtrosAfec
            // 
            this.txt31_gastOtrosAfec.Location = new System.Drawing.Point(330, 192);
            this.txt31_gastOtrosAfec.Name = "txt31_gastOtrosAfec";
            this.txt31_gastOtrosAfec.Size = new System.Drawing.Size(150, 20);
            this.txt31_gastOtrosAfec.TabIndex = 134;
            this.txt31_gastOtrosAfec.Tag = "importe";
            this.txt31_gastOtrosAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_gastOtrosResto
            // 
            this.lbl31_gastOtrosResto.AutoSize = true;
            this.lbl31_gastOtrosResto.Location = new System.Drawing.Point(12, 221);
            this.lbl31_gastOtrosResto.Name = "lbl31_gastOtrosResto";
            this.lbl31_gastOtrosResto.Text = "Otros gastos resto";
            // 
            // txt31_gastOtrosResto
            // 
            this.txt31_gastOtrosResto.Location = new System.Drawing.Point(330, 218);
            this.txt31_gastOtrosResto.Name = "txt31_gastOtrosResto";
            this.txt31_gastOtrosResto.Size = new System.Drawing.Size(150, 20);
            this.txt31_gastOtrosResto.TabIndex = 135;
            this.txt31_gastOtrosResto.Tag = "importe";
            this.txt31_gastOtrosResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_ingrFinancAfec
            // 
            this.lbl31_ingrFinancAfec.AutoSize = true;
            this.lbl31_ingrFinancAfec.Location = new System.Drawing.Point(12, 247);
            this.lbl31_ingrFinancAfec.Name = "lbl31_ingrFinancAfec";
            this.lbl31_ingrFinancAfec.Text = "Ingresos financieros afectos";
            // 
            // txt31_ingrFinancAfec
            // 
            this.txt31_ingrFinancAfec.Location = new System.Drawing.Point(330, 244);
            this.txt31_ingrFinancAfec.Name = "txt31_ingrFinancAfec";
            this.txt31_ingrFinancAfec.Size = new System.Drawing.Size(150, 20);
            this.txt31_ingrFinancAfec.TabIndex = 136;
            this.txt31_ingrFinancAfec.Tag = "importe";
            this.txt31_ingrFinancAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_ingrFinancResto
            // 
            this.lbl31_ingrFinancResto.AutoSize = true;
            this.lbl31_ingrFinancResto.Location = new System.Drawing.Point(12, 273);
            this.lbl31_ingrFinancResto.Name = "lbl31_ingrFinancResto";
            this.lbl31_ingrFinancResto.Text = "Ingresos financieros resto";
            // 
            // txt31_ingrFinancResto
            // 
            this.txt31_ingrFinancResto.Location = new System.Drawing.Point(330, 270);
            this.txt31_ingrFinancResto.Name = "txt31_ingrFinancResto";
            this.txt31_ingrFinancResto.Size = new System.Drawing.Size(150, 20);
            this.txt31_ingrFinancResto.TabIndex = 137;
            this.txt31_ingrFinancResto.Tag = "importe";
            this.txt31_ingrFinancResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_gastFinancAfec
            // 
            this.lbl31_gastFinancAfec.AutoSize = true;
            this.lbl31_gastFinancAfec.Location = new System.Drawing.Point(12, 299);
            this.lbl31_gastFinancAfec.Name = "lbl31_gastFinancAfec";
            this.lbl31_gastFinancAfec.Text = "Gastos financieros afectos";
            // 
            // txt31_gastFinancAfec
            // 
            this.txt31_gastFinancAfec.Location = new System.Drawing.Point(330, 296);
            this.txt31_gastFinancAfec.Name = "txt31_gastFinancAfec";
            this.txt31_gastFinancAfec.Size = new System.Drawing.Size(150, 20);
            this.txt31_gastFinancAfec.TabIndex = 138;
            this.txt31_gastFinancAfec.Tag = "importe";
            this.txt31_gastFinancAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl31_gastFinancResto
            // 
            this.lbl31_gastFinancResto.AutoSize = true;
            this.lbl31_gastFinancResto.Location = new System.Drawing.Point(12, 325);
            this.lbl31_gastFinancResto.Name = "lbl31_gastFinancResto";
            this.lbl31_gastFinancResto.Text = "Gastos financieros resto";
            // 
            // txt31_gastFinancResto
            // 
            this.txt31_gastFinancResto.Location = new System.Drawing.Point(330, 322);
            this.txt31_gastFinancResto.Name = "txt31_gastFinancResto";
            this.txt31_gastFinancResto.Size = new System.Drawing.Size(150, 20);
            this.txt31_gastFinancResto.TabIndex = 139;
            this.txt31_gastFinancResto.Tag = "importe";
            this.txt31_gastFinancResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // tabModelo31
            // 
            this.tabModelo31.Controls.Add(this.lbl31_impNetoAfecComis);
            this.tabModelo31.Controls.Add(this.txt31_impNetoAfecComis);
            this.tabModelo31.Controls.Add(this.lbl31_impNetoAfecHonor);
            this.tabModelo31.Controls.Add(this.txt31_impNetoAfecHonor);
            this.tabModelo31.Controls.Add(this.lbl31_impNetoResto);
            this.tabModelo31.Controls.Add(this.txt31_impNetoResto);
            this.tabModelo31.Controls.Add(this.lbl31_ingrOtrosAfec);
            this.tabModelo31.Controls.Add(this.txt31_ingrOtrosAfec);
            this.tabModelo31.Controls.Add(this.lbl31_ingrOtrosResto);
            this.tabModelo31.Controls.Add(this.txt31_ingrOtrosResto);
            this.tabModelo31.Controls.Add(this.lbl31_gastPerAfec);
            this.tabModelo31.Controls.Add(this.txt31_gastPerAfec);
            this.tabModelo31.Controls.Add(this.lbl31_gastPerResto);
            this.tabModelo31.Controls.Add(this.txt31_gastPerResto);
            this.tabModelo31.Controls.Add(this.lbl31_gastOtrosAfec);
            this.tabModelo31.Controls.Add(this.txt31_gastOtrosAfec);
            this.tabModelo31.Controls.Add(this.lbl31_gastOtrosResto);
            this.tabModelo31.Controls.Add(this.txt31_gastOtrosResto);
            this.tabModelo31.Controls.Add(this.lbl31_ingrFinancAfec);
            this.tabModelo31.Controls.Add(this.txt31_ingrFinancAfec);
            this.tabModelo31.Controls.Add(this.lbl31_ingrFinancResto);
            this.tabModelo31.Controls.Add(this.txt31_ingrFinancResto);
            this.tabModelo31.Controls.Add(this.lbl31_gastFinancAfec);
            this.tabModelo31.Controls.Add(this.txt31_gastFinancAfec);
            this.tabModelo31.Controls.Add(this.lbl31_gastFinancResto);
            this.tabModelo31.Controls.Add(this.txt31_gastFinancResto);
            this.tabModelo31.AutoScroll = true;
            this.tabModelo31.Location = new System.Drawing.Point(4, 22);
            this.tabModelo31.Name = "tabModelo31";
            this.tabModelo31.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo31.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo31.TabIndex = 140;
            this.tabModelo31.Text = "Modelo 3.1";
            this.tabModelo31.UseVisualStyleBackColor = true;
            // 
            // lbl32_impNetoAfecComis
            // 
            this.lbl32_impNetoAfecComis.AutoSize = true;
            this.lbl32_impNetoAfecComis.Location = new System.Drawing.Point(12, 13);
            this.lbl32_impNetoAfecComis.Name = "lbl32_impNetoAfecComis";
            this.lbl32_impNetoAfecComis.Text = "1.a.1) Comisiones percibidas";
            // 
            // txt32_impNetoAfecComis
            // 
            this.txt32_impNetoAfecComis.Location = new System.Drawing.Point(330, 10);
            this.txt32_impNetoAfecComis.Name = "txt32_impNetoAfecComis";
            this.txt32_impNetoAfecComis.Size = new System.Drawing.Size(150, 20);
            this.txt32_impNetoAfecComis.TabIndex = 141;
            this.txt32_impNetoAfecComis.Tag = "importe";
            this.txt32_impNetoAfecComis.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_impNetoAfecHonor
            // 
            this.lbl32_impNetoAfecHonor.AutoSize = true;
            this.lbl32_impNetoAfecHonor.Location = new System.Drawing.Point(12, 39);
            this.lbl32_impNetoAfecHonor.Name = "lbl32_impNetoAfecHonor";
            this.lbl32_impNetoAfecHonor.Text = "1.a.2) Honorarios profesionales";
            // 
            // txt32_impNetoAfecHonor
            // 
            this.txt32_impNetoAfecHonor.Location = new System.Drawing.Point(330, 36);
            this.txt32_impNetoAfecHonor.Name = "txt32_impNetoAfecHonor";
            this.txt32_impNetoAfecHonor.Size = new System.Drawing.Size(150, 20);
            this.txt32_impNetoAfecHonor.TabIndex = 142;
            this.txt32_impNetoAfecHonor.Tag = "importe";
            this.txt32_impNetoAfecHonor.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_impNetoResto
            // 
            this.lbl32_impNetoResto.AutoSize = true;
            this.lbl32_impNetoResto.Location = new System.Drawing.Point(12, 65);
            this.lbl32_impNetoResto.Name = "lbl32_impNetoResto";
            this.lbl32_impNetoResto.Text = "1.b) Resto de importe neto";
            // 
            // txt32_impNetoResto
            // 
            this.txt32_impNetoResto.Location = new System.Drawing.Point(330, 62);
            this.txt32_impNetoResto.Name = "txt32_impNetoResto";
            this.txt32_impNetoResto.Size = new System.Drawing.Size(150, 20);
            this.txt32_impNetoResto.TabIndex = 143;
            this.txt32_impNetoResto.Tag = "importe";
            this.txt32_impNetoResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_variacProduc
            // 
            this.lbl32_variacProduc.AutoSize = true;
            this.lbl32_variacProduc.Location = new System.Drawing.Point(12, 91);
            this.lbl32_variacProduc.Name = "lbl32_variacProduc";
            this.lbl32_variacProduc.Text = "2. Variación de existencias";
            // 
            // txt32_variacProduc
            // 
            this.txt32_variacProduc.Location = new System.Drawing.Point(330, 88);
            this.txt32_variacProduc.Name = "txt32_variacProduc";
            this.txt32_variacProduc.Size = new System.Drawing.Size(150, 20);
            this.txt32_variacProduc.TabIndex = 144;
            this.txt32_variacProduc.Tag = "importe";
            this.txt32_variacProduc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_trabAct
            // 
            this.lbl32_trabAct.AutoSize = true;
            this.lbl32_trabAct.Location = new System.Drawing.Point(12, 117);
            this.lbl32_trabAct.Name = "lbl32_trabAct";
            this.lbl32_trabAct.Text = "3. Trabajos realizados para el activo";
            // 
            // txt32_trabAct
            // 
            this.txt32_trabAct.Location = new System.Drawing.Point(330, 114);
            this.txt32_trabAct.Name = "txt32_trabAct";
            this.txt32_trabAct.Size = new System.Drawing.Size(150, 20);
            this.txt32_trabAct.TabIndex = 145;
            this.txt32_trabAct.Tag = "importe";
            this.txt32_trabAct.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_aprov
            // 
            this.lbl32_aprov.AutoSize = true;
            this.lbl32_aprov.Location = new System.Drawing.Point(12, 143);
            this.lbl32_aprov.Name = "lbl32_aprov";
            this.lbl32_aprov.Text = "4. Aprovisionamientos";
            // 
            // txt32_aprov
            // 
            this.txt32_aprov.Location = new System.Drawing.Point(330, 140);
            this.txt32_aprov.Name = "txt32_aprov";
            this.txt32_aprov.Size = new System.Drawing.Size(150, 20);
            this.txt32_aprov.TabIndex = 146;
            this.txt32_aprov.Tag = "negativo";
            this.txt32_aprov.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_ingrOtrosAfec
            // 
            this.lbl32_ingrOtrosAfec.AutoSize = true;
            this.lbl32_ingrOtrosAfec.Location = new System.Drawing.Point(12, 169);
            this.lbl32_ingrOtrosAfec.Name = "lbl32_ingrOtrosAfec";
            this.lbl32_ingrOtrosAfec.Text = "5. Otros ingresos afectos";
            // 
            // txt32_ingrOtrosAfec
            // 
            this.txt32_ingrOtrosAfec.Location = new System.Drawing.Point(330, 166);
            this.txt32_ingrOtrosAfec.Name = "txt32_ingrOtrosAfec";
            this.txt32_ingrOtrosAfec.Size = new System.Drawing.Size(150, 20);
            this.txt32_ingrOtrosAfec.TabIndex = 147;
            this.txt32_ingrOtrosAfec.Tag = "importe";
            this.txt32_ingrOtrosAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_ingrOtrosResto
            // 
            this.lbl32_ingrOtrosResto.AutoSize = true;
            this.lbl32_ingrOtrosResto.Location = new System.Drawing.Point(12, 195);
            this.lbl32_ingrOtrosResto.Name = "lbl32_ingrOtrosResto";
            this.lbl32_ingrOtrosResto.Text = "5. Otros ingresos resto";
            // 
            // txt32_ingrOtrosResto
            // 
            this.txt32_ingrOtrosResto.Location = new System.Drawing.Point(330, 192);
            this.txt32_ingrOtrosResto.Name = "txt32_ingrOtrosResto";
            this.txt32_ingrOtrosResto.Size = new System.Drawing.Size(150, 20);
            this.txt32_ingrOtrosResto.TabIndex = 148;
            this.txt32_ingrOtrosResto.Tag = "importe";
            this.txt32_ingrOtrosResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_gastPerAfec
            // 
            this.lbl32_gastPerAfec.AutoSize = true;
            this.lbl32_gastPerAfec.Location = new System.Drawing.Point(12, 221);
            this.lbl32_gastPerAfec.Name = "lbl32_gastPerAfec";
            this.lbl32_gastPerAfec.Text = "6. Gastos de personal afectos";
            // 
            // txt32_gastPerAfec
            // 
            this.txt32_gastPerAfec.Location = new System.Drawing.Point(330, 218);
            this.txt32_gastPerAfec.Name = "txt32_gastPerAfec";
            this.txt32_gastPerAfec.Size = new System.Drawing.Size(150, 20);
            this.txt32_gastPerAfec.TabIndex = 149;
            this.txt32_gastPerAfec.Tag = "negativo";
            this.txt32_gastPerAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_gastPerResto
            // 
            this.lbl32_gastPerResto.AutoSize = true;
            this.lbl32_gastPerResto.Location = new System.Drawing.Point(12, 247);
            this.lbl32_gastPerResto.Name = "lbl32_gastPerResto";
            this.lbl32_gastPerResto.Text = "6. Gastos de personal resto";
            // 
            // txt32_gastPerResto
            // 
            this.txt32_gastPerResto.Location = new System.Drawing.Point(330, 244);
            this.txt32_gastPerResto.Name = "txt32_gastPerResto";
            this.txt32_gastPerResto.Size = new System.Drawing.Size(150, 20);
            this.txt32_gastPerResto.TabIndex = 150;
            this.txt32_gastPerResto.Tag = "negativo";
            this.txt32_gastPerResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_gastOtrosAfec
            // 
            this.lbl32_gastOtrosAfec.AutoSize = true;
            this.lbl32_gastOtrosAfec.Location = new System.Drawing.Point(12, 273);
            this.lbl32_gastOtrosAfec.Name = "lbl32_gastOtrosAfec";
            this.lbl32_gastOtrosAfec.Text = "7. Otros gastos afectos";
            // 
            // txt32_gastOtrosAfec
            // 
            this.txt32_gastOtrosAfec.Location = new System.Drawing.Point(330, 270);
            this.txt32_gastOtrosAfec.Name = "txt32_gastOtrosAfec";
            this.txt32_gastOtrosAfec.Size = new System.Drawing.Size(150, 20);
            this.txt32_gastOtrosAfec.TabIndex = 151;
            this.txt32_gastOtrosAfec.Tag = "negativo";
            this.txt32_gastOtrosAfec.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_gastOtrosResto
            // 
            this.lbl32_gastOtrosResto.AutoSize = true;
            this.lbl32_gastOtrosResto.Location = new System.Drawing.Point(12, 299);
            this.lbl32_gastOtrosResto.Name = "lbl32_gastOtrosResto";
            this.lbl32_gastOtrosResto.Text = "7. Otros gastos resto";
            // 
            // txt32_gastOtrosResto
            // 
            this.txt32_gastOtrosResto.Location = new System.Drawing.Point(330, 296);
            this.txt32_gastOtrosResto.Name = "txt32_gastOtrosResto";
            this.txt32_gastOtrosResto.Size = new System.Drawing.Size(150, 20);
            this.txt32_gastOtrosResto.TabIndex = 152;
            this.txt32_gastOtrosResto.Tag = "negativo";
            this.txt32_gastOtrosResto.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_amort
            // 
            this.lbl32_amort.AutoSize = true;
            this.lbl32_amort.Location = new System.Drawing.Point(12, 325);
            this.lbl32_amort.Name = "lbl32_amort";
            this.lbl32_amort.Text = "8. Amortización del inmovilizado";
            // 
            // txt32_amort
            // 
            this.txt32_amort.Location = new System.Drawing.Point(330, 322);
            this.txt32_amort.Name = "txt32_amort";
            this.txt32_amort.Size = new System.Drawing.Size(150, 20);
            this.txt32_amort.TabIndex = 153;
            this.txt32_amort.Tag = "negativo";
            this.txt32_amort.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_imputSubv
            // 
            this.lbl32_imputSubv.AutoSize = true;
            this.lbl32_imputSubv.Location = new System.Drawing.Point(12, 351);
            this.lbl32_imputSubv.Name = "lbl32_imputSubv";
            this.lbl32_imputSubv.Text = "9. Imputación de subvenciones";
            // 
            // txt32_imputSubv
            // 
            this.txt32_imputSubv.Location = new System.Drawing.Point(330, 348);
            this.txt32_imputSubv.Name = "txt32_imputSubv";
            this.txt32_imputSubv.Size = new System.Drawing.Size(150, 20);
            this.txt32_imputSubv.TabIndex = 154;
            this.txt32_imputSubv.Tag = "importe";
            this.txt32_imputSubv.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_excesoProv
            // 
            this.lbl32_excesoProv.AutoSize = true;
            this.lbl32_excesoProv.Location = new System.Drawing.Point(12, 377);
            this.lbl32_excesoProv.Name = "lbl32_excesoProv";
            this.lbl32_excesoProv.Text = "10. Excesos de provisiones";
            // 
            // txt32_excesoProv
            // 
            this.txt32_excesoProv.Location = new System.Drawing.Point(330, 374);
            this.txt32_excesoProv.Name = "txt32_excesoProv";
            this.txt32_excesoProv.Size = new System.Drawing.Size(150, 20);
            this.txt32_excesoProv.TabIndex = 155;
            this.txt32_excesoProv.Tag = "importe";
            this.txt32_excesoProv.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_enajInmov
            // 
            this.lbl32_enajInmov.AutoSize = true;
            this.lbl32_enajInmov.Location = new System.Drawing.Point(12, 403);
            this.lbl32_enajInmov.Name = "lbl32_enajInmov";
            this.lbl32_enajInmov.Text = "11. Enajenaciones del inmovilizado";
            // 
            // txt32_enajInmov
            // 
            this.txt32_enajInmov.Location = new System.Drawing.Point(330, 400);
            this.txt32_enajInmov.Name = "txt32_enajInmov";
            this.txt32_enajInmov.Size = new System.Drawing.Size(150, 20);
            this.txt32_enajInmov.TabIndex = 156;
            this.txt32_enajInmov.Tag = "importe";
            this.txt32_enajInmov.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_ingrFinanc
            // 
            this.lbl32_ingrFinanc.AutoSize = true;
            this.lbl32_ingrFinanc.Location = new System.Drawing.Point(12, 429);
            this.lbl32_ingrFinanc.Name = "lbl32_ingrFinanc";
            this.lbl32_ingrFinanc.Text = "12. Ingresos financieros";
            // 
            // txt32_ingrFinanc
            // 
            this.txt32_ingrFinanc.Location = new System.Drawing.Point(330, 426);
            this.txt32_ingrFinanc.Name = "txt32_ingrFinanc";
            this.txt32_ingrFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt32_ingrFinanc.TabIndex = 157;
            this.txt32_ingrFinanc.Tag = "importe";
            this.txt32_ingrFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_gastFinanc
            // 
            this.lbl32_gastFinanc.AutoSize = true;
            this.lbl32_gastFinanc.Location = new System.Drawing.Point(12, 455);
            this.lbl32_gastFinanc.Name = "lbl32_gastFinanc";
            this.lbl32_gastFinanc.Text = "13. Gastos financieros";
            // 
            // txt32_gastFinanc
            // 
            this.txt32_gastFinanc.Location = new System.Drawing.Point(330, 452);
            this.txt32_gastFinanc.Name = "txt32_gastFinanc";
            this.txt32_gastFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt32_gastFinanc.TabIndex = 158;
            this.txt32_gastFinanc.Tag = "negativo";
            this.txt32_gastFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_variacInstrFinanc
            // 
            this.lbl32_variacInstrFinanc.AutoSize = true;
            this.lbl32_variacInstrFinanc.Location = new System.Drawing.Point(12, 481);
            this.lbl32_variacInstrFinanc.Name = "lbl32_variacInstrFinanc";
            this.lbl32_variacInstrFinanc.Text = "14. Variación instrumentos financieros";
            // 
            // txt32_variacInstrFinanc
            // 
            this.txt32_variacInstrFinanc.Location = new System.Drawing.Point(330, 478);
            this.txt32_variacInstrFinanc.Name = "txt32_variacInstrFinanc";
            this.txt32_variacInstrFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt32_variacInstrFinanc.TabIndex = 159;
            this.txt32_variacInstrFinanc.Tag = "importe";
            this.txt32_variacInstrFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_diferCambio
            // 
            this.lbl32_diferCambio.AutoSize = true;
            this.lbl32_diferCambio.Location = new System.Drawing.Point(12, 507);
            this.lbl32_diferCambio.Name = "lbl32_diferCambio";
            this.lbl32_diferCambio.Text = "15. Diferencias de cambio";
            // 
            // txt32_diferCambio
            // 
            this.txt32_diferCambio.Location = new System.Drawing.Point(330, 504);
            this.txt32_diferCambio.Name = "txt32_diferCambio";
            this.txt32_diferCambio.Size = new System.Drawing.Size(150, 20);
            this.txt32_diferCambio.TabIndex = 160;
            this.txt32_diferCambio.Tag = "importe";
            this.txt32_diferCambio.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_enajInstrFinanc
            // 
            this.lbl32_enajInstrFinanc.AutoSize = true;
            this.lbl32_enajInstrFinanc.Location = new System.Drawing.Point(12, 533);
            this.lbl32_enajInstrFinanc.Name = "lbl32_enajInstrFinanc";
            this.lbl32_enajInstrFinanc.Text = "16. Enajenaciones instrumentos financieros";
            // 
            // txt32_enajInstrFinanc
            // 
            this.txt32_enajInstrFinanc.Location = new System.Drawing.Point(330, 530);
            this.txt32_enajInstrFinanc.Name = "txt32_enajInstrFinanc";
            this.txt32_enajInstrFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt32_enajInstrFinanc.TabIndex = 161;
            this.txt32_enajInstrFinanc.Tag = "importe";
            this.txt32_enajInstrFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl32_impuesBenef
            // 
            this.lbl32_impuesBenef.AutoSize = true;
            this.lbl32_impuesBenef.Location = new System.Drawing.Point(12, 559);
            this.lbl32_impuesBenef.Name = "lbl32_impuesBenef";
            this.lbl32_impuesBenef.Text = "17. Impuesto sobre beneficios";
            // 
            // txt32_impuesBenef
            // 
            this.txt32_impuesBenef.Location = new System.Drawing.Point(330, 556);
            this.txt32_impuesBenef.Name = "txt32_impuesBenef";
            this.txt32_impuesBenef.Size = new System.Drawing.Size(150, 20);
            this.txt32_impuesBenef.TabIndex = 162;
            this.txt32_impuesBenef.Tag = "importe";
            this.txt32_impuesBenef.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // tabModelo32
            // 
            this.tabModelo32.Controls.Add(this.lbl32_impNetoAfecComis);
            this.tabModelo32.Controls.Add(this.txt32_impNetoAfecComis);
            this.tabModelo32.Controls.Add(this.lbl32_impNetoAfecHonor);
            this.tabModelo32.Controls.Add(this.txt32_impNetoAfecHonor);
            this.tabModelo32.Controls.Add(this.lbl32_impNetoResto);
            this.tabModelo32.Controls.Add(this.txt32_impNetoResto);
            this.tabModelo32.Controls.Add(this.lbl32_variacProduc);
            this.tabModelo32.Controls.Add(this.txt32_variacProduc);
            this.tabModelo32.Controls.Add(this.lbl32_trabAct);
            this.tabModelo32.Controls.Add(this.txt32_trabAct);
            this.tabModelo32.Controls.Add(this.lbl32_aprov);
            this.tabModelo32.Controls.Add(this.txt32_aprov);
            this.tabModelo32.Controls.Add(this.lbl32_ingrOtrosAfec);
            this.tabModelo32.Controls.Add(this.txt32_ingrOtrosAfec);
            this.tabModelo32.Controls.Add(this.lbl32_ingrOtrosResto);
            this.tabModelo32.Controls.Add(this.txt32_ingrOtrosResto);
            this.tabModelo32.Controls.Add(this.lbl32_gastPerAfec);
            this.tabModelo32.Controls.Add(this.txt32_gastPerAfec);
            this.tabModelo32.Controls.Add(this.lbl32_gastPerResto);
            this.tabModelo32.Controls.Add(this.txt32_gastPerResto);
            this.tabModelo32.Controls.Add(this.lbl32_gastOtrosAfec);
            this.tabModelo32.Controls.Add(this.txt32_gastOtrosAfec);
            this.tabModelo32.Controls.Add(this.lbl32_gastOtrosResto);
            this.tabModelo32.Controls.Add(this.txt32_gastOtrosResto);
            this.tabModelo32.Controls.Add(this.lbl32_amort);
            this.tabModelo32.Controls.Add(this.txt32_amort);
            this.tabModelo32.Controls.Add(this.lbl32_imputSubv);
            this.tabModelo32.Controls.Add(this.txt32_imputSubv);
            this.tabModelo32.Controls.Add(this.lbl32_excesoProv);
            this.tabModelo32.Controls.Add(this.txt32_excesoProv);
            this.tabModelo32.Controls.Add(this.lbl32_enajInmov);
            this.tabModelo32.Controls.Add(this.txt32_enajInmov);
            this.tabModelo32.Controls.Add(this.lbl32_ingrFinanc);
            this.tabModelo32.Controls.Add(this.txt32_ingrFinanc);
            this.tabModelo32.Controls.Add(this.lbl32_gastFinanc);
            this.tabModelo32.Controls.Add(this.txt32_gastFinanc);
            this.tabModelo32.Controls.Add(this.lbl32_variacInstrFinanc);
            this.tabModelo32.Controls.Add(this.txt32_variacInstrFinanc);
            this.tabModelo32.Controls.Add(this.lbl32_diferCambio);
            this.tabModelo32.Controls.Add(this.txt32_diferCambio);
            this.tabModelo32.Controls.Add(this.lbl32_enajInstrFinanc);
            this.tabModelo32.Controls.Add(this.txt32_enajInstrFinanc);
            this.tabModelo32.Controls.Add(this.lbl32_impuesBenef);
            this.tabModelo32.Controls.Add(this.txt32_impuesBenef);
            this.tabModelo32.AutoScroll = true;
            this.tabModelo32.Location = new System.Drawing.Point(4, 22);
            this.tabModelo32.Name = "tabModelo32";
            this.tabModelo32.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo32.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo32.TabIndex = 163;
            this.tabModelo32.Text = "Modelo 3.2";
            this.tabModelo32.UseVisualStyleBackColor = true;
            // 
            // lbl33A_noCorrInmovIntang
            // 
            this.lbl33A_noCorrInmovIntang.AutoSize = true;
            this.lbl33A_noCorrInmovIntang.Location = new System.Drawing.Point(12, 23);
            this.lbl33A_noCorrInmovIntang.Name = "lbl33A_noCorrInmovIntang";
            this.lbl33A_noCorrInmovIntang.Text = "Inmovilizado intangible";
            // 
            // txt33A_noCorrInmovIntang
            // 
            this.txt33A_noCorrInmovIntang.Location = new System.Drawing.Point(330, 20);
            this.txt33A_noCorrInmovIntang.Name = "txt33A_noCorrInmovIntang";
            this.txt33A_noCorrInmovIntang.Size = new System.Drawing.Size(150, 20);
            this.txt33A_noCorrInmovIntang.TabIndex = 164;
            this.txt33A_noCorrInmovIntang.Tag = "importe";
            this.txt33A_noCorrInmovIntang.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_noCorrInmovMat
            // 
            this.lbl33A_noCorrInmovMat.AutoSize = true;
            this.lbl33A_noCorrInmovMat.Location = new System.Drawing.Point(12, 49);
            this.lbl33A_noCorrInmovMat.Name = "lbl33A_noCorrInmovMat";
            this.lbl33A_noCorrInmovMat.Text = "Inmovilizado material";
            // 
            // txt33A_noCorrInmovMat
            // 
            this.txt33A_noCorrInmovMat.Location = new System.Drawing.Point(330, 46);
            this.txt33A_noCorrInmovMat.Name = "txt33A_noCorrInmovMat";
            this.txt33A_noCorrInmovMat.Size = new System.Drawing.Size(150, 20);
            this.txt33A_noCorrInmovMat.TabIndex = 165;
            this.txt33A_noCorrInmovMat.Tag = "importe";
            this.txt33A_noCorrInmovMat.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_noCorrInverInmob
            // 
            this.lbl33A_noCorrInverInmob.AutoSize = true;
            this.lbl33A_noCorrInverInmob.Location = new System.Drawing.Point(12, 75);
            this.lbl33A_noCorrInverInmob.Name = "lbl33A_noCorrInverInmob";
            this.lbl33A_noCorrInverInmob.Text = "Inversiones inmobiliarias";
            // 
            // txt33A_noCorrInverInmob
            // 
            this.txt33A_noCorrInverInmob.Location = new System.Drawing.Point(330, 72);
            this.txt33A_noCorrInverInmob.Name = "txt33A_noCorrInverInmob";
            this.txt33A_noCorrInverInmob.Size = new System.Drawing.Size(150, 20);
            this.txt33A_noCorrInverInmob.TabIndex = 166;
            this.txt33A_noCorrInverInmob.Tag = "importe";
            this.txt33A_noCorrInverInmob.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_noCorrInverEmp
            // 
            this.lbl33A_noCorrInverEmp.AutoSize = true;
            this.lbl33A_noCorrInverEmp.Location = new System.Drawing.Point(12, 101);
            this.lbl33A_noCorrInverEmp.Name = "lbl33A_noCorrInverEmp";
            this.lbl33A_noCorrInverEmp.Text = "Inversiones en empresas del grupo";
            // 
            // txt33A_noCorrInverEmp
            // 
            this.txt33A_noCorrInverEmp.Location = new System.Drawing.Point(330, 98);
            this.txt33A_noCorrInverEmp.Name = "txt33A_noCorrInverEmp";
            this.txt33A_noCorrInverEmp.Size = new System.Drawing.Size(150, 20);
            this.txt33A_noCorrInverEmp.TabIndex = 167;
            this.txt33A_noCorrInverEmp.Tag = "importe";
            this.txt33A_noCorrInverEmp.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_noCorrInverFinanc
            // 
            this.lbl33A_noCorrInverFinanc.AutoSize = true;
            this.lbl33A_noCorrInverFinanc.Location = new System.Drawing.Point(12, 127);
            this.lbl33A_noCorrInverFinanc.Name = "lbl33A_noCorrInverFinanc";
            this.lbl33A_noCorrInverFinanc.Text = "Inversiones financieras a largo plazo";
            // 
            // txt33A_noCorrInverFinanc
            // 
            this.txt33A_noCorrInverFinanc.Location = new System.Drawing.Point(330, 124);
            this.txt33A_noCorrInverFinanc.Name = "txt33A_noCorrInverFinanc";
            this.txt33A_noCorrInverFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt33A_noCorrInverFinanc.TabIndex = 168;
            this.txt33A_noCorrInverFinanc.Tag = "importe";
            this.txt33A_noCorrInverFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_noCorrImpuesDif
            // 
            this.lbl33A_noCorrImpuesDif.AutoSize = true;
            this.lbl33A_noCorrImpuesDif.Location = new System.Drawing.Point(12, 153);
            this.lbl33A_noCorrImpuesDif.Name = "lbl33A_noCorrImpuesDif";
            this.lbl33A_noCorrImpuesDif.Text = "Activos por impuesto diferido";
            // 
            // txt33A_noCorrImpuesDif
            // 
            this.txt33A_noCorrImpuesDif.Location = new System.Drawing.Point(330, 150);
            this.txt33A_noCorrImpuesDif.Name = "txt33A_noCorrImpuesDif";
            this.txt33A_noCorrImpuesDif.Size = new System.Drawing.Size(150, 20);
            this.txt33A_noCorrImpuesDif.TabIndex = 169;
            this.txt33A_noCorrImpuesDif.Tag = "importe";
            this.txt33A_noCorrImpuesDif.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrNoCorr
            // 
            this.lbl33A_corrNoCorr.AutoSize = true;
            this.lbl33A_corrNoCorr.Location = new System.Drawing.Point(12, 179);
            this.lbl33A_corrNoCorr.Name = "lbl33A_corrNoCorr";
            this.lbl33A_corrNoCorr.Text = "Activos no corrientes mantenidos para la venta";
            // 
            // txt33A_corrNoCorr
            // 
            this.txt33A_corrNoCorr.Location = new System.Drawing.Point(330, 176);
            this.txt33A_corrNoCorr.Name = "txt33A_corrNoCorr";
            this.txt33A_corrNoCorr.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrNoCorr.TabIndex = 170;
            this.txt33A_corrNoCorr.Tag = "importe";
            this.txt33A_corrNoCorr.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrExist
            // 
            this.lbl33A_corrExist.AutoSize = true;
            this.lbl33A_corrExist.Location = new System.Drawing.Point(12, 205);
            this.lbl33A_corrExist.Name = "lbl33A_corrExist";
            this.lbl33A_corrExist.Text = "Existencias";
            // 
            // txt33A_corrExist
            // 
            this.txt33A_corrExist.Location = new System.Drawing.Point(330, 202);
            this.txt33A_corrExist.Name = "txt33A_corrExist";
            this.txt33A_corrExist.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrExist.TabIndex = 171;
            this.txt33A_corrExist.Tag = "importe";
            this.txt33A_corrExist.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrDeudClientes
            // 
            this.lbl33A_corrDeudClientes.AutoSize = true;
            this.lbl33A_corrDeudClientes.Location = new System.Drawing.Point(12, 231);
            this.lbl33A_corrDeudClientes.Name = "lbl33A_corrDeudClientes";
            this.lbl33A_corrDeudClientes.Text = "Clientes";
            // 
            // txt33A_corrDeudClientes
            // 
            this.txt33A_corrDeudClientes.Location = new System.Drawing.Point(330, 228);
            this.txt33A_corrDeudClientes.Name = "txt33A_corrDeudClientes";
            this.txt33A_corrDeudClientes.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrDeudClientes.TabIndex = 172;
            this.txt33A_corrDeudClientes.Tag = "importe";
            this.txt33A_corrDeudClientes.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrDeudAccionis
            // 
            this.lbl33A_corrDeudAccionis.AutoSize = true;
            this.lbl33A_corrDeudAccionis.Location = new System.Drawing.Point(12, 257);
            this.lbl33A_corrDeudAccionis.Name = "lbl33A_corrDeudAccionis";
            this.lbl33A_corrDeudAccionis.Text = "Accionistas por desembolsos exigidos";
            // 
            // txt33A_corrDeudAccionis
            // 
            this.txt33A_corrDeudAccionis.Location = new System.Drawing.Point(330, 254);
            this.txt33A_corrDeudAccionis.Name = "txt33A_corrDeudAccionis";
            this.txt33A_corrDeudAccionis.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrDeudAccionis.TabIndex = 173;
            this.txt33A_corrDeudAccionis.Tag = "importe";
            this.txt33A_corrDeudAccionis.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrDeudOtros
            // 
            this.lbl33A_corrDeudOtros.AutoSize = true;
            this.lbl33A_corrDeudOtros.Location = new System.Drawing.Point(12, 283);
            this.lbl33A_corrDeudOtros.Name = "lbl33A_corrDeudOtros";
            this.lbl33A_corrDeudOtros.Text = "Otros deudores";
            // 
            // txt33A_corrDeudOtros
            // 
            this.txt33A_corrDeudOtros.Location = new System.Drawing.Point(330, 280);
            this.txt33A_corrDeudOtros.Name = "txt33A_corrDeudOtros";
            this.txt33A_corrDeudOtros.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrDeudOtros.TabIndex = 174;
            this.txt33A_corrDeudOtros.Tag = "importe";
            this.txt33A_corrDeudOtros.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrInverEmp
            // 
            this.lbl33A_corrInverEmp.AutoSize = true;
            this.lbl33A_corrInverEmp.Location = new System.Drawing.Point(12, 309);
            this.lbl33A_corrInverEmp.Name = "lbl33A_corrInverEmp";
            this.lbl33A_corrInverEmp.Text = "Inversiones en empresas del grupo a corto plazo";
            // 
            // txt33A_corrInverEmp
            // 
            this.txt33A_corrInverEmp.Location = new System.Drawing.Point(330, 306);
            this.txt33A_corrInverEmp.Name = "txt33A_corrInverEmp";
            this.txt33A_corrInverEmp.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrInverEmp.TabIndex = 175;
            this.txt33A_corrInverEmp.Tag = "importe";
            this.txt33A_corrInverEmp.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrInverFinanc
            // 
            this.lbl33A_corrInverFinanc.AutoSize = true;
            this.lbl33A_corrInverFinanc.Location = new System.Drawing.Point(12, 335);
            this.lbl33A_corrInverFinanc.Name = "lbl33A_corrInverFinanc";
            this.lbl33A_corrInverFinanc.Text = "Inversiones financieras a corto plazo";
            // 
            // txt33A_corrInverFinanc
            // 
            this.txt33A_corrInverFinanc.Location = new System.Drawing.Point(330, 332);
            this.txt33A_corrInverFinanc.Name = "txt33A_corrInverFinanc";
            this.txt33A_corrInverFinanc.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrInverFinanc.TabIndex = 176;
            this.txt33A_corrInverFinanc.Tag = "importe";
            this.txt33A_corrInverFinanc.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrPeriodif
            // 
            this.lbl33A_corrPeriodif.AutoSize = true;
            this.lbl33A_corrPeriodif.Location = new System.Drawing.Point(12, 361);
            this.lbl33A_corrPeriodif.Name = "lbl33A_corrPeriodif";
            this.lbl33A_corrPeriodif.Text = "Periodificaciones a corto plazo";
            // 
            // txt33A_corrPeriodif
            // 
            this.txt33A_corrPeriodif.Location = new System.Drawing.Point(330, 358);
            this.txt33A_corrPeriodif.Name = "txt33A_corrPeriodif";
            this.txt33A_corrPeriodif.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrPeriodif.TabIndex = 177;
            this.txt33A_corrPeriodif.Tag = "importe";
            this.txt33A_corrPeriodif.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33A_corrEfect
            // 
            this.lbl33A_corrEfect.AutoSize = true;
            this.lbl33A_corrEfect.Location = new System.Drawing.Point(12, 387);
            this.lbl33A_corrEfect.Name = "lbl33A_corrEfect";
            this.lbl33A_corrEfect.Text = "Efectivo y otros activos líquidos";
            // 
            // txt33A_corrEfect
            // 
            this.txt33A_corrEfect.Location = new System.Drawing.Point(330, 384);
            this.txt33A_corrEfect.Name = "txt33A_corrEfect";
            this.txt33A_corrEfect.Size = new System.Drawing.Size(150, 20);
            this.txt33A_corrEfect.TabIndex = 178;
            this.txt33A_corrEfect.Tag = "importe";
            this.txt33A_corrEfect.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp33Activo
            // 
            this.grp33Activo.Controls.Add(this.lbl33A_noCorrInmovIntang);
            this.grp33Activo.Controls.Add(this.txt33A_noCorrInmovIntang);
            this.grp33Activo.Controls.Add(this.lbl33A_noCorrInmovMat);
            this.grp33Activo.Controls.Add(this.txt33A_noCorrInmovMat);
            this.grp33Activo.Controls.Add(this.lbl33A_noCorrInverInmob);
            this.grp33Activo.Controls.Add(this.txt33A_noCorrInverInmob);
            this.grp33Activo.Controls.Add(this.lbl33A_noCorrInverEmp);
            this.grp33Activo.Controls.Add(this.txt33A_noCorrInverEmp);
            this.grp33Activo.Controls.Add(this.lbl33A_noCorrInverFinanc);
            this.grp33Activo.Controls.Add(this.txt33A_noCorrInverFinanc);
            this.grp33Activo.Controls.Add(this.lbl33A_noCorrImpuesDif);
            this.grp33Activo.Controls.Add(this.txt33A_noCorrImpuesDif);
            this.grp33Activo.Controls.Add(this.lbl33A_corrNoCorr);
            this.grp33Activo.Controls.Add(this.txt33A_corrNoCorr);
            this.grp33Activo.Controls.Add(this.lbl33A_corrExist);
            this.grp33Activo.Controls.Add(this.txt33A_corrExist);
            this.grp33Activo.Controls.Add(this.lbl33A_corrDeudClientes);
            this.grp33Activo.Controls.Add(this.txt33A_corrDeudClientes);
            this.grp33Activo.Controls.Add(this.lbl33A_corrDeudAccionis);
            this.grp33Activo.Controls.Add(this.txt33A_corrDeudAccionis);
            this.grp33Activo.Controls.Add(this.lbl33A_corrDeudOtros);
            this.grp33Activo.Controls.Add(this.txt33A_corrDeudOtros);
            this.grp33Activo.Controls.Add(this.lbl33A_corrInverEmp);
            this.grp33Activo.Controls.Add(this.txt33A_corrInverEmp);
            this.grp33Activo.Controls.Add(this.lbl33A_corrInverFinanc);
            this.grp33Activo.Controls.Add(this.txt33A_corrInverFinanc);
            this.grp33Activo.Controls.Add(this.lbl33A_corrPeriodif);
            this.grp33Activo.Controls.Add(this.txt33A_corrPeriodif);
            this.grp33Activo.Controls.Add(this.lbl33A_corrEfect);
            this.grp33Activo.Controls.Add(this.txt33A_corrEfect);
            this.grp33Activo.Location = new System.Drawing.Point(12, 10);
            this.grp33Activo.Name = "grp33Activo";
            this.grp33Activo.Size = new System.Drawing.Size(700, 418);
            this.grp33Activo.TabIndex = 179;
            this.grp33Activo.TabStop = false;
            this.grp33Activo.Text = "Activo";
            // 
            // lbl33P_netoPropCapEscr
            // 
            this.lbl33P_netoPropCapEscr.AutoSize = true;
            this.lbl33P_netoPropCapEscr.Location = new System.Drawing.Point(12, 23);
            this.lbl33P_netoPropCapEscr.Name = "lbl33P_netoPropCapEscr";
            this.lbl33P_netoPropCapEscr.Text = "Capital escriturado";
            // 
            // txt33P_netoPropCapEscr
            // 
            this.txt33P_netoPropCapEscr.Location = new System.Drawing.Point(330, 20);
            this.txt33P_netoPropCapEscr.Name = "txt33P_netoPropCapEscr";
            this.txt33P_netoPropCapEscr.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropCapEscr.TabIndex = 180;
            this.txt33P_netoPropCapEscr.Tag = "importe";
            this.txt33P_netoPropCapEscr.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropCapNoExig
            // 
            this.lbl33P_netoPropCapNoExig.AutoSize = true;
            this.lbl33P_netoPropCapNoExig.Location = new System.Drawing.Point(12, 49);
            this.lbl33P_netoPropCapNoExig.Name = "lbl33P_netoPropCapNoExig";
            this.lbl33P_netoPropCapNoExig.Text = "(Capital no exigido)";
            // 
            // txt33P_netoPropCapNoExig
            // 
            this.txt33P_netoPropCapNoExig.Location = new System.Drawing.Point(330, 46);
            this.txt33P_netoPropCapNoExig.Name = "txt33P_netoPropCapNoExig";
            this.txt33P_netoPropCapNoExig.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropCapNoExig.TabIndex = 181;
            this.txt33P_netoPropCapNoExig.Tag = "negativo";
            this.txt33P_netoPropCapNoExig.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropPrimEmis
            // 
            this.lbl33P_netoPropPrimEmis.AutoSize = true;
            this.lbl33P_netoPropPrimEmis.Location = new System.Drawing.Point(12, 75);
            this.lbl33P_netoPropPrimEmis.Name = "lbl33P_netoPropPrimEmis";
            this.lbl33P_netoPropPrimEmis.Text = "Prima de emisión";
            // 
            // txt33P_netoPropPrimEmis
            // 
            this.txt33P_netoPropPrimEmis.Location = new System.Drawing.Point(330, 72);
            this.txt33P_netoPropPrimEmis.Name = "txt33P_netoPropPrimEmis";
            this.txt33P_netoPropPrimEmis.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropPrimEmis.TabIndex = 182;
            this.txt33P_netoPropPrimEmis.Tag = "importe";
            this.txt33P_netoPropPrimEmis.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropReser
            // 
            this.lbl33P_netoPropReser.AutoSize = true;
            this.lbl33P_netoPropReser.Location = new System.Drawing.Point(12, 101);
            this.lbl33P_netoPropReser.Name = "lbl33P_netoPropReser";
            this.lbl33P_netoPropReser.Text = "Reservas";
            // 
            // txt33P_netoPropReser
            // 
            this.txt33P_netoPropReser.Location = new System.Drawing.Point(330, 98);
            this.txt33P_netoPropReser.Name = "txt33P_netoPropReser";
            this.txt33P_netoPropReser.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropReser.TabIndex = 183;
            this.txt33P_netoPropReser.Tag = "importe";
            this.txt33P_netoPropReser.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropAccion
            // 
            this.lbl33P_netoPropAccion.AutoSize = true;
            this.lbl33P_netoPropAccion.Location = new System.Drawing.Point(12, 127);
            this.lbl33P_netoPropAccion.Name = "lbl33P_netoPropAccion";
            this.lbl33P_netoPropAccion.Text = "(Acciones propias)";
            // 
            // txt33P_netoPropAccion
            // 
            this.txt33P_netoPropAccion.Location = new System.Drawing.Point(330, 124);
            this.txt33P_netoPropAccion.Name = "txt33P_netoPropAccion";
            this.txt33P_netoPropAccion.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropAccion.TabIndex = 184;
            this.txt33P_netoPropAccion.Tag = "negativo";
            this.txt33P_netoPropAccion.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropResEjerAnt
            // 
            this.lbl33P_netoPropResEjerAnt.AutoSize = true;
            this.lbl33P_netoPropResEjerAnt.Location = new System.Drawing.Point(12, 153);
            this.lbl33P_netoPropResEjerAnt.Name = "lbl33P_netoPropResEjerAnt";
            this.lbl33P_netoPropResEjerAnt.Text = "Resultados de ejercicios anteriores";
            // 
            // txt33P_netoPropResEjerAnt
            // 
            this.txt33P_netoPropResEjerAnt.Location = new System.Drawing.Point(330, 150);
            this.txt33P_netoPropResEjerAnt.Name = "txt33P_netoPropResEjerAnt";
            this.txt33P_netoPropResEjerAnt.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropResEjerAnt.TabIndex = 185;
            this.txt33P_netoPropResEjerAnt.Tag = "importe";
            this.txt33P_netoPropResEjerAnt.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropOtrasApor
            // 
            this.lbl33P_netoPropOtrasApor.AutoSize = true;
            this.lbl33P_netoPropOtrasApor.Location = new System.Drawing.Point(12, 179);
            this.lbl33P_netoPropOtrasApor.Name = "lbl33P_netoPropOtrasApor";
            this.lbl33P_netoPropOtrasApor.Text = "Otras aportaciones de socios";
            // 
            // txt33P_netoPropOtrasApor
            // 
            this.txt33P_netoPropOtrasApor.Location = new System.Drawing.Point(330, 176);
            this.txt33P_netoPropOtrasApor.Name = "txt33P_netoPropOtrasApor";
            this.txt33P_netoPropOtrasApor.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropOtrasApor.TabIndex = 186;
            this.txt33P_netoPropOtrasApor.Tag = "importe";
            this.txt33P_netoPropOtrasApor.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropResEjer
            // 
            this.lbl33P_netoPropResEjer.AutoSize = true;
            this.lbl33P_netoPropResEjer.Location = new System.Drawing.Point(12, 205);
            this.lbl33P_netoPropResEjer.Name = "lbl33P_netoPropResEjer";
            this.lbl33P_netoPropResEjer.Text = "Resultado del ejercicio";
            // 
            // txt33P_netoPropResEjer
            // 
            this.txt33P_netoPropResEjer.Location = new System.Drawing.Point(330, 202);
            this.txt33P_netoPropResEjer.Name = "txt33P_netoPropResEjer";
            this.txt33P_netoPropResEjer.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropResEjer.TabIndex = 187;
            this.txt33P_netoPropResEjer.Tag = "importe";
            this.txt33P_netoPropResEjer.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropDividen
            // 
            this.lbl33P_netoPropDividen.AutoSize = true;
            this.lbl33P_netoPropDividen.Location = new System.Drawing.Point(12, 231);
            this.lbl33P_netoPropDividen.Name = "lbl33P_netoPropDividen";
            this.lbl33P_netoPropDividen.Text = "(Dividendo a cuenta)";
            // 
            // txt33P_netoPropDividen
            // 
            this.txt33P_netoPropDividen.Location = new System.Drawing.Point(330, 228);
            this.txt33P_netoPropDividen.Name = "txt33P_netoPropDividen";
            this.txt33P_netoPropDividen.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropDividen.TabIndex = 188;
            this.txt33P_netoPropDividen.Tag = "negativo";
            this.txt33P_netoPropDividen.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoPropOtrosInstr
            // 
            this.lbl33P_netoPropOtrosInstr.AutoSize = true;
            this.lbl33P_netoPropOtrosInstr.Location = new System.Drawing.Point(12, 257);
            this.lbl33P_netoPropOtrosInstr.Name = "lbl33P_netoPropOtrosInstr";
            this.lbl33P_netoPropOtrosInstr.Text = "Otros instrumentos de patrimonio";
            // 
            // txt33P_netoPropOtrosInstr
            // 
            this.txt33P_netoPropOtrosInstr.Location = new System.Drawing.Point(330, 254);
            this.txt33P_netoPropOtrosInstr.Name = "txt33P_netoPropOtrosInstr";
            this.txt33P_netoPropOtrosInstr.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoPropOtrosInstr.TabIndex = 189;
            this.txt33P_netoPropOtrosInstr.Tag = "importe";
            this.txt33P_netoPropOtrosInstr.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoAjusCam
            // 
            this.lbl33P_netoAjusCam.AutoSize = true;
            this.lbl33P_netoAjusCam.Location = new System.Drawing.Point(12, 283);
            this.lbl33P_netoAjusCam.Name = "lbl33P_netoAjusCam";
            this.lbl33P_netoAjusCam.Text = "Ajustes por cambios de valor";
            // 
            // txt33P_netoAjusCam
            // 
            this.txt33P_netoAjusCam.Location = new System.Drawing.Point(330, 280);
            this.txt33P_netoAjusCam.Name = "txt33P_netoAjusCam";
            this.txt33P_netoAjusCam.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoAjusCam.TabIndex = 190;
            this.txt33P_netoAjusCam.Tag = "importe";
            this.txt33P_netoAjusCam.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_netoSubv
            // 
            this.lbl33P_netoSubv.AutoSize = true;
            this.lbl33P_netoSubv.Location = new System.Drawing.Point(12, 309);
            this.lbl33P_netoSubv.Name = "lbl33P_netoSubv";
            this.lbl33P_netoSubv.Text = "Subvenciones, donaciones y legados";
            // 
            // txt33P_netoSubv
            // 
            this.txt33P_netoSubv.Location = new System.Drawing.Point(330, 306);
            this.txt33P_netoSubv.Name = "txt33P_netoSubv";
            this.txt33P_netoSubv.Size = new System.Drawing.Size(150, 20);
            this.txt33P_netoSubv.TabIndex = 191;
            this.txt33P_netoSubv.Tag = "importe";
            this.txt33P_netoSubv.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrProv
            // 
            this.lbl33P_noCorrProv.AutoSize = true;
            this.lbl33P_noCorrProv.Location = new System.Drawing.Point(12, 335);
            this.lbl33P_noCorrProv.Name = "lbl33P_noCorrProv";
            this.lbl33P_noCorrProv.Text = "Provisiones a largo plazo";
            // 
            // txt33P_noCorrProv
            // 
            this.txt33P_noCorrProv.Location = new System.Drawing.Point(330, 332);
            this.txt33P_noCorrProv.Name = "txt33P_noCorrProv";
            this.txt33P_noCorrProv.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrProv.TabIndex = 192;
            this.txt33P_noCorrProv.Tag = "importe";
            this.txt33P_noCorrProv.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrDeudCred
            // 
            this.lbl33P_noCorrDeudCred.AutoSize = true;
            this.lbl33P_noCorrDeudCred.Location = new System.Drawing.Point(12, 361);
            this.lbl33P_noCorrDeudCred.Name = "lbl33P_noCorrDeudCred";
            this.lbl33P_noCorrDeudCred.Text = "Deudas con entidades de crédito a largo plazo";
            // 
            // txt33P_noCorrDeudCred
            // 
            this.txt33P_noCorrDeudCred.Location = new System.Drawing.Point(330, 358);
            this.txt33P_noCorrDeudCred.Name = "txt33P_noCorrDeudCred";
            this.txt33P_noCorrDeudCred.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrDeudCred.TabIndex = 193;
            this.txt33P_noCorrDeudCred.Tag = "importe";
            this.txt33P_noCorrDeudCred.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrDeudArren
            // 
            this.lbl33P_noCorrDeudArren.AutoSize = true;
            this.lbl33P_noCorrDeudArren.Location = new System.Drawing.Point(12, 387);
            this.lbl33P_noCorrDeudArren.Name = "lbl33P_noCorrDeudArren";
            this.lbl33P_noCorrDeudArren.Text = "Acreedores por arrendamiento financiero a largo plazo";
            // 
            // txt33P_noCorrDeudArren
            // 
            this.txt33P_noCorrDeudArren.Location = new System.Drawing.Point(330, 384);
            this.txt33P_noCorrDeudArren.Name = "txt33P_noCorrDeudArren";
            this.txt33P_noCorrDeudArren.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrDeudArren.TabIndex = 194;
            this.txt33P_noCorrDeudArren.Tag = "importe";
            this.txt33P_noCorrDeudArren.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrDeudOtras
            // 
            this.lbl33P_noCorrDeudOtras.AutoSize = true;
            this.lbl33P_noCorrDeudOtras.Location = new System.Drawing.Point(12, 413);
            this.lbl33P_noCorrDeudOtras.Name = "lbl33P_noCorrDeudOtras";
            this.lbl33P_noCorrDeudOtras.Text = "Otras deudas a largo plazo";
            // 
            // txt33P_noCorrDeudOtras
            // 
            this.txt33P_noCorrDeudOtras.Location = new System.Drawing.Point(330, 410);
            this.txt33P_noCorrDeudOtras.Name = "txt33P_noCorrDeudOtras";
            this.txt33P_noCorrDeudOtras.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrDeudOtras.TabIndex = 195;
            this.txt33P_noCorrDeudOtras.Tag = "importe";
            this.txt33P_noCorrDeudOtras.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrDeudEmp
            // 
            this.lbl33P_noCorrDeudEmp.AutoSize = true;
            this.lbl33P_noCorrDeudEmp.Location = new System.Drawing.Point(12, 439);
            this.lbl33P_noCorrDeudEmp.Name = "lbl33P_noCorrDeudEmp";
            this.lbl33P_noCorrDeudEmp.Text = "Deudas con empresas del grupo a largo plazo";
            // 
            // txt33P_noCorrDeudEmp
            // 
            this.txt33P_noCorrDeudEmp.Location = new System.Drawing.Point(330, 436);
            this.txt33P_noCorrDeudEmp.Name = "txt33P_noCorrDeudEmp";
            this.txt33P_noCorrDeudEmp.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrDeudEmp.TabIndex = 196;
            this.txt33P_noCorrDeudEmp.Tag = "importe";
            this.txt33P_noCorrDeudEmp.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrImpuesDif
            // 
            this.lbl33P_noCorrImpuesDif.AutoSize = true;
            this.lbl33P_noCorrImpuesDif.Location = new System.Drawing.Point(12, 465);
            this.lbl33P_noCorrImpuesDif.Name = "lbl33P_noCorrImpuesDif";
            this.lbl33P_noCorrImpuesDif.Text = "Pasivos por impuesto diferido";
            // 
            // txt33P_noCorrImpuesDif
            // 
            this.txt33P_noCorrImpuesDif.Location = new System.Drawing.Point(330, 462);
            this.txt33P_noCorrImpuesDif.Name = "txt33P_noCorrImpuesDif";
            this.txt33P_noCorrImpuesDif.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrImpuesDif.TabIndex = 197;
            this.txt33P_noCorrImpuesDif.Tag = "importe";
            this.txt33P_noCorrImpuesDif.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_noCorrPeriodif
            // 
            this.lbl33P_noCorrPeriodif.AutoSize = true;
            this.lbl33P_noCorrPeriodif.Location = new System.Drawing.Point(12, 491);
            this.lbl33P_noCorrPeriodif.Name = "lbl33P_noCorrPeriodif";
            this.lbl33P_noCorrPeriodif.Text = "Periodificaciones a largo plazo";
            // 
            // txt33P_noCorrPeriodif
            // 
            this.txt33P_noCorrPeriodif.Location = new System.Drawing.Point(330, 488);
            this.txt33P_noCorrPeriodif.Name = "txt33P_noCorrPeriodif";
            this.txt33P_noCorrPeriodif.Size = new System.Drawing.Size(150, 20);
            this.txt33P_noCorrPeriodif.TabIndex = 198;
            this.txt33P_noCorrPeriodif.Tag = "importe";
            this.txt33P_noCorrPeriodif.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrNoCorr
            // 
            this.lbl33P_corrNoCorr.AutoSize = true;
            this.lbl33P_corrNoCorr.Location = new System.Drawing.Point(12, 517);
            this.lbl33P_corrNoCorr.Name = "lbl33P_corrNoCorr";
            this.lbl33P_corrNoCorr.Text = "Pasivos vinculados con activos mantenidos para la venta";
            // 
            // txt33P_corrNoCorr
            // 
            this.txt33P_corrNoCorr.Location = new System.Drawing.Point(330, 514);
            this.txt33P_corrNoCorr.Name = "txt33P_corrNoCorr";
            this.txt33P_corrNoCorr.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrNoCorr.TabIndex = 199;
            this.txt33P_corrNoCorr.Tag = "importe";
            this.txt33P_corrNoCorr.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrProv
            // 
            this.lbl33P_corrProv.AutoSize = true;
            this.lbl33P_corrProv.Location = new System.Drawing.Point(12, 543);
            this.lbl33P_corrProv.Name = "lbl33P_corrProv";
            this.lbl33P_corrProv.Text = "Provisiones a corto plazo";
            // 
            // txt33P_corrProv
            // 
            this.txt33P_corrProv.Location = new System.Drawing.Point(330, 540);
            this.txt33P_corrProv.Name = "txt33P_corrProv";
            this.txt33P_corrProv.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrProv.TabIndex = 200;
            this.txt33P_corrProv.Tag = "importe";
            this.txt33P_corrProv.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrDeudCred
            // 
            this.lbl33P_corrDeudCred.AutoSize = true;
            this.lbl33P_corrDeudCred.Location = new System.Drawing.Point(12, 569);
            this.lbl33P_corrDeudCred.Name = "lbl33P_corrDeudCred";
            this.lbl33P_corrDeudCred.Text = "Deudas con entidades de crédito a corto plazo";
            // 
            // txt33P_corrDeudCred
            // 
            this.txt33P_corrDeudCred.Location = new System.Drawing.Point(330, 566);
            this.txt33P_corrDeudCred.Name = "txt33P_corrDeudCred";
            this.txt33P_corrDeudCred.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrDeudCred.TabIndex = 201;
            this.txt33P_corrDeudCred.Tag = "importe";
            this.txt33P_corrDeudCred.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrDeudArren
            // 
            this.lbl33P_corrDeudArren.AutoSize = true;
            this.lbl33P_corrDeudArren.Location = new System.Drawing.Point(12, 595);
            this.lbl33P_corrDeudArren.Name = "lbl33P_corrDeudArren";
            this.lbl33P_corrDeudArren.Text = "Acreedores por arrendamiento financiero a corto plazo";
            // 
            // txt33P_corrDeudArren
            // 
            this.txt33P_corrDeudArren.Location = new System.Drawing.Point(330, 592);
            this.txt33P_corrDeudArren.Name = "txt33P_corrDeudArren";
            this.txt33P_corrDeudArren.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrDeudArren.TabIndex = 202;
            this.txt33P_corrDeudArren.Tag = "importe";
            this.txt33P_corrDeudArren.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrDeudOtras
            // 
            this.lbl33P_corrDeudOtras.AutoSize = true;
            this.lbl33P_corrDeudOtras.Location = new System.Drawing.Point(12, 621);
            this.lbl33P_corrDeudOtras.Name = "lbl33P_corrDeudOtras";
            this.lbl33P_corrDeudOtras.Text = "Otras deudas a corto plazo";
            // 
            // txt33P_corrDeudOtras
            // 
            this.txt33P_corrDeudOtras.Location = new System.Drawing.Point(330, 618);
            this.txt33P_corrDeudOtras.Name = "txt33P_corrDeudOtras";
            this.txt33P_corrDeudOtras.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrDeudOtras.TabIndex = 203;
            this.txt33P_corrDeudOtras.Tag = "importe";
            this.txt33P_corrDeudOtras.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrDeudEmp
            // 
            this.lbl33P_corrDeudEmp.AutoSize = true;
            this.lbl33P_corrDeudEmp.Location = new System.Drawing.Point(12, 647);
            this.lbl33P_corrDeudEmp.Name = "lbl33P_corrDeudEmp";
            this.lbl33P_corrDeudEmp.Text = "Deudas con empresas del grupo a corto plazo";
            // 
            // txt33P_corrDeudEmp
            // 
            this.txt33P_corrDeudEmp.Location = new System.Drawing.Point(330, 644);
            this.txt33P_corrDeudEmp.Name = "txt33P_corrDeudEmp";
            this.txt33P_corrDeudEmp.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrDeudEmp.TabIndex = 204;
            this.txt33P_corrDeudEmp.Tag = "importe";
            this.txt33P_corrDeudEmp.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrProveed
            // 
            this.lbl33P_corrProveed.AutoSize = true;
            this.lbl33P_corrProveed.Location = new System.Drawing.Point(12, 673);
            this.lbl33P_corrProveed.Name = "lbl33P_corrProveed";
            this.lbl33P_corrProveed.Text = "Proveedores";
            // 
            // txt33P_corrProveed
            // 
            this.txt33P_corrProveed.Location = new System.Drawing.Point(330, 670);
            this.txt33P_corrProveed.Name = "txt33P_corrProveed";
            this.txt33P_corrProveed.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrProveed.TabIndex = 205;
            this.txt33P_corrProveed.Tag = "importe";
            this.txt33P_corrProveed.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrOtrosAcreed
            // 
            this.lbl33P_corrOtrosAcreed.AutoSize = true;
            this.lbl33P_corrOtrosAcreed.Location = new System.Drawing.Point(12, 699);
            this.lbl33P_corrOtrosAcreed.Name = "lbl33P_corrOtrosAcreed";
            this.lbl33P_corrOtrosAcreed.Text = "Otros acreedores";
            // 
            // txt33P_corrOtrosAcreed
            // 
            this.txt33P_corrOtrosAcreed.Location = new System.Drawing.Point(330, 696);
            this.txt33P_corrOtrosAcreed.Name = "txt33P_corrOtrosAcreed";
            this.txt33P_corrOtrosAcreed.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrOtrosAcreed.TabIndex = 206;
            this.txt33P_corrOtrosAcreed.Tag = "importe";
            this.txt33P_corrOtrosAcreed.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // lbl33P_corrPeriodif
            // 
            this.lbl33P_corrPeriodif.AutoSize = true;
            this.lbl33P_corrPeriodif.Location = new System.Drawing.Point(12, 725);
            this.lbl33P_corrPeriodif.Name = "lbl33P_corrPeriodif";
            this.lbl33P_corrPeriodif.Text = "Periodificaciones a corto plazo";
            // 
            // txt33P_corrPeriodif
            // 
            this.txt33P_corrPeriodif.Location = new System.Drawing.Point(330, 722);
            this.txt33P_corrPeriodif.Name = "txt33P_corrPeriodif";
            this.txt33P_corrPeriodif.Size = new System.Drawing.Size(150, 20);
            this.txt33P_corrPeriodif.TabIndex = 207;
            this.txt33P_corrPeriodif.Tag = "importe";
            this.txt33P_corrPeriodif.Validated += new System.EventHandler(this.txtCampo_Validated);
            // 
            // grp33Pasivo
            // 
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropCapEscr);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropCapEscr);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropCapNoExig);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropCapNoExig);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropPrimEmis);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropPrimEmis);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropReser);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropReser);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropAccion);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropAccion);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropResEjerAnt);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropResEjerAnt);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropOtrasApor);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropOtrasApor);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropResEjer);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropResEjer);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropDividen);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropDividen);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoPropOtrosInstr);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoPropOtrosInstr);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoAjusCam);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoAjusCam);
            this.grp33Pasivo.Controls.Add(this.lbl33P_netoSubv);
            this.grp33Pasivo.Controls.Add(this.txt33P_netoSubv);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrProv);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrProv);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrDeudCred);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrDeudCred);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrDeudArren);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrDeudArren);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrDeudOtras);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrDeudOtras);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrDeudEmp);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrDeudEmp);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrImpuesDif);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrImpuesDif);
            this.grp33Pasivo.Controls.Add(this.lbl33P_noCorrPeriodif);
            this.grp33Pasivo.Controls.Add(this.txt33P_noCorrPeriodif);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrNoCorr);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrNoCorr);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrProv);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrProv);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrDeudCred);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrDeudCred);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrDeudArren);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrDeudArren);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrDeudOtras);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrDeudOtras);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrDeudEmp);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrDeudEmp);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrProveed);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrProveed);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrOtrosAcreed);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrOtrosAcreed);
            this.grp33Pasivo.Controls.Add(this.lbl33P_corrPeriodif);
            this.grp33Pasivo.Controls.Add(this.txt33P_corrPeriodif);
            this.grp33Pasivo.Location = new System.Drawing.Point(12, 438);
            this.grp33Pasivo.Name = "grp33Pasivo";
            this.grp33Pasivo.Size = new System.Drawing.Size(700, 756);
            this.grp33Pasivo.TabIndex = 208;
            this.grp33Pasivo.TabStop = false;
            this.grp33Pasivo.Text = "Patrimonio neto y pasivo";
            // 
            // tabModelo33
            // 
            this.tabModelo33.Controls.Add(this.grp33Activo);
            this.tabModelo33.Controls.Add(this.grp33Pasivo);
            this.tabModelo33.AutoScroll = true;
            this.tabModelo33.Location = new System.Drawing.Point(4, 22);
            this.tabModelo33.Name = "tabModelo33";
            this.tabModelo33.Padding = new System.Windows.Forms.Padding(3);
            this.tabModelo33.Size = new System.Drawing.Size(1072, 536);
            this.tabModelo33.TabIndex = 209;
            this.tabModelo33.Text = "Modelo 3.3";
            this.tabModelo33.UseVisualStyleBackColor = true;
            // 
            // btnAbrir
            // 
            this.btnAbrir.Location = new System.Drawing.Point(700, 618);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(90, 25);
            this.btnAbrir.TabIndex = 4;
            this.btnAbrir.Text = "Abrir";
            this.btnAbrir.UseVisualStyleBackColor = true;
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(798, 618);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(90, 25);
            this.btnGuardar.TabIndex = 5;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Location = new System.Drawing.Point(896, 618);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(90, 25);
            this.btnImprimir.TabIndex = 6;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(994, 618);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(90, 25);
            this.btnSalir.TabIndex = 7;
            this.btnSalir.Text = "Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 655);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.btnAbrir);
            this.Controls.Add(this.tabModelos);
            this.Controls.Add(this.txtClaveInscrip);
            this.Controls.Add(this.lblClaveInscrip);
            this.Controls.Add(this.txtEjercicio);
            this.Controls.Add(this.lblEjercicio);
            this.Location = new System.Drawing.Point(10, 10);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Mediadores de Seguros: Declaración Estadístico-Contable";
            ((System.ComponentModel.ISupportInitialize)(this.dgv01EntVinculada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02Socio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02Admin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02Direc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02EntVinculada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv02EntCreditoDistr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1MedioPersonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1Sucursales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv21PrimasPorEntidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv22RamoNoVida)).EndInit();
            this.tabModelos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblEjercicio;
        private System.Windows.Forms.TextBox txtEjercicio;
        private System.Windows.Forms.Label lblClaveInscrip;
        private System.Windows.Forms.TextBox txtClaveInscrip;
        private System.Windows.Forms.TabControl tabModelos;
        private System.Windows.Forms.Button btnAbrir;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.TabPage tabModelo01;
        private System.Windows.Forms.Label lbl01_nombre;
        private System.Windows.Forms.TextBox txt01_nombre;
        private System.Windows.Forms.Label lbl01_apellido1;
        private System.Windows.Forms.TextBox txt01_apellido1;
        private System.Windows.Forms.Label lbl01_apellido2;
        private System.Windows.Forms.TextBox txt01_apellido2;
        private System.Windows.Forms.Label lbl01_NIF;
        private System.Windows.Forms.TextBox txt01_NIF;
        private System.Windows.Forms.Label lbl01_domicilio;
        private System.Windows.Forms.TextBox txt01_domicilio;
        private System.Windows.Forms.Label lbl01_provincia;
        private P06MediadoresSegurosNET.classes.combos.P06cmbProvincia cmb01_provincia;
        private System.Windows.Forms.Label lbl01_municipio;
        private P06MediadoresSegurosNET.classes.combos.P06cmbMunicipio cmb01_municipio;
        private System.Windows.Forms.Label lbl01_localidad;
        private P06MediadoresSegurosNET.classes.combos.P06cmbLocalidad cmb01_localidad;
        private System.Windows.Forms.Label lbl01_codPostal;
        private P06MediadoresSegurosNET.classes.combos.P06cmbCodPostal cmb01_codPostal;
        private System.Windows.Forms.Label lbl01_telefono;
        private System.Windows.Forms.TextBox txt01_telefono;
        private System.Windows.Forms.Label lbl01_fax;
        private System.Windows.Forms.TextBox txt01_fax;
        private System.Windows.Forms.Label lbl01_movil;
        private System.Windows.Forms.TextBox txt01_movil;
        private System.Windows.Forms.Label lbl01_email;
        private System.Windows.Forms.TextBox txt01_email;
        private System.Windows.Forms.Label lbl01_dominInternet;
        private System.Windows.Forms.TextBox txt01_dominInternet;
        private System.Windows.Forms.Label lbl01_tipoResponCivil;
        private System.Windows.Forms.ComboBox cmb01_tipoResponCivil;
        private System.Windows.Forms.Label lbl01_entidadPoliza;
        private System.Windows.Forms.TextBox txt01_entidadPoliza;
        private System.Windows.Forms.Label lbl01_garantiaPoliza;
        private System.Windows.Forms.TextBox txt01_garantiaPoliza;
        private System.Windows.Forms.Label lbl01_fhEfectoDesde;
        private System.Windows.Forms.TextBox txt01_fhEfectoDesde;
        private System.Windows.Forms.Label lbl01_fhEfectoHasta;
        private System.Windows.Forms.TextBox txt01_fhEfectoHasta;
        private System.Windows.Forms.Label lbl01_tipoCapacFinan;
        private System.Windows.Forms.ComboBox cmb01_tipoCapacFinan;
        private System.Windows.Forms.Label lbl01_entidadAval;
        private System.Windows.Forms.TextBox txt01_entidadAval;
        private System.Windows.Forms.Label lbl01_importeAval;
        private System.Windows.Forms.TextBox txt01_importeAval;
        private System.Windows.Forms.Label lbl01_fhDoc;
        private System.Windows.Forms.TextBox txt01_fhDoc;
        private System.Windows.Forms.Label lbl01EntVinculada;
        private System.Windows.Forms.DataGridView dgv01EntVinculada;
        private System.Windows.Forms.DataGridViewTextBoxColumn col01EntVinculada_claveEntVinc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col01EntVinculada_nomEntVinc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col01EntVinculada_fhInscripEntVinc;
        private System.Windows.Forms.TabPage tabModelo02;
        private System.Windows.Forms.Label lbl02_razSocial;
        private System.Windows.Forms.TextBox txt02_razSocial;
        private System.Windows.Forms.Label lbl02_NIF;
        private System.Windows.Forms.TextBox txt02_NIF;
        private System.Windows.Forms.Label lbl02_domicilio;
        private System.Windows.Forms.TextBox txt02_domicilio;
        private System.Windows.Forms.Label lbl02_provincia;
        private P06MediadoresSegurosNET.classes.combos.P06cmbProvincia cmb02_provincia;
        private System.Windows.Forms.Label lbl02_municipio;
        private P06MediadoresSegurosNET.classes.combos.P06cmbMunicipio cmb02_municipio;
        private System.Windows.Forms.Label lbl02_localidad;
        private P06MediadoresSegurosNET.classes.combos.P06cmbLocalidad cmb02_localidad;
        private System.Windows.Forms.Label lbl02_codPostal;
        private P06MediadoresSegurosNET.classes.combos.P06cmbCodPostal cmb02_codPostal;
        private System.Windows.Forms.Label lbl02_telefono;
        private System.Windows.Forms.TextBox txt02_telefono;
        private System.Windows.Forms.Label lbl02_fax;
        private System.Windows.Forms.TextBox txt02_fax;
        private System.Windows.Forms.Label lbl02_movil;
        private System.Windows.Forms.TextBox txt02_movil;
        private System.Windows.Forms.Label lbl02_email;
        private System.Windows.Forms.TextBox txt02_email;
        private System.Windows.Forms.Label lbl02_dominInternet;
        private System.Windows.Forms.TextBox txt02_dominInternet;
        private System.Windows.Forms.Label lbl02_actControlada;
        private System.Windows.Forms.ComboBox cmb02_actControlada;
        private System.Windows.Forms.Label lbl02_enGrupo;
        private System.Windows.Forms.ComboBox cmb02_enGrupo;
        private System.Windows.Forms.Label lbl02_denomGrupo;
        private System.Windows.Forms.TextBox txt02_denomGrupo;
        private System.Windows.Forms.Label lbl02_domiciGrupo;
        private System.Windows.Forms.TextBox txt02_domiciGrupo;
        private System.Windows.Forms.Label lbl02_poblGrupo;
        private System.Windows.Forms.TextBox txt02_poblGrupo;
        private System.Windows.Forms.Label lbl02_provGrupo;
        private System.Windows.Forms.TextBox txt02_provGrupo;
        private System.Windows.Forms.Label lbl02_codPostalGrupo;
        private System.Windows.Forms.TextBox txt02_codPostalGrupo;
        private System.Windows.Forms.Label lbl02_paisGrupo;
        private System.Windows.Forms.TextBox txt02_paisGrupo;
        private System.Windows.Forms.Label lbl02_nomRepres;
        private System.Windows.Forms.TextBox txt02_nomRepres;
        private System.Windows.Forms.Label lbl02_empRepres;
        private System.Windows.Forms.TextBox txt02_empRepres;
        private System.Windows.Forms.Label lbl02_calidadRepres;
        private System.Windows.Forms.TextBox txt02_calidadRepres;
        private System.Windows.Forms.Label lbl02_capSocial;
        private System.Windows.Forms.TextBox txt02_capSocial;
        private System.Windows.Forms.Label lbl02_tipoResponCivil;
        private System.Windows.Forms.ComboBox cmb02_tipoResponCivil;
        private System.Windows.Forms.Label lbl02_entidadPoliza;
        private System.Windows.Forms.TextBox txt02_entidadPoliza;
        private System.Windows.Forms.Label lbl02_garantiaPoliza;
        private System.Windows.Forms.TextBox txt02_garantiaPoliza;
        private System.Windows.Forms.Label lbl02_fhEfectoDesde;
        private System.Windows.Forms.TextBox txt02_fhEfectoDesde;
        private System.Windows.Forms.Label lbl02_fhEfectoHasta;
        private System.Windows.Forms.TextBox txt02_fhEfectoHasta;
        private System.Windows.Forms.Label lbl02_tipoCapacFinan;
        private System.Windows.Forms.ComboBox cmb02_tipoCapacFinan;
        private System.Windows.Forms.Label lbl02_entidadAval;
        private System.Windows.Forms.TextBox txt02_entidadAval;
        private System.Windows.Forms.Label lbl02_importeAval;
        private System.Windows.Forms.TextBox txt02_importeAval;
        private System.Windows.Forms.Label lbl02_fhDoc;
        private System.Windows.Forms.TextBox txt02_fhDoc;
        private System.Windows.Forms.Label lbl02Socio;
        private System.Windows.Forms.DataGridView dgv02Socio;
        private System.Windows.Forms.DataGridViewComboBoxColumn col02Socio_tipoPer;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_razSocial;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_apellido1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_apellido2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_DNICIF;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_porcenPartic;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Socio_fhAlta;
        private System.Windows.Forms.DataGridViewComboBoxColumn col02Socio_tipoSocio;
        private System.Windows.Forms.Label lbl02Admin;
        private System.Windows.Forms.DataGridView dgv02Admin;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Admin_nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Admin_apellido1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Admin_apellido2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Admin_DNI;
        private System.Windows.Forms.DataGridViewComboBoxColumn col02Admin_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Admin_fhNombram;
        private System.Windows.Forms.Label lbl02Direc;
        private System.Windows.Forms.DataGridView dgv02Direc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Direc_nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Direc_apellido1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Direc_apellido2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Direc_DNI;
        private System.Windows.Forms.DataGridViewComboBoxColumn col02Direc_tipo;
        private System.Windows.Forms.DataGridViewComboBoxColumn col02Direc_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02Direc_fhNombram;
        private System.Windows.Forms.Label lbl02EntVinculada;
        private System.Windows.Forms.DataGridView dgv02EntVinculada;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntVinculada_claveEntVinc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntVinculada_nomEntVinc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntVinculada_fhInscripEntVinc;
        private System.Windows.Forms.Label lbl02EntCreditoDistr;
        private System.Windows.Forms.DataGridView dgv02EntCreditoDistr;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntCreditoDistr_claveEntCred;
        private System.Windows.Forms.DataGridViewComboBoxColumn col02EntCreditoDistr_tipoPerEntCred;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntCreditoDistr_nifEntCred;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntCreditoDistr_nomEntCred;
        private System.Windows.Forms.DataGridViewTextBoxColumn col02EntCreditoDistr_fhContratoEntCred;
        private System.Windows.Forms.TabPage tabModelo1;
        private System.Windows.Forms.Label lbl1MedioPersonal;
        private System.Windows.Forms.DataGridView dgv1MedioPersonal;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_cod;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_descCod;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_numAfectos;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_numNoAfectos;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_numPerA;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_numPerB;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_numPerC;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_nivel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_nivel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_nivel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_nivel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_horas;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_medio1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_medio2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1MedioPersonal_gasto;
        private System.Windows.Forms.GroupBox grp1Sede;
        private System.Windows.Forms.Label lbl1S_regimen;
        private System.Windows.Forms.ComboBox cmb1S_regimen;
        private System.Windows.Forms.Label lbl1S_numEmpAfec;
        private System.Windows.Forms.TextBox txt1S_numEmpAfec;
        private System.Windows.Forms.Label lbl1S_numEmpNoAfec;
        private System.Windows.Forms.TextBox txt1S_numEmpNoAfec;
        private System.Windows.Forms.Label lbl1Sucursales;
        private System.Windows.Forms.DataGridView dgv1Sucursales;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1Sucursales_codSucur;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1Sucursales_domiciSucur;
        private System.Windows.Forms.DataGridViewComboBoxColumn col1Sucursales_provinSucur;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1Sucursales_afecSucur;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1Sucursales_noAfecSucur;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1Sucursales_primasInterm;
        private System.Windows.Forms.TabPage tabModelo21;
        private System.Windows.Forms.GroupBox grp21VolTot;
        private System.Windows.Forms.Label lbl21V_codEntidades;
        private System.Windows.Forms.ComboBox cmb21V_codEntidades;
        private System.Windows.Forms.Label lbl21V_distrExtAux;
        private System.Windows.Forms.TextBox txt21V_distrExtAux;
        private System.Windows.Forms.Label lbl21V_distrExtOtros;
        private System.Windows.Forms.TextBox txt21V_distrExtOtros;
        private System.Windows.Forms.Label lbl21V_primasCobrInmed;
        private System.Windows.Forms.TextBox txt21V_primasCobrInmed;
        private System.Windows.Forms.Label lbl21V_primasCobrNoInmed;
        private System.Windows.Forms.TextBox txt21V_primasCobrNoInmed;
        private System.Windows.Forms.GroupBox grp21Nueva;
        private System.Windows.Forms.Label lbl21N_codEntidades;
        private System.Windows.Forms.ComboBox cmb21N_codEntidades;
        private System.Windows.Forms.Label lbl21N_distrExtAux;
        private System.Windows.Forms.TextBox txt21N_distrExtAux;
        private System.Windows.Forms.Label lbl21N_distrExtOtros;
        private System.Windows.Forms.TextBox txt21N_distrExtOtros;
        private System.Windows.Forms.Label lbl21N_primasCobrInmed;
        private System.Windows.Forms.TextBox txt21N_primasCobrInmed;
        private System.Windows.Forms.Label lbl21N_primasCobrNoInmed;
        private System.Windows.Forms.TextBox txt21N_primasCobrNoInmed;
        private System.Windows.Forms.Label lbl21PrimasPorEntidad;
        private System.Windows.Forms.DataGridView dgv21PrimasPorEntidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn col21PrimasPorEntidad_claveEntMod21;
        private System.Windows.Forms.DataGridViewTextBoxColumn col21PrimasPorEntidad_nomEntMod21;
        private System.Windows.Forms.DataGridViewTextBoxColumn col21PrimasPorEntidad_primVolTotEntMod21;
        private System.Windows.Forms.DataGridViewTextBoxColumn col21PrimasPorEntidad_primNuevaEntMod21;
        private System.Windows.Forms.TabPage tabModelo22;
        private System.Windows.Forms.Label lbl22RamoNoVida;
        private System.Windows.Forms.DataGridView dgv22RamoNoVida;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_cod;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_descCod;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_primaIntermVolTot;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_comisionDevengVolTot;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_honorarioProfVolTot;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_primaIntermNueva;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_comisionDevengNueva;
        private System.Windows.Forms.DataGridViewTextBoxColumn col22RamoNoVida_honorarioProfNueva;
        private System.Windows.Forms.TabPage tabModelo23;
        private System.Windows.Forms.GroupBox grp23VolTotInd;
        private System.Windows.Forms.Label lbl23VI_primasInterm;
        private System.Windows.Forms.TextBox txt23VI_primasInterm;
        private System.Windows.Forms.Label lbl23VI_comisionesDeveng;
        private System.Windows.Forms.TextBox txt23VI_comisionesDeveng;
        private System.Windows.Forms.Label lbl23VI_honorariosProf;
        private System.Windows.Forms.TextBox txt23VI_honorariosProf;
        private System.Windows.Forms.GroupBox grp23VolTotCol;
        private System.Windows.Forms.Label lbl23VC_primasInterm;
        private System.Windows.Forms.TextBox txt23VC_primasInterm;
        private System.Windows.Forms.Label lbl23VC_comisionesDeveng;
        private System.Windows.Forms.TextBox txt23VC_comisionesDeveng;
        private System.Windows.Forms.Label lbl23VC_honorariosProf;
        private System.Windows.Forms.TextBox txt23VC_honorariosProf;
        private System.Windows.Forms.GroupBox grp23NuevaInd;
        private System.Windows.Forms.Label lbl23NI_primasInterm;
        private System.Windows.Forms.TextBox txt23NI_primasInterm;
        private System.Windows.Forms.Label lbl23NI_comisionesDeveng;
        private System.Windows.Forms.TextBox txt23NI_comisionesDeveng;
        private System.Windows.Forms.Label lbl23NI_honorariosProf;
        private System.Windows.Forms.TextBox txt23NI_honorariosProf;
        private System.Windows.Forms.GroupBox grp23NuevaCol;
        private System.Windows.Forms.Label lbl23NC_primasInterm;
        private System.Windows.Forms.TextBox txt23NC_primasInterm;
        private System.Windows.Forms.Label lbl23NC_comisionesDeveng;
        private System.Windows.Forms.TextBox txt23NC_comisionesDeveng;
        private System.Windows.Forms.Label lbl23NC_honorariosProf;
        private System.Windows.Forms.TextBox txt23NC_honorariosProf;
        private System.Windows.Forms.TabPage tabValorAnad;
        private System.Windows.Forms.Label lblVA_comisiones;
        private System.Windows.Forms.TextBox txtVA_comisiones;
        private System.Windows.Forms.Label lblVA_subvenciones;
        private System.Windows.Forms.TextBox txtVA_subvenciones;
        private System.Windows.Forms.Label lblVA_otrosIngres;
        private System.Windows.Forms.TextBox txtVA_otrosIngres;
        private System.Windows.Forms.Label lblVA_compras;
        private System.Windows.Forms.TextBox txtVA_compras;
        private System.Windows.Forms.Label lblVA_servExt;
        private System.Windows.Forms.TextBox txtVA_servExt;
        private System.Windows.Forms.Label lblVA_otrosTribut;
        private System.Windows.Forms.TextBox txtVA_otrosTribut;
        private System.Windows.Forms.Label lblVA_inverBruta;
        private System.Windows.Forms.TextBox txtVA_inverBruta;
        private System.Windows.Forms.TabPage tabModelo3;
        private System.Windows.Forms.GroupBox grp3Ingresos;
        private System.Windows.Forms.Label lbl3I_comisEntidades;
        private System.Windows.Forms.TextBox txt3I_comisEntidades;
        private System.Windows.Forms.Label lbl3I_ingresFinan;
        private System.Windows.Forms.TextBox txt3I_ingresFinan;
        private System.Windows.Forms.Label lbl3I_otrosIngres;
        private System.Windows.Forms.TextBox txt3I_otrosIngres;
        private System.Windows.Forms.GroupBox grp3Gastos;
        private System.Windows.Forms.Label lbl3G_costesPers;
        private System.Windows.Forms.TextBox txt3G_costesPers;
        private System.Windows.Forms.Label lbl3G_comisAuxExt;
        private System.Windows.Forms.TextBox txt3G_comisAuxExt;
        private System.Windows.Forms.Label lbl3G_formacion;
        private System.Windows.Forms.TextBox txt3G_formacion;
        private System.Windows.Forms.Label lbl3G_gastosFinanc;
        private System.Windows.Forms.TextBox txt3G_gastosFinanc;
        private System.Windows.Forms.Label lbl3G_otrosGastos;
        private System.Windows.Forms.TextBox txt3G_otrosGastos;
        private System.Windows.Forms.GroupBox grp3CtaPerdGanan;
        private System.Windows.Forms.Label lbl3C_ingresos;
        private System.Windows.Forms.TextBox txt3C_ingresos;
        private System.Windows.Forms.Label lbl3C_gastos;
        private System.Windows.Forms.TextBox txt3C_gastos;
        private System.Windows.Forms.TabPage tabModelo31;
        private System.Windows.Forms.Label lbl31_impNetoAfecComis;
        private System.Windows.Forms.TextBox txt31_impNetoAfecComis;
        private System.Windows.Forms.Label lbl31_impNetoAfecHonor;
        private System.Windows.Forms.TextBox txt31_impNetoAfecHonor;
        private System.Windows.Forms.Label lbl31_impNetoResto;
        private System.Windows.Forms.TextBox txt31_impNetoResto;
        private System.Windows.Forms.Label lbl31_ingrOtrosAfec;
        private System.Windows.Forms.TextBox txt31_ingrOtrosAfec;
        private System.Windows.Forms.Label lbl31_ingrOtrosResto;
        private System.Windows.Forms.TextBox txt31_ingrOtrosResto;
        private System.Windows.Forms.Label lbl31_gastPerAfec;
        private System.Windows.Forms.TextBox txt31_gastPerAfec;
        private System.Windows.Forms.Label lbl31_gastPerResto;
        private System.Windows.Forms.TextBox txt31_gastPerResto;
        private System.Windows.Forms.Label lbl31_gastOtrosAfec;
        private System.Windows.Forms.TextBox txt31_gastOtrosAfec;
        private System.Windows.Forms.Label lbl31_gastOtrosResto;
        private System.Windows.Forms.TextBox txt31_gastOtrosResto;
        private System.Windows.Forms.Label lbl31_ingrFinancAfec;
        private System.Windows.Forms.TextBox txt31_ingrFinancAfec;
        private System.Windows.Forms.Label lbl31_ingrFinancResto;
        private System.Windows.Forms.TextBox txt31_ingrFinancResto;
        private System.Windows.Forms.Label lbl31_gastFinancAfec;
        private System.Windows.Forms.TextBox txt31_gastFinancAfec;
        private System.Windows.Forms.Label lbl31_gastFinancResto;
        private System.Windows.Forms.TextBox txt31_gastFinancResto;
        private System.Windows.Forms.TabPage tabModelo32;
        private System.Windows.Forms.Label lbl32_impNetoAfecComis;
        private System.Windows.Forms.TextBox txt32_impNetoAfecComis;
        private System.Windows.Forms.Label lbl32_impNetoAfecHonor;
        private System.Windows.Forms.TextBox txt32_impNetoAfecHonor;
        private System.Windows.Forms.Label lbl32_impNetoResto;
        private System.Windows.Forms.TextBox txt32_impNetoResto;
        private System.Windows.Forms.Label lbl32_variacProduc;
        private System.Windows.Forms.TextBox txt32_variacProduc;
        private System.Windows.Forms.Label lbl32_trabAct;
        private System.Windows.Forms.TextBox txt32_trabAct;
        private System.Windows.Forms.Label lbl32_aprov;
        private System.Windows.Forms.TextBox txt32_aprov;
        private System.Windows.Forms.Label lbl32_ingrOtrosAfec;
        private System.Windows.Forms.TextBox txt32_ingrOtrosAfec;
        private System.Windows.Forms.Label lbl32_ingrOtrosResto;
        private System.Windows.Forms.TextBox txt32_ingrOtrosResto;
        private System.Windows.Forms.Label lbl32_gastPerAfec;
        private System.Windows.Forms.TextBox txt32_gastPerAfec;
        private System.Windows.Forms.Label lbl32_gastPerResto;
        private System.Windows.Forms.TextBox txt32_gastPerResto;
        private System.Windows.Forms.Label lbl32_gastOtrosAfec;
        private System.Windows.Forms.TextBox txt32_gastOtrosAfec;
        private System.Windows.Forms.Label lbl32_gastOtrosResto;
        private System.Windows.Forms.TextBox txt32_gastOtrosResto;
        private System.Windows.Forms.Label lbl32_amort;
        private System.Windows.Forms.TextBox txt32_amort;
        private System.Windows.Forms.Label lbl32_imputSubv;
        private System.Windows.Forms.TextBox txt32_imputSubv;
        private System.Windows.Forms.Label lbl32_excesoProv;
        private System.Windows.Forms.TextBox txt32_excesoProv;
        private System.Windows.Forms.Label lbl32_enajInmov;
        private System.Windows.Forms.TextBox txt32_enajInmov;
        private System.Windows.Forms.Label lbl32_ingrFinanc;
        private System.Windows.Forms.TextBox txt32_ingrFinanc;
        private System.Windows.Forms.Label lbl32_gastFinanc;
        private System.Windows.Forms.TextBox txt32_gastFinanc;
        private System.Windows.Forms.Label lbl32_variacInstrFinanc;
        private System.Windows.Forms.TextBox txt32_variacInstrFinanc;
        private System.Windows.Forms.Label lbl32_diferCambio;
        private System.Windows.Forms.TextBox txt32_diferCambio;
        private System.Windows.Forms.Label lbl32_enajInstrFinanc;
        private System.Windows.Forms.TextBox txt32_enajInstrFinanc;
        private System.Windows.Forms.Label lbl32_impuesBenef;
        private System.Windows.Forms.TextBox txt32_impuesBenef;
        private System.Windows.Forms.TabPage tabModelo33;
        private System.Windows.Forms.GroupBox grp33Activo;
        private System.Windows.Forms.Label lbl33A_noCorrInmovIntang;
        private System.Windows.Forms.TextBox txt33A_noCorrInmovIntang;
        private System.Windows.Forms.Label lbl33A_noCorrInmovMat;
        private System.Windows.Forms.TextBox txt33A_noCorrInmovMat;
        private System.Windows.Forms.Label lbl33A_noCorrInverInmob;
        private System.Windows.Forms.TextBox txt33A_noCorrInverInmob;
        private System.Windows.Forms.Label lbl33A_noCorrInverEmp;
        private System.Windows.Forms.TextBox txt33A_noCorrInverEmp;
        private System.Windows.Forms.Label lbl33A_noCorrInverFinanc;
        private System.Windows.Forms.TextBox txt33A_noCorrInverFinanc;
        private System.Windows.Forms.Label lbl33A_noCorrImpuesDif;
        private System.Windows.Forms.TextBox txt33A_noCorrImpuesDif;
        private System.Windows.Forms.Label lbl33A_corrNoCorr;
        private System.Windows.Forms.TextBox txt33A_corrNoCorr;
        private System.Windows.Forms.Label lbl33A_corrExist;
        private System.Windows.Forms.TextBox txt33A_corrExist;
        private System.Windows.Forms.Label lbl33A_corrDeudClientes;
        private System.Windows.Forms.TextBox txt33A_corrDeudClientes;
        private System.Windows.Forms.Label lbl33A_corrDeudAccionis;
        private System.Windows.Forms.TextBox txt33A_corrDeudAccionis;
        private System.Windows.Forms.Label lbl33A_corrDeudOtros;
        private System.Windows.Forms.TextBox txt33A_corrDeudOtros;
        private System.Windows.Forms.Label lbl33A_corrInverEmp;
        private System.Windows.Forms.TextBox txt33A_corrInverEmp;
        private System.Windows.Forms.Label lbl33A_corrInverFinanc;
        private System.Windows.Forms.TextBox txt33A_corrInverFinanc;
        private System.Windows.Forms.Label lbl33A_corrPeriodif;
        private System.Windows.Forms.TextBox txt33A_corrPeriodif;
        private System.Windows.Forms.Label lbl33A_corrEfect;
        private System.Windows.Forms.TextBox txt33A_corrEfect;
        private System.Windows.Forms.GroupBox grp33Pasivo;
        private System.Windows.Forms.Label lbl33P_netoPropCapEscr;
        private System.Windows.Forms.TextBox txt33P_netoPropCapEscr;
        private System.Windows.Forms.Label lbl33P_netoPropCapNoExig;
        private System.Windows.Forms.TextBox txt33P_netoPropCapNoExig;
        private System.Windows.Forms.Label lbl33P_netoPropPrimEmis;
        private System.Windows.Forms.TextBox txt33P_netoPropPrimEmis;
        private System.Windows.Forms.Label lbl33P_netoPropReser;
        private System.Windows.Forms.TextBox txt33P_netoPropReser;
        private System.Windows.Forms.Label lbl33P_netoPropAccion;
        private System.Windows.Forms.TextBox txt33P_netoPropAccion;
        private System.Windows.Forms.Label lbl33P_netoPropResEjerAnt;
        private System.Windows.Forms.TextBox txt33P_netoPropResEjerAnt;
        private System.Windows.Forms.Label lbl33P_netoPropOtrasApor;
        private System.Windows.Forms.TextBox txt33P_netoPropOtrasApor;
        private System.Windows.Forms.Label lbl33P_netoPropResEjer;
        private System.Windows.Forms.TextBox txt33P_netoPropResEjer;
        private System.Windows.Forms.Label lbl33P_netoPropDividen;
        private System.Windows.Forms.TextBox txt33P_netoPropDividen;
        private System.Windows.Forms.Label lbl33P_netoPropOtrosInstr;
        private System.Windows.Forms.TextBox txt33P_netoPropOtrosInstr;
        private System.Windows.Forms.Label lbl33P_netoAjusCam;
        private System.Windows.Forms.TextBox txt33P_netoAjusCam;
        private System.Windows.Forms.Label lbl33P_netoSubv;
        private System.Windows.Forms.TextBox txt33P_netoSubv;
        private System.Windows.Forms.Label lbl33P_noCorrProv;
        private System.Windows.Forms.TextBox txt33P_noCorrProv;
        private System.Windows.Forms.Label lbl33P_noCorrDeudCred;
        private System.Windows.Forms.TextBox txt33P_noCorrDeudCred;
        private System.Windows.Forms.Label lbl33P_noCorrDeudArren;
        private System.Windows.Forms.TextBox txt33P_noCorrDeudArren;
        private System.Windows.Forms.Label lbl33P_noCorrDeudOtras;
        private System.Windows.Forms.TextBox txt33P_noCorrDeudOtras;
        private System.Windows.Forms.Label lbl33P_noCorrDeudEmp;
        private System.Windows.Forms.TextBox txt33P_noCorrDeudEmp;
        private System.Windows.Forms.Label lbl33P_noCorrImpuesDif;
        private System.Windows.Forms.TextBox txt33P_noCorrImpuesDif;
        private System.Windows.Forms.Label lbl33P_noCorrPeriodif;
        private System.Windows.Forms.TextBox txt33P_noCorrPeriodif;
        private System.Windows.Forms.Label lbl33P_corrNoCorr;
        private System.Windows.Forms.TextBox txt33P_corrNoCorr;
        private System.Windows.Forms.Label lbl33P_corrProv;
        private System.Windows.Forms.TextBox txt33P_corrProv;
        private System.Windows.Forms.Label lbl33P_corrDeudCred;
        private System.Windows.Forms.TextBox txt33P_corrDeudCred;
        private System.Windows.Forms.Label lbl33P_corrDeudArren;
        private System.Windows.Forms.TextBox txt33P_corrDeudArren;
        private System.Windows.Forms.Label lbl33P_corrDeudOtras;
        private System.Windows.Forms.TextBox txt33P_corrDeudOtras;
        private System.Windows.Forms.Label lbl33P_corrDeudEmp;
        private System.Windows.Forms.TextBox txt33P_corrDeudEmp;
        private System.Windows.Forms.Label lbl33P_corrProveed;
        private System.Windows.Forms.TextBox txt33P_corrProveed;
        private System.Windows.Forms.Label lbl33P_corrOtrosAcreed;
        private System.Windows.Forms.TextBox txt33P_corrOtrosAcreed;
        private System.Windows.Forms.Label lbl33P_corrPeriodif;
        private System.Windows.Forms.TextBox txt33P_corrPeriodif;
    }
}
