/*
 * Holds the application's shared values: log and database folder paths, validation limits, display
 * texts paired with the codes stored for them, null markers for combo rows, situation codes and
 * alert texts. The fields are static rather than const, so they are read at run time and any code
 * in the assembly can reassign them.
 */
namespace P06MediadoresSegurosNET.classes.util
{
    /// <summary>
    /// Agrupacion de destintos valores constantes usados en la aplicacion.
    /// </summary>
    class Constantes
    {
        #region Variables para Path's Aplicación
        /// <summary>
        /// FileLog joins this path straight onto Application.StartupPath with no separator, so the
        /// leading slash supplies one. For example, a start folder X gives X/datos/log/ followed by
        /// the file name.
        /// </summary>
        public static string PATH_LOG = "/datos/log/";
        /// <summary>
        /// This is the same folder twice, once with forward slashes and once with backslashes. Both
        /// forms start and end with a separator, so each is ready to sit between a base folder and
        /// a file name.
        /// </summary>
        public static string PATH_BD = "/datos/bd/";
        public static string PATH_BD_bis = @"\datos\bd\";
        #endregion

        public static string NoNumero = "NoNumero"; /* Cadena para posicionar en caso de que algún elemento no se encuentre en la BBDD */

        #region Variables para validaciones BaseForm
        /// <summary>
        /// These are upper bounds for amount, hour and percentage fields. alerta_0002 ends in a
        /// colon and space so that such a limit can be appended to it.
        /// </summary>
        public static double maximoImportes = 99999999999.99D;
        public static double maximoHoras = 9999.99D;
        public static double maximoPorcent = 100D;
        /// <summary>
        /// alerta_0003 states this same 9-digit length as text, so changing one does not update the
        /// other.
        /// </summary>
        public static int longTlfno = 9; /*Longitud teléfono*/
        #endregion

        //Constantes para Tipo Socio - Físicas y Jurídicas
        public static string txtFisica = "Física";
        public static string txtJuridica = "Jurídica";
        /// <summary>
        /// Each person-type text has a one-letter code: codF for txtFisica and codJ for
        /// txtJuridica. The same letters are used by TIPO_CORREDORES_FISICA and
        /// TIPO_CORREDORES_JURIDICA.
        /// </summary>
        public static string codF = "F";
        public static string codJ = "J";


        /******* Constantes para distinguir los tipos de corredores en la vinculación con reaseguro *******/
        public static string TIPO_CORREDORES_FISICA = "F";
        public static string TIPO_CORREDORES_JURIDICA = "J";
        /// <summary>
        /// These two-letter codes add F or J to a leading letter, as in AF and AJ. OV, the last
        /// one, has no F/J pair.
        /// </summary>
        public static string TIPO_AGENTEVINCULADO_FISICA = "AF";
        public static string TIPO_AGENTEVINCULADO_JURIDICA = "AJ";
        public static string TIPO_REASEGUROS_FISICA = "RF";
        public static string TIPO_REASEGUROS_JURIDICA = "RJ";
        public static string TIPO_OPERADORBANCA_VINCULADO = "OV";


        //Constantes para tagCategoria - GRID SOCIOS
        public static string txtAccDirec = "Accionista Directo";
        public static string txtAccIndirec = "Accionista Indirecto";
        public static string txtAuxExt = "Auxiliar Externo";
        /// <summary>
        /// The three partner category codes run 1 to 3 in the same order as the texts above them.
        /// </summary>
        public static string codAccDirec = "1";
        public static string codAccIndirec = "2";
        public static string codAuxExt = "3";

        //Constantes para tagCategoria - VSETECNICOS_ADMINISTRADORES
        public static string txtAdmin = "Administrador";
        public static string txtOrgDirec = "Órgano de Dirección";
        public static string txtDirecTec = "Dirección Técnica";
        public static string txtOtrosDirec = "Otros Cargos de Dirección";
        /// <summary>
        /// In this group the administrator code is 4, while the other three run 1 to 3, so code
        /// order does not follow the order of the texts. Codes 1 to 3 also repeat the partner
        /// category codes, so a code can only be read once its group is known.
        /// </summary>
        public static string codAdmin = "4";
        public static string codOrgDirec = "1";
        public static string codDirecTec = "2";
        public static string codOtrosDirec = "3";

        //Constantes para Desc_Cargo de Administradores - GRID ADMINISTRADORES
        public static string admin01 = "Administrador Mancomunado";
        public static string admin02 = "Administrador Único";
        public static string admin03 = "Apoderado";
        public static string admin04 = "Apoderado General";
        public static string admin05 = "Consejero Delegado";
        public static string admin07 = "Delegado General España";
        public static string admin13 = "Presidente";
        public static string admin14 = "Presidente-Director General";
        public static string admin15 = "Presidente-Director General-Apoderado";
        public static string admin16 = "Representante Legal";
        public static string admin17 = "Secretario Consejero";
        public static string admin21 = "Vicepresidente";
        public static string admin22 = "Vicepresidente 1C";
        public static string admin23 = "Vicepresidente 2C";
        public static string admin24 = "Vicepresidente 3C";
        public static string admin26 = "Vocal";
        public static string admin28 = "Consejero";
        public static string admin30 = "Administrador Solidario";
        public static string admin40 = "Administrador";
        public static string admin46 = "Vicesecretario Consejero";
        public static string admin48 = "Administrador Provisional";


        //Constantes para Cod_Cargo de Administradores - GRID ADMINISTRADORES
        public static string codAdmin01 = "01";
        public static string codAdmin02 = "02";
        public static string codAdmin03 = "03";
        public static string codAdmin04 = "04";
        public static string codAdmin05 = "05";
        public static string codAdmin07 = "07";
        public static string codAdmin13 = "13";
        public static string codAdmin14 = "14";
        public static string codAdmin15 = "15";
        public static string codAdmin16 = "16";
        public static string codAdmin17 = "17";
        public static string codAdmin21 = "21";
        public static string codAdmin22 = "22";
        public static string codAdmin23 = "23";
        public static string codAdmin24 = "24";
        public static string codAdmin26 = "26";
        public static string codAdmin28 = "28";
        public static string codAdmin30 = "30";
        public static string codAdmin40 = "40";
        public static string codAdmin46 = "46";
        public static string codAdmin48 = "48";

        //Constantes para Desc_Cargo Cargos Dirección - GRID CARGOS_DIRECCION
        public static string direc08 = "Director General";
        public static string direc09 = "Director General Adjunto";
        public static string direc10 = "Director Gerente";
        public static string direc11 = "Gerente";
        /// <summary>
        /// direc14 and direc15 hold the same texts as admin14 and admin15, with the same codes, so
        /// these two charges appear in both grids under one code.
        /// </summary>
        public static string direc14 = "Presidente-Director General";
        public static string direc15 = "Presidente-Director General-Apoderado";
        public static string direc27 = "Director Técnico";
        public static string direc29 = "Gerente Director";
        public static string direc32 = "Gerente Único";
        public static string direc33 = "Vocal Comité Dirección";
        public static string direc42 = "Director Comercial";
        public static string direc43 = "Director Administrativo";
        public static string direc44 = "Director Financiero";
        public static string direc49 = "Otros Cargos Dirección";
        public static string direc53 = "Órgano Direc. Responsable de Mediación";

        //Constantes para Cod_Cargo Cargos Dirección - GRID CARGOS_DIRECCION
        public static string codDirec08 = "08";
        public static string codDirec09 = "09";
        public static string codDirec10 = "10";
        public static string codDirec11 = "11";
        public static string codDirec14 = "14";
        public static string codDirec15 = "15";
        public static string codDirec27 = "27";
        public static string codDirec29 = "29";
        public static string codDirec32 = "32";
        public static string codDirec33 = "33";
        public static string codDirec42 = "42";
        public static string codDirec43 = "43";
        public static string codDirec44 = "44";
        public static string codDirec49 = "49";
        public static string codDirec53 = "53";


        //Constantes para rellenar 'NumeroNull' cuando comboBox.SelectedItem == 'ElementoNoExisteCombo'
        public static int NumeroNull = -1;
        /// <summary>
        /// FilaEnBlancoCombo uses this empty string as its code when codes are not numeric-only.
        /// ElementoNoExisteCombo still uses NumeroNull, even in combos with string codes.
        /// </summary>
        public static string CadenaNull = "";


        //Constantes para Valores de Situación Mediador
        public static string ValorTagNoAplicarControlCambios = "SC";
        public static string SituacionAlta = "A";
        public static string SituacionBaja = "B";

        // Cadena para formateo de mensajes.
        public static string ErrorFormato = "Error de Formato";
        /// <summary>
        /// FilaEnBlancoCombo wraps this text in brackets after a space to build " (Ninguno)".
        /// </summary>
        public static string Ninguno = "Ninguno";

        /// <summary>
        /// This text has two uses. With leading spaces added, it is the description of
        /// ElementoNoExisteCombo. On its own, it is the not-found value that the combos pass to
        /// ComprobarValidacion.
        /// </summary>
        public static string NoExiste = "No existe";


        //Constantes para tagMedPersonales
        public static string codMedPerOrg = "1";
        public static string codMedPerEmp = "2";
        public static string codMedPerAux = "3";
        public static string codMedPerOtros = "4";
        public static string codMedPerDistr = "5";

        //Constantes para tagEntidadGrupo
        public static string enGrupoSI = "1";
        public static string enGrupoNO = "0";

        //Constantes para tagCapInterlocutora
        public static string capFin1 = "1";
        public static string capFin2 = "2";
        public static string capFin3 = "3";

        //Constantes para tagContrato
        public static string responCivil1 = "1";
        public static string responCivil2 = "2";

        //Constantes para tagCapitalMixto
        public static string actControladaSI = "1";
        public static string actControladaNO = "0";

        #region Cadenas MENSAJES BaseForm
        /// <summary>
        /// Some texts end in a colon and space: alerta_0002, 0015, 0018, 0025, 0026 and 0029. These
        /// are prefixes, and the caller appends a value to each, such as a limit, the expected
        /// check digit, a file name or the expected exercise.
        /// </summary>
        public static string alerta_0001 = "El valor introducido debe ser numérico";
        public static string alerta_0002 = "El valor máximo para el campo es: ";
        public static string alerta_0003 = "El campo debe ser un valor de 9 dígitos";
        public static string alerta_0004 = "El ejercicio debe ser un valor de 4 dígitos";
        public static string alerta_0005 = "El formato de la fecha debe ser dd/mm/aaaa";
        public static string alerta_0006 = "El formato del correo electrónico NO es correcto";
        public static string alerta_0007 = "El formato de la clave de inscripción NO es correcto";
        public static string alerta_0008 = "Los datos han sido guardados correctamente";
        public static string alerta_0009 = "Es obligatorio introducir el ejercicio";
        public static string alerta_0010 = "Es obligatorio introducir la clave de inscripción";
        public static string alerta_0011 = "La clave de inscripción NO es correcta";
        public static string alerta_0012 = "Es obligatorio introducir el NIF/CIF";
        public static string alerta_0013 = "La longitud del CIF debe ser de 9 caracteres";
        public static string alerta_0014 = "El CIF no es correcto";
        public static string alerta_0015 = "El dígito de control del CIF no es correcto, debería ser: ";
        public static string alerta_0016 = "La longitud del NIF debe ser de 9 caracteres";
        public static string alerta_0017 = "El NIF no es correcto";
        public static string alerta_0018 = "El dígito de control del NIF no es correcto, debería ser: ";
        public static string alerta_0019 = "Es obligatorio rellenar la denominación y el DNI o CIF de todos los socios de los que haya introducido algún dato";
        public static string alerta_0020 = "El nombre de un socio de tipo persona Física, no puede superar los 50 caracteres";
        public static string alerta_0021 = "Es obligatorio rellenar el nombre y el DNI de todos los administradores de los que haya introducido algún dato";
        public static string alerta_0022 = "Es obligatorio rellenar el nombre y el DNI de todos los cargos de dirección de los que haya introducido algún dato";
        public static string alerta_0023 = "Si no ha guardado previamente los datos, éstos se perderán. ¿Confirma que desea Salir de la Aplicación?";
        public static string alerta_0024 = "Cerrar Aplicación";
        public static string alerta_0025 = "Se ha generado el fichero: ";
        public static string alerta_0026 = "Guardar fichero en: ";
        /// <summary>
        /// alerta_0027 and alerta_0028 state the share rules: each partner must hold at least 10%,
        /// and the total must not exceed 100%, which matches maximoPorcent.
        /// </summary>
        public static string alerta_0027 = "El % de Participación de cada socio debe ser igual o superior al 10%";
        public static string alerta_0028 = "La suma de los Porcentajes de Participación de los socios NO puede superar el 100%";
        public static string alerta_0029 = "El ejercicio es incorrecto. Debe corresponderse con el año anterior al actual. Debería ser: ";
        /// <summary>
        /// These three texts state the uniqueness rules. Partners are unique by NIF/CIF,
        /// administrators by DNI plus charge, and management charges by DNI plus type plus charge.
        /// </summary>
        public static string alerta_0030 = "NO puede haber 2 socios con el mismo CIF o NIF";
        public static string alerta_0031 = "NO puede haber 2 administradores con el mismo DNI y cargo";
        public static string alerta_0032 = "NO puede haber 2 cargos de dirección con el mismo DNI, tipo y cargo";
        public static string alerta_0033 = "En el Modelo 0, es obligatorio rellenar la clave de la entidad aseguradora de todas las Vinculaciones de las que haya introducido algún dato";
        public static string alerta_0034 = "En el Modelo 0, NO puede haber 2 Vinculaciones con Entidades Aseguradoras con la misma clave";
        public static string alerta_0035 = "En el Modelo 0, es obligatorio rellenar la clave de la entidad de crédito de todas las Redes de Distribución de las que haya introducido algún dato";
        public static string alerta_0036 = "En el Modelo 0, NO puede haber 2 Entidades de Crédito de Redes de Distribución con la misma clave";
        public static string alerta_0037 = "En el Modelo 2.1, NO puede haber 2 Entidades Aseguradoras con la misma clave";
        public static string alerta_0038 = "En el Modelo 2.1, es obligatorio rellenar la clave de la Entidad Aseguradora de todas las filas en las que haya introducido algún dato";
        public static string alerta_0039 = "Para esta versión de la aplicación, NO se permite introducir un ejercicio anterior al 2011";
        public static string alerta_0040 = "En el Modelo 3.3, TOTAL ACTIVO (A+B) debe ser igual al importe del campo TOTAL PATRIMONIO NETO Y PASIVO (A+B+C)";
        public static string alerta_0041 = "El valor introducido debe ser negativo";
        public static string alerta_0042 = "Hay importes en la cuenta '1.a.1)Comisiones percibidas' o en la cuenta '1.a.2)Honorarios profesionales' del Modelo 3.2. Debe obligatoriamente cumplimentarse la cuenta '(+) Comisiones' del Modelo 'Cálculo Valor Añadido'";
        public static string alerta_0043 = "Hay importes en la cuenta 'a.1)Comisiones percibidas' o en la cuenta 'a.2)Honorarios profesionales' del Modelo 3.1. Debe obligatoriamente cumplimentarse la cuenta '(+) Comisiones' del Modelo 'Cálculo Valor Añadido'";
        public static string alerta_0044 = "Hay importe en la cuenta 'Comisiones percibidas de las entidades aseguradoras' del Modelo 3. Debe obligatoriamente cumplimentarse la cuenta '(+) Comisiones' del Modelo 'Cálculo Valor Añadido'";
        public static string alerta_0045 = "El dato que figura en el campo Total de la columna 'Afectos a la actividad de mediación' correspondiente a 'Medios personales' del primer apartado del Modelo 1 'ESTRUCTURA DE LA ORGANIZACIÓN', debe ser mayor o igual al dato que figure en el campo 'Total' de la columna referida a Formación Previa del apartado 'Medios personales afectos a la actividad de mediación'";
        public static string alerta_0046 = "El número de aseguradoras desglosadas en el apartado 'Volumen Total de Negocio por Entidad Aseguradora' es superior al número de entidades seleccionado en el apartado 'Volumen total de negocio' del Modelo 2.1";

        #endregion
    }
}
