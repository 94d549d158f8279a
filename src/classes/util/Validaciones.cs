/*
 * Static helpers that check and normalize user input held in WinForms TextBoxes or DataGridView
 * cells. Each control routine first trims the text (and uppercases it for codes) and writes that
 * back. It accepts empty input as is, then tests the text against a pattern, a numeric parse or a
 * checksum. On rejection it shows a message taken from Constantes and clears the control; the
 * TextBox versions also return focus to the box. Unexpected exceptions are sent to Log.send and
 * shown in a message box rather than rethrown. The normalizaNumero and normalizaNumEnt routines
 * share isNumero and treat ',' as the decimal mark and '.' as grouping; formatearNum2Dec and
 * desformatearNum convert between that display form and dot-decimal text.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.log;

namespace P06MediadoresSegurosNET.classes.util
{
    /// <summary>
    /// Holds no state: every member is static and each call works only on the control or string
    /// passed in, so the routines can be called in any order.
    /// </summary>
    class Validaciones
    {
        #region normalizaNumero

        /// <summary>
        /// Turns the box content into an amount with at most two decimals, reading ',' as the
        /// decimal mark and '.' as grouping. maximo caps the value, and 0 means no cap. The result
        /// is written to the box and also returned. On a non-numeric entry the box is cleared and
        /// Constantes.NoNumero is returned instead.
        /// </summary>
        public static String normalizaNumero(TextBox txtNumDesnormalizado, double maximo)
        {

            // The trimmed text is stored back before any check, so even the empty-input return
            // leaves the box without surrounding spaces.
            txtNumDesnormalizado.Text = txtNumDesnormalizado.Text.Trim();
            String strNumDesnormalizado = txtNumDesnormalizado.Text;

            String sret = "";
            String error_0001 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0001;
            String error_0002 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0002;
            String parteEntera = "";
            String LOG_RUTINA = "Validaciones.cs - normalizaNumero: ";
            String LOG_ERROR = " ERROR: [";

            String strDecimales = "";

            try
            {
                // Empty input returns here, before the write-back at the end, so nothing is
                // formatted and no message appears.
                if (strNumDesnormalizado == null || strNumDesnormalizado.Equals(""))
                {
                    return strNumDesnormalizado;
                }
                // Compruebo que es Numérico
                if (!isNumero(strNumDesnormalizado))
                {
                    // isNumero only checks that the text parses as a whole number once every '.'
                    // and ',' is removed. The separators can therefore sit anywhere and appear any
                    // number of times when they reach the slicing below.
                    MessageBox.Show(error_0001);
                    txtNumDesnormalizado.Text = "";
                    txtNumDesnormalizado.Focus();
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }
                // Obtengo los decimales introducidos
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    // Como mínimo tengo una coma
                    if (strNumDesnormalizado.IndexOf(",") == strNumDesnormalizado.Length - 1)
                    {
                        // A trailing comma, as in "12,", counts as two zero decimals.
                        strDecimales = "00";
                    }
                    else if (strNumDesnormalizado.IndexOf(",") + 1 == strNumDesnormalizado.Length - 1)
                    {
                        // Exactly one character after the comma, as in "12,5": that digit is kept,
                        // giving "12,5" before formatting.
                        strDecimales = strNumDesnormalizado.Substring(strNumDesnormalizado.IndexOf(",") + 1, 1);
                    }
                    else if (strNumDesnormalizado.IndexOf(",") + 2 <= strNumDesnormalizado.Length - 1)
                    {
                        // With two or more characters after the comma only the first two are kept,
                        // so "12,345" becomes "12,34". Extra decimals are cut here rather than
                        // rounded.
                        strDecimales = strNumDesnormalizado.Substring(strNumDesnormalizado.IndexOf(",") + 1, 2);

                    }

                    // The two-character slice can contain a separator. For "1,2,3" it takes "2,",
                    // and stripping leaves "2", so the value becomes "1,2".
                    strDecimales = strDecimales.Replace(",", "");
                    strDecimales = strDecimales.Replace(".", "");

                }

                // Grouping dots are dropped before the whole part is cut, so "1.234,5" gives
                // "1234,5".
                sret = strNumDesnormalizado.Replace(".", "");
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    // The comma is looked up again in sret because removing the dots has shifted
                    // its index. The whole part is everything before the first comma.
                    parteEntera = sret.Substring(0, sret.IndexOf(","));

                }
                else
                {
                    parteEntera = sret;
                }
                if (strDecimales.Equals(""))
                {
                    // With no decimals, ",00" is appended, so "7" becomes "7,00", the same comma
                    // form the other branch builds.
                    sret = parteEntera + "," + "00";
                }
                else
                {
                    sret = parteEntera + "," + strDecimales;
                }

                // compruebo si existe un máximo establecido y lo validamos
                if (maximo != 0)
                {
                    if (Convert.ToDouble(sret) > maximo)
                    {
                        MessageBox.Show(error_0002 + maximo.ToString("N"));
                        txtNumDesnormalizado.Focus();
                        sret = maximo.ToString("N");
                    }
                    else
                    {
                        // ToString("N") adds the culture's group separators and default decimal
                        // count, so "1234,5" becomes "1.234,50" under a Spanish culture.
                        sret = Convert.ToDouble(sret).ToString("N");
                    }
                }
                else
                {
                    sret = Convert.ToDouble(sret).ToString("N");
                }

            }
            catch (Exception exception)
            {
                // Any parse or conversion failure is logged with the trimmed input and shown.
                // Execution then falls through, so the box receives whatever sret held when the
                // exception occurred.
                Log.send(LOG_RUTINA + strNumDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtNumDesnormalizado.Text = sret;
            return sret;

        }

        public static String normalizaNumero(TextBox txtNumDesnormalizado)
        {
            // Same routine with maximo 0, which disables the upper-limit check.
            return normalizaNumero(txtNumDesnormalizado, 0);

        }
        #endregion

        #region normalizaNumeroNEGATIVO

        /// <summary>
        /// Same normalization as normalizaNumero, but the value must also start with '-'. A value
        /// that does not start with it shows alerta_0041, clears the box and returns
        /// Constantes.NoNumero.
        /// </summary>
        public static String normalizaNumeroNegativo(TextBox txtNumDesnormalizado, double maximo)
        {

            txtNumDesnormalizado.Text = txtNumDesnormalizado.Text.Trim();
            String strNumDesnormalizado = txtNumDesnormalizado.Text;

            String sret = "";
            String error_0001 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0001;
            String error_0002 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0002;
            String error_0041 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0041;
            String parteEntera = "";
            String LOG_RUTINA = "Validaciones.cs - normalizaNumero: ";
            String LOG_ERROR = " ERROR: [";

            String strDecimales = "";

            try
            {
                if (strNumDesnormalizado == null || strNumDesnormalizado.Equals(""))
                {
                    return strNumDesnormalizado;
                }
                // Compruebo que es Numérico
                if (!isNumero(strNumDesnormalizado))
                {
                    MessageBox.Show(error_0001);
                    txtNumDesnormalizado.Text = "";
                    txtNumDesnormalizado.Focus();
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }

                // Compruebo que es negativo
                if (!isNegativo(strNumDesnormalizado))
                {
                    // This test runs after isNumero, which already accepts a leading '-' because
                    // long.Parse allows a sign. isNegativo then inspects only the first character.
                    MessageBox.Show(error_0041);
                    txtNumDesnormalizado.Text = "";
                    txtNumDesnormalizado.Focus();
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }

                // Obtengo los decimales introducidos
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    // Como mínimo tengo una coma
                    if (strNumDesnormalizado.IndexOf(",") == strNumDesnormalizado.Length - 1)
                    {
                        strDecimales = "00";
                    }
                    else if (strNumDesnormalizado.IndexOf(",") + 1 == strNumDesnormalizado.Length - 1)
                    {
                        strDecimales = strNumDesnormalizado.Substring(strNumDesnormalizado.IndexOf(",") + 1, 1);
                    }
                    else if (strNumDesnormalizado.IndexOf(",") + 2 <= strNumDesnormalizado.Length - 1)
                    {
                        strDecimales = strNumDesnormalizado.Substring(strNumDesnormalizado.IndexOf(",") + 1, 2);

                    }

                    strDecimales = strDecimales.Replace(",", "");
                    strDecimales = strDecimales.Replace(".", "");

                }

                // For "-1.234,5" this gives "-1234,5" and the whole part "-1234", so the minus
                // sign travels inside parteEntera into the final number.
                sret = strNumDesnormalizado.Replace(".", "");
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    parteEntera = sret.Substring(0, sret.IndexOf(","));

                }
                else
                {
                    parteEntera = sret;
                }
                if (strDecimales.Equals(""))
                {
                    sret = parteEntera + "," + "00";
                }
                else
                {
                    sret = parteEntera + "," + strDecimales;
                }

                // compruebo si existe un máximo establecido y lo validamos
                if (maximo != 0)
                {
                    // The comparison is on the signed value. With maximo -10, an input of -5 is
                    // above it and is replaced by -10. With a positive maximo no negative input is
                    // ever capped.
                    if (Convert.ToDouble(sret) > maximo)
                    {
                        MessageBox.Show(error_0002 + maximo.ToString("N"));
                        txtNumDesnormalizado.Focus();
                        sret = maximo.ToString("N");
                    }
                    else
                    {
                        sret = Convert.ToDouble(sret).ToString("N");
                    }
                }
                else
                {
                    sret = Convert.ToDouble(sret).ToString("N");
                }

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strNumDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtNumDesnormalizado.Text = sret;
            return sret;

        }
        #endregion

        #region normalizaNumeroDataGridView

        /// <summary>
        /// Grid-cell variant of normalizaNumero, working on the cell at column indiceColum and row
        /// indiceFila (the DataGridView indexer takes the column first). It shows the same messages
        /// but does not move focus, and a non-numeric value just empties the cell.
        /// </summary>
        public static String normalizaNumero(DataGridView dgv, int indiceColum, int indiceFila, double maximo)
        {

            // A cell that was never filled holds null. It is set to "" and treated as accepted
            // empty input.
            if (dgv[indiceColum, indiceFila].Value == null)
            {
                dgv[indiceColum, indiceFila].Value = "";
                return "";
            }

            // The cell Value is an object, so it is turned into text, trimmed and stored back
            // before any parsing.
            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().Trim();
            String strNumDesnormalizado = dgv[indiceColum, indiceFila].Value.ToString();

            String sret = "";
            String error_0001 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0001;
            String error_0002 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0002;
            String parteEntera = "";
            String LOG_RUTINA = "Validaciones.cs - normalizaNumero: ";
            String LOG_ERROR = " ERROR: [";

            String strDecimales = "";

            try
            {
                if (strNumDesnormalizado == null || strNumDesnormalizado.Equals(""))
                {
                    return strNumDesnormalizado;
                }
                // Compruebo que es Numérico
                if (!isNumero(strNumDesnormalizado))
                {
                    MessageBox.Show(error_0001);
                    // Only the cell is cleared. Unlike the TextBox version there is no Focus call.
                    dgv[indiceColum, indiceFila].Value = "";
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }
                // Obtengo los decimales introducidos
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    // Como mínimo tengo una coma
                    if (strNumDesnormalizado.IndexOf(",") == strNumDesnormalizado.Length - 1)
                    {
                        strDecimales = "00";
                    }
                    else if (strNumDesnormalizado.IndexOf(",") + 1 == strNumDesnormalizado.Length - 1)
                    {
                        strDecimales = strNumDesnormalizado.Substring(strNumDesnormalizado.IndexOf(",") + 1, 1);
                    }
                    else if (strNumDesnormalizado.IndexOf(",") + 2 <= strNumDesnormalizado.Length - 1)
                    {
                        strDecimales = strNumDesnormalizado.Substring(strNumDesnormalizado.IndexOf(",") + 1, 2);

                    }

                    strDecimales = strDecimales.Replace(",", "");
                    strDecimales = strDecimales.Replace(".", "");

                }

                sret = strNumDesnormalizado.Replace(".", "");
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    parteEntera = sret.Substring(0, sret.IndexOf(","));

                }
                else
                {
                    parteEntera = sret;
                }
                if (strDecimales.Equals(""))
                {
                    sret = parteEntera + "," + "00";
                }
                else
                {
                    sret = parteEntera + "," + strDecimales;
                }
                // compruebo si existe un máximo establecido y lo validamos
                if (maximo != 0)
                {
                    if (Convert.ToDouble(sret) > maximo)
                    {
                        // Above the cap, the cell receives the formatted maximum in place of the
                        // typed value.
                        MessageBox.Show(error_0002 + maximo.ToString("N"));
                        sret = maximo.ToString("N");
                    }
                    else
                    {
                        sret = Convert.ToDouble(sret).ToString("N");
                    }
                }
                else
                {
                    sret = Convert.ToDouble(sret).ToString("N");
                }

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strNumDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            // Whatever type the cell held before, it ends up holding a formatted string.
            dgv[indiceColum, indiceFila].Value = sret;
            return sret;

        }
        #endregion

        #region normalizaNumeroEntero

        /// <summary>
        /// Reduces the box value to its whole part, without separators or leading zeros. "0.012,9"
        /// passes isNumero and becomes "12": the decimals are dropped, not rounded.
        /// </summary>
        public static String normalizaNumEnt(TextBox txtNumDesnormalizado)
        {
            txtNumDesnormalizado.Text = txtNumDesnormalizado.Text.Trim();
            String strNumDesnormalizado = txtNumDesnormalizado.Text;

            String sret = "";
            String error_0001 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0001;
            String LOG_RUTINA = "Validaciones.cs - normalizaNumEnt: ";
            String LOG_ERROR = " ERROR: [";

            String parteEntera = "";

            try
            {
                if (strNumDesnormalizado == null || strNumDesnormalizado.Equals(""))
                {
                    return strNumDesnormalizado;
                }
                // Compruebo que es Numérico
                if (!isNumero(strNumDesnormalizado))
                {
                    MessageBox.Show(error_0001);
                    txtNumDesnormalizado.Text = "";
                    txtNumDesnormalizado.Focus();
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }


                // Dots are removed as grouping marks, and everything from the first comma on is
                // discarded as decimals.
                sret = strNumDesnormalizado.Replace(".", "");
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    parteEntera = sret.Substring(0, sret.IndexOf(","));

                }
                else
                {
                    parteEntera = sret;
                }

                // TrimStart removes every leading zero, so "0" or "0,5" ends up as an empty
                // string. A sign is not skipped, so "-05" stays "-05".
                sret = parteEntera.TrimStart('0'); // eliminamos ceros por la izquierda

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strNumDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtNumDesnormalizado.Text = sret;
            return sret;

        }
        #endregion

        #region normalizaNumeroEnteroDataGridView

        /// <summary>
        /// Grid variant of normalizaNumEnt. It handles a null cell and clears a rejected cell in
        /// the same way as the grid normalizaNumero.
        /// </summary>
        public static String normalizaNumEnt(DataGridView dgv, int indiceColum, int indiceFila)
        {

            if (dgv[indiceColum, indiceFila].Value == null)
            {
                dgv[indiceColum, indiceFila].Value = "";
                return "";
            }

            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().Trim();
            String strNumDesnormalizado = dgv[indiceColum, indiceFila].Value.ToString();

            String sret = "";
            String error_0001 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0001;
            String LOG_RUTINA = "Validaciones.cs - normalizaNumEnt: ";
            String LOG_ERROR = " ERROR: [";
            String parteEntera = "";

            try
            {
                if (strNumDesnormalizado == null || strNumDesnormalizado.Equals(""))
                {
                    return strNumDesnormalizado;
                }
                // Compruebo que es Numérico
                if (!isNumero(strNumDesnormalizado))
                {
                    MessageBox.Show(error_0001);
                    dgv[indiceColum, indiceFila].Value = "";
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }

                sret = strNumDesnormalizado.Replace(".", "");
                if (strNumDesnormalizado.IndexOf(",") != -1)
                {
                    parteEntera = sret.Substring(0, sret.IndexOf(","));

                }
                else
                {
                    parteEntera = sret;
                }

                sret = parteEntera.TrimStart('0'); // eliminamos ceros por la izquierda

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strNumDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            // The empty-input return above skips this write, leaving the trimmed empty text in the
            // cell.
            dgv[indiceColum, indiceFila].Value = sret;
            return sret;

        }

        #endregion

        #region normalizaTelefono

        /// <summary>
        /// Accepts a phone number when it contains Constantes.longTlfno consecutive digits, and
        /// keeps the text as typed apart from trimming.
        /// </summary>
        public static String normalizaTelefono(TextBox txtTlfnoDesnormalizado)
        {
            txtTlfnoDesnormalizado.Text = txtTlfnoDesnormalizado.Text.Trim();
            String strTlfnoDesnormalizado = txtTlfnoDesnormalizado.Text;

            String sret = "";
            String error_0003 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0003;
            String LOG_RUTINA = "Validaciones.cs - normalizaTelefono: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (strTlfnoDesnormalizado == null || strTlfnoDesnormalizado.Equals(""))
                {
                    return strTlfnoDesnormalizado;
                }

                // The pattern has no anchors. It succeeds when longTlfno digits in a row occur
                // anywhere in the text, and surrounding characters are kept in the result.
                Match match = Regex.Match(strTlfnoDesnormalizado, @"\d{" + Constantes.longTlfno + "}");
                if (!match.Success)
                {
                    MessageBox.Show(error_0003);
                    txtTlfnoDesnormalizado.Text = "";
                    txtTlfnoDesnormalizado.Focus();
                    // A rejected number returns Constantes.NoNumero, the same marker the numeric
                    // routines return.
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }

                sret = strTlfnoDesnormalizado;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strTlfnoDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtTlfnoDesnormalizado.Text = sret;
            return sret;

        }
        #endregion

        #region normalizaEjercicio

        /// <summary>
        /// Accepts a year only if it is four digits and parses to more than 2010.
        /// </summary>
        public static String normalizaEjercicio(TextBox txtEjerDesnormalizado)
        {
            txtEjerDesnormalizado.Text = txtEjerDesnormalizado.Text.Trim();
            String strEjerDesnormalizado = txtEjerDesnormalizado.Text;

            String sret = "";
            String error_0004 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0004;
            String error_0039 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0039;
            String LOG_RUTINA = "Validaciones.cs - normalizaEjercicio: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (strEjerDesnormalizado == null || strEjerDesnormalizado.Equals(""))
                {
                    return strEjerDesnormalizado;
                }

                // Anchored at both ends, so the text must be exactly four digits: "2015" passes,
                // while "15" and "20155" do not.
                Match match = Regex.Match(strEjerDesnormalizado, @"^\d{4}$");
                if (!match.Success)
                {
                    MessageBox.Show(error_0004);
                    txtEjerDesnormalizado.Text = "";
                    txtEjerDesnormalizado.Focus();
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }

                sret = strEjerDesnormalizado;

                // The four digits are parsed through convertirTextoAEnt. Both failure paths clear
                // the box and return Constantes.NoNumero, so callers get one marker for a wrong
                // shape and for a year that is too early.
                if (Validaciones.convertirTextoAEnt(sret) <= 2010)
                {
                    MessageBox.Show(error_0039);
                    txtEjerDesnormalizado.Text = "";
                    txtEjerDesnormalizado.Focus();
                    return P06MediadoresSegurosNET.classes.util.Constantes.NoNumero;
                }

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strEjerDesnormalizado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtEjerDesnormalizado.Text = sret;
            return sret;

        }
        #endregion

        #region isNumero
        /**
         * Comprueba que una cadena no contiene ningún caracter no numérico
         */
        public static Boolean isNumero(String cadena)
        {
            // Both separators are removed without regard to position, so "1,2,3" and ",5" both
            // count as numbers.
            String cadena2 = cadena.Replace(".","");
            cadena2 = cadena2.Replace(",", "");

            try
            {
                // long.Parse with its default style allows surrounding spaces and a leading sign,
                // so "-12" passes. A digit string too long for a long throws and gives false.
                long.Parse(cadena2);
            }
            catch (Exception exception)
            {
                // Every rejection is logged here, including those from the normalize routines,
                // which then show their own alert as well.
                String LOG_RUTINA = "Validaciones.cs - isNumero - Error: Ha introducido un valor NO numérico: " + cadena;
                String LOG_ERROR = " ERROR: [" + exception.ToString() + "]";

                Log.send(LOG_RUTINA, LOG_ERROR);
                return false;
            }
            
            return true;
        }

        #endregion

        #region isNegativo
        /**
         * Comprueba que una cadena está en negativo
         */
        public static Boolean isNegativo(String cadena)
        {
            // An empty string skips the check and counts as negative. Otherwise only the first
            // character is tested, so '-' followed by anything returns true.
            if (cadena.Length > 0)
            {
                if (!"-".Equals(cadena.Substring(0, 1)))
                {
                    String LOG_RUTINA = "Validaciones.cs - isNegativo - Error: Ha introducido un valor NO negativo: " + cadena;
                    String LOG_ERROR = " ERROR: [ NO NEGATIVO]";

                    Log.send(LOG_RUTINA, LOG_ERROR);
                    return false;
                }
            }
            
            
            return true;
        }

        #endregion

        #region validaFecha

        /// <summary>
        /// Checks that the box holds a dd/mm/yyyy-shaped date. On success the trimmed text is
        /// written back and returned. On failure the box is cleared and "" is returned, not
        /// Constantes.NoNumero.
        /// </summary>
        public static String validaFecha(TextBox txtFecha) 
        {
            txtFecha.Text = txtFecha.Text.Trim();
            String strFecha = txtFecha.Text;

            String sret = "";
            String error_0005 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0005;
            String LOG_RUTINA = "Validaciones.cs - validaFecha: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (strFecha == null || strFecha.Equals(""))
                {
                    return strFecha;
                }

                // Day 01-31 and month 01-12 are matched independently and the pattern is
                // unanchored. It therefore does not test whether the day exists in that month, so
                // a day of 31 with month 02 matches, and text around the date is not rejected.
                Match match = Regex.Match(strFecha, @"(0[1-9]|1[0-9]|2[0-9]|3[0-1])/(0[1-9]|1[0-2])/(\d{4})");
                if (!match.Success)
                {
                    MessageBox.Show(error_0005);
                    txtFecha.Text = "";
                    txtFecha.Focus();
                    return "";
                }

                sret = strFecha;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strFecha, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtFecha.Text = sret;
            return sret;

        }
        #endregion

        #region validaFechaDataGridView

        /// <summary>
        /// Grid variant of validaFecha; a rejected cell is cleared and "" is returned.
        /// </summary>
        public static String validaFecha(DataGridView dgv, int indiceColum, int indiceFila)
        {
            // A null cell becomes "" and is returned as an accepted empty date.
            if (dgv[indiceColum, indiceFila].Value == null)
            {
                dgv[indiceColum, indiceFila].Value = "";
                return "";
            }

            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().Trim();
            String strFecha = dgv[indiceColum, indiceFila].Value.ToString().Trim();

            String sret = "";
            String error_0005 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0005;
            String LOG_RUTINA = "Validaciones.cs - validaFecha DataGridView: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (strFecha == null || strFecha.Equals(""))
                {
                    return strFecha;
                }

                Match match = Regex.Match(strFecha, @"(0[1-9]|1[0-9]|2[0-9]|3[0-1])/(0[1-9]|1[0-2])/(\d{4})");
                if (!match.Success)
                {
                    MessageBox.Show(error_0005);
                    dgv[indiceColum, indiceFila].Value = "";
                    return "";
                }

                sret = strFecha;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strFecha, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            dgv[indiceColum, indiceFila].Value = sret; // Normalizo, eliminando espacios
            return sret;

        }

        #endregion

        #region validaMail

        public static String validaMail(TextBox txtMail)
        {
            txtMail.Text = txtMail.Text.Trim();
            String strMail = txtMail.Text;

            String sret = "";
            String error_0006 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0006;
            String LOG_RUTINA = "Validaciones.cs - validaMail: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (strMail == null || strMail.Equals(""))
                {
                    return strMail;
                }

                // Runs of word characters may be joined by single '.' or '-' on both sides of '@'.
                // The match ends with one or more groups of a dot plus two or three word
                // characters. With no anchors, extra text around a matching part is not rejected.
                Match match = Regex.Match(strMail, @"\w+([\.-]?\w+)*@\w+([\.-]?\w+)*(\.\w{2,3})+");
                if (!match.Success)
                {
                    MessageBox.Show(error_0006);
                    txtMail.Text = "";
                    txtMail.Focus();
                    return "";
                }

                sret = strMail;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strMail, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtMail.Text = sret;
            return sret;

        }
        #endregion

        #region validaClaveInscrip

        /// <summary>
        /// Uppercases the text, then checks it for a prefix code, a hyphen, four digits and the
        /// suffix EUS. For example, "af-1234eus" is stored back as "AF-1234EUS" and accepted.
        /// </summary>
        public static String validaClaveInscrip(TextBox txtClaveInscrip)
        {
            txtClaveInscrip.Text = txtClaveInscrip.Text.Trim();
            txtClaveInscrip.Text = txtClaveInscrip.Text.ToUpper();   // Se convierte a mayúsculas al verificarla
            String strClaveInscrip = txtClaveInscrip.Text;

            String sret = "";
            String error_0007 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0007;
            String LOG_RUTINA = "Validaciones.cs - validaClaveInscrip: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (strClaveInscrip == null || strClaveInscrip.Equals(""))
                {
                    return strClaveInscrip;
                }

                // Uppercasing first lets lowercase input match the uppercase letters in the
                // pattern. The pattern is not anchored.
                Match match = Regex.Match(strClaveInscrip, @"(F|J|AF|AJ|RF|RJ|OV)-(\d{4})EUS");
                if (!match.Success)
                {
                    MessageBox.Show(error_0007);
                    txtClaveInscrip.Text = "";
                    txtClaveInscrip.Focus();
                    // The box is cleared, but the rejected text itself is returned rather than ""
                    // or Constantes.NoNumero.
                    return strClaveInscrip;
                }

                sret = strClaveInscrip;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strClaveInscrip, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            txtClaveInscrip.Text = sret;
            return sret;

        }
        #endregion

        #region formatearNum2Dec

        /// <summary>
        /// Converts dot-decimal text, the form desformatearNum produces, to the display form:
        /// "1234.5" becomes "1234,5" and is then parsed and formatted with "N".
        /// </summary>
        public static String formatearNum2Dec(String numDesformateado)
        {
            String sret = "";
            String LOG_RUTINA = "Validaciones.cs - formatearNum2Dec: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (numDesformateado == null || numDesformateado.Equals(""))
                {
                    return numDesformateado;
                }

                // Every dot becomes a comma, so the input should use a dot only as the decimal
                // point. The result is read with the current culture before formatting.
                sret = numDesformateado.Replace(".", ",");
                sret = Convert.ToDouble(sret).ToString("N");

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + numDesformateado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            // If the parse fails, sret still holds the comma-converted text, and that text is
            // returned unformatted.
            return sret;

        }


        #endregion

        #region convertirTextoANum

        /// <summary>
        /// Parses with double.Parse under the current culture. Null or empty text gives 0 silently;
        /// unparsable text gives 0 after a log entry and a message box.
        /// </summary>
        public static double convertirTextoANum(String num)
        {
            double result = 0;

            String LOG_RUTINA = "Validaciones.cs - convertirTextoANum: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (num == null || num.Equals(""))
                {
                    return result;
                }

                result = double.Parse(num);
            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + num, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }

            return result;
        }

        #endregion

        #region convertirTextoAEnt

        /// <summary>
        /// Works like convertirTextoANum but for int. Text such as "12,5", or a value outside the
        /// int range, returns 0 after logging and showing the exception.
        /// </summary>
        public static int convertirTextoAEnt(String num)
        {
            int result = 0;

            String LOG_RUTINA = "Validaciones.cs - convertirTextoAEnt: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (num == null || num.Equals(""))
                {
                    return result;
                }

                result = int.Parse(num);
            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + num, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }

            return result;
        }

        #endregion

        #region desformatearNum

        /// <summary>
        /// Turns display text back into dot-decimal form, so "1.234,50" gives "1234.50". No parsing
        /// happens, so text that is not a number passes through with only those swaps applied.
        /// </summary>
        public static String desformatearNum(String numFormateado)
        {
            String sret = "";
            String LOG_RUTINA = "Validaciones.cs - desformatearNum: ";
            String LOG_ERROR = " ERROR: [";

            try
            {
                if (numFormateado == null || numFormateado.Equals(""))
                {
                    return numFormateado;
                }

                // The order matters: dots are removed before commas become dots, otherwise the new
                // decimal point would be removed too.
                sret = numFormateado.Replace(".", "");
                sret = sret.Replace(",", ".");

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + numFormateado, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }
            return sret;

        }

        #endregion

        #region validaCIF

        /// <summary>
        /// Checks a company tax code made of a letter, seven digits and a control character, and
        /// verifies the control with the checksum below. Returns the uppercased code when it is
        /// valid and "" after an exception. Each rejection clears the box but still returns the
        /// rejected text.
        /// </summary>
        public static String validaCIF(TextBox txtCif)
        {

            txtCif.Text = txtCif.Text.Trim();
            txtCif.Text = txtCif.Text.ToUpper();    // Se cambia a mayúsculas
            String strCIF = txtCif.Text;

            String sret = "";
            String error_0013 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0013;
            String error_0014 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0014;
            String error_0015 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0015;

            String LOG_RUTINA = "Validaciones.cs - validaCIF: ";
            String LOG_ERROR = " ERROR: [";

            try
            {

                if (strCIF == null || strCIF.Equals(""))
                {
                    return strCIF;
                }

                // Length is tested before the pattern so that short input gets its own message,
                // alerta_0013. Longer input is not refused for its length, and only characters 0
                // to 8 take part in the check.
                if (strCIF.Length < 9) 
                {
                    MessageBox.Show(error_0013);
                    txtCif.Text = "";
                    txtCif.Focus();
                    return strCIF;
                }

                // The first letter must be one of the fourteen listed. The ninth character may be
                // a digit or any word character; its exact value is decided by the checksum.
                Match match = Regex.Match(strCIF, @"(A|B|C|D|E|F|G|H|P|Q|S|K|L|M)(\d{7})((\d{1})|(\w{1}))");
                if (!match.Success)
                {
                    MessageBox.Show(error_0014);
                    txtCif.Text = "";
                    txtCif.Focus();
                    return strCIF;
                }

                // Compruebo el dígito control
                String digitosPares = strCIF.Substring(1, 7);
                // The digits at indices 1, 3 and 5 of the seven, which are positions 2, 4 and 6 of
                // the code, are added unchanged.
                int sumaPares = int.Parse(digitosPares.Substring(1, 1))
                         + int.Parse(digitosPares.Substring(3, 1))
                         + int.Parse(digitosPares.Substring(5, 1));
                int i;
                int aux;
                // Digits at indices 0, 2, 4 and 6 are doubled and their two digits added, so 7
                // gives 14, which adds 1+4=5.
                for (i = 0; i <= 6; i = i + 2)
                {
                    // A doubled digit is at most 18, so aux / 10 is 0 or 1.
                    aux = int.Parse(digitosPares.Substring(i, 1)) * 2;
                    sumaPares = sumaPares + aux % 10;
                    sumaPares = sumaPares + aux / 10;
                }
                String letraCIF = strCIF.Substring(0, 1).ToUpper();
                String digitoControl = strCIF.Substring(8, 1);

                // Worked example for "B12345674": the digits are 1234567, the kept digits give
                // 2+4+6 = 12, and the doubled 1, 3, 5, 7 give 2+6+1+5 = 14. The sum is 26, resto =
                // 10 - 6 = 4, so the control must be "4".
                int resto = 10 - sumaPares % 10;
                char[] letras;
                // Codes starting with P, K, Q or S need a letter control. Every other allowed
                // letter needs a digit, so "A1234567D" fails the digit comparison below.
                if (letraCIF.Equals("P") || letraCIF.Equals("K") || letraCIF.Equals("Q") || letraCIF.Equals("S"))
                {
                    // The table is indexed by resto. For the same digits as above, "P1234567D"
                    // passes because letras[4] is 'D'.
                    letras = new char[] { 'J', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I' };
                    // resto is 10 when the sum ends in 0; for example 30 gives 10 - 0 = 10. It is
                    // folded to 0 so it stays inside the ten-entry table.
                    if (resto == 10)
                    {
                        resto = 0;
                    }
                    if (digitoControl != letras[resto].ToString())
                    {
                        // The message appends the control character that was expected.
                        MessageBox.Show(error_0015 + letras[resto].ToString());
                        txtCif.Text = "";
                        txtCif.Focus();
                        return strCIF;
                    }
                }
                else
                {
                    // Same folding for the digit form, so a sum ending in 0 requires a control
                    // digit of "0".
                    if (resto == 10)
                    {
                        resto = 0;
                    } 
                    if (digitoControl != resto.ToString())
                    {
                        MessageBox.Show(error_0015 + resto.ToString());
                        txtCif.Text = "";
                        txtCif.Focus();
                        return strCIF;
                    }
                }

                // sret is set only here. The box already holds the trimmed, uppercased code and is
                // not rewritten afterwards.
                sret = strCIF;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strCIF, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }

            // This is reached on success and after an exception; in the exception case it returns
            // "".
            return sret;

        }

        #endregion

        #region validaCIFDataGridView

        /// <summary>
        /// Grid version of validaCIF with the same checksum. A rejection clears the cell and
        /// returns the rejected text, and a null cell becomes "" and returns "".
        /// </summary>
        public static String validaCIF(DataGridView dgv, int indiceColum, int indiceFila)
        {

            if (dgv[indiceColum, indiceFila].Value == null)
            {
                dgv[indiceColum, indiceFila].Value = "";
                return "";
            }

            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().Trim();
            // The uppercased text is stored back in the cell before checking, so lowercase
            // prefixes are corrected even when the code is rejected later.
            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().ToUpper();    // Se cambia a mayúsculas
            String strCIF = dgv[indiceColum, indiceFila].Value.ToString();

            String sret = "";
            String error_0013 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0013;
            String error_0014 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0014;
            String error_0015 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0015;

            String LOG_RUTINA = "Validaciones.cs - validaCIF DataGridView: ";
            String LOG_ERROR = " ERROR: [";

            try
            {

                if (strCIF == null || strCIF.Equals(""))
                {
                    return strCIF;
                }

                if (strCIF.Length < 9) 
                {
                    MessageBox.Show(error_0013);
                    dgv[indiceColum, indiceFila].Value = "";
                    return strCIF;
                }

                Match match = Regex.Match(strCIF, @"(A|B|C|D|E|F|G|H|P|Q|S|K|L|M)(\d{7})((\d{1})|(\w{1}))");
                if (!match.Success)
                {
                    MessageBox.Show(error_0014);
                    dgv[indiceColum, indiceFila].Value = "";
                    return strCIF;
                }

                // Compruebo el dígito control
                String digitosPares = strCIF.Substring(1, 7);
                // The same checksum as the TextBox version, applied to the cell's text.
                int sumaPares = int.Parse(digitosPares.Substring(1, 1))
                         + int.Parse(digitosPares.Substring(3, 1))
                         + int.Parse(digitosPares.Substring(5, 1));
                int i;
                int aux;
                for (i = 0; i <= 6; i = i + 2)
                {
                    aux = int.Parse(digitosPares.Substring(i, 1)) * 2;
                    sumaPares = sumaPares + aux % 10;
                    sumaPares = sumaPares + aux / 10;
                }
                String letraCIF = strCIF.Substring(0, 1).ToUpper();
                String digitoControl = strCIF.Substring(8, 1);

                int resto = 10 - sumaPares % 10;
                char[] letras;
                if (letraCIF.Equals("P") || letraCIF.Equals("K") || letraCIF.Equals("Q") || letraCIF.Equals("S"))
                {
                    letras = new char[] { 'J', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I' };
                    if (resto == 10)
                    {
                        resto = 0;
                    }
                    if (digitoControl != letras[resto].ToString())
                    {
                        MessageBox.Show(error_0015 + letras[resto].ToString());
                        // Only the cell is cleared on a bad control character; there is no focus
                        // change in the grid variants.
                        dgv[indiceColum, indiceFila].Value = "";
                        return strCIF;
                    }
                }
                else
                {
                    if (resto == 10)
                    {
                        resto = 0;
                    } 
                    if (digitoControl != resto.ToString())
                    {
                        MessageBox.Show(error_0015 + resto.ToString());
                        dgv[indiceColum, indiceFila].Value = "";
                        return strCIF;
                    }
                }

                sret = strCIF;

            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strCIF, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }

            return sret;

        }

        #endregion

        #region validaNIF

        /// <summary>
        /// Checks a personal tax number made of eight digits and a control letter. Empty input
        /// returns "". Text starting with X is accepted with no further check. Each rejection
        /// clears the box but returns the rejected text.
        /// </summary>
        public static String validaNIF(TextBox txtNif)
        {
            txtNif.Text = txtNif.Text.Trim();
            txtNif.Text = txtNif.Text.ToUpper();    // Se cambia a mayúsculas
            String strNIF = txtNif.Text;

            String sret = "";
            String error_0016 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0016;
            String error_0017 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0017;
            String error_0018 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0018;

            String LOG_RUTINA = "Validaciones.cs - validaNIF: ";
            String LOG_ERROR = " ERROR: [";

            try
            {

                if (strNIF == null || strNIF.Equals(""))
                {
                    return sret;
                }

                // Implementación del algoritmo de control NIF
                if (strNIF.Length < 9)
                {
                    // Text shorter than nine characters is rejected first, with alerta_0016.
                    MessageBox.Show(error_0016);
                    txtNif.Text = "";
                    txtNif.Focus();
                    return strNIF;
                }

                // Se comprueba si es NIF general o NIF para extranjeros
                if (strNIF.StartsWith("X"))
                {
                    // An X prefix skips both the pattern and the letter check, so any text of nine
                    // or more characters starting with X is returned as it stands.
                    return strNIF;
                }

                // Implementación del algoritmo del control general

                Match match = Regex.Match(strNIF, @"(\d{8})((\d{1})|(\w{1}))");
                // The pattern is unanchored and allows a digit in the ninth place. The comparison
                // below, however, accepts only a letter from the table.
                if (!match.Success)
                {
                    MessageBox.Show(error_0017);
                    txtNif.Text = "";
                    txtNif.Focus();
                    return strNIF;
                }

                // Twenty-three control letters, indexed by the eight-digit number modulo 23.
                char[] letras = new char[] {    'T', 'R', 'W', 'A', 'G', 'M',
                                                'Y', 'F', 'P', 'D', 'X', 'B',
                                                'N', 'J', 'Z', 'S', 'Q', 'V',
                                                'H', 'L', 'C', 'K', 'E'};

                String numeros = strNIF.Substring(0, 8);
                String letra = strNIF.Substring(8, 1);

                // Example: 12345678 % 23 = 14 and letras[14] is 'Z', so "12345678Z" passes. Any
                // eight-digit number fits in an int, so Convert.ToInt32 does not overflow on them.
                String letraCalculada = letras[Convert.ToInt32(numeros) % 23].ToString();

                if (letra != letraCalculada)
                {
                    // The message appends the letter that was expected.
                    MessageBox.Show(error_0018 + letraCalculada);
                    txtNif.Text = "";
                    txtNif.Focus();
                    return strNIF;
                }

                sret = strNIF;
            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strNIF, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }

            // After an exception sret is still "", and that is what gets returned.
            return sret;

        }
        #endregion

        #region validaNIFDataGridView

        /// <summary>
        /// Grid version of validaNIF. A null cell becomes "" and returns "". Rejections clear the
        /// cell and return the rejected text, and an X prefix again skips all checks.
        /// </summary>
        public static String validaNIF(DataGridView dgv, int indiceColum, int indiceFila)
        {

            if (dgv[indiceColum, indiceFila].Value == null)
            {
                dgv[indiceColum, indiceFila].Value = "";
                return "";
            }

            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().Trim();
            // The uppercased text is stored back before any check, so a lowercase control letter
            // can still match the table.
            dgv[indiceColum, indiceFila].Value = dgv[indiceColum, indiceFila].Value.ToString().ToUpper();    // Se cambia a mayúsculas
            String strNIF = dgv[indiceColum, indiceFila].Value.ToString();

            String sret = "";
            String error_0016 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0016;
            String error_0017 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0017;
            String error_0018 = P06MediadoresSegurosNET.classes.util.Constantes.alerta_0018;

            String LOG_RUTINA = "Validaciones.cs - validaNIF DataGridView: ";
            String LOG_ERROR = " ERROR: [";

            try
            {

                if (strNIF == null || strNIF.Equals(""))
                {
                    return sret;
                }

                // Implementación del algoritmo de control NIF
                if (strNIF.Length < 9)
                {
                    MessageBox.Show(error_0016);
                    dgv[indiceColum, indiceFila].Value = "";
                    return strNIF;
                }

                // Se comprueba si es NIF general o NIF para extranjeros
                if (strNIF.StartsWith("X"))
                {
                    // Returned without touching the cell further; it already holds the trimmed,
                    // uppercased text.
                    return strNIF;
                }

                // Implementación del algoritmo del control general

                Match match = Regex.Match(strNIF, @"(\d{8})((\d{1})|(\w{1}))");
                if (!match.Success)
                {
                    MessageBox.Show(error_0017);
                    dgv[indiceColum, indiceFila].Value = "";
                    return strNIF;
                }

                char[] letras = new char[] {    'T', 'R', 'W', 'A', 'G', 'M',
                                                'Y', 'F', 'P', 'D', 'X', 'B',
                                                'N', 'J', 'Z', 'S', 'Q', 'V',
                                                'H', 'L', 'C', 'K', 'E'};

                String numeros = strNIF.Substring(0, 8);
                String letra = strNIF.Substring(8, 1);

                // Same modulo-23 lookup as the TextBox version.
                String letraCalculada = letras[Convert.ToInt32(numeros) % 23].ToString();

                if (letra != letraCalculada)
                {
                    MessageBox.Show(error_0018 + letraCalculada);
                    dgv[indiceColum, indiceFila].Value = "";
                    return strNIF;
                }

                sret = strNIF;
            }
            catch (Exception exception)
            {
                Log.send(LOG_RUTINA + strNIF, LOG_ERROR + exception.ToString() + "]");
                System.Windows.Forms.MessageBox.Show(exception.ToString());
            }

            return sret;

        }
        #endregion

        #region comienzaCIF

        /// <summary>
        /// True when the text starts with one of the fourteen letters that validaCIF's pattern
        /// allows. The test is case-sensitive, so the text should already be uppercased. A null
        /// argument throws.
        /// </summary>
        public static bool comienzaCIF(String strCIF)
        {
            if (strCIF.StartsWith("A") || strCIF.StartsWith("B")
                        || strCIF.StartsWith("C") || strCIF.StartsWith("D")
                        || strCIF.StartsWith("E") || strCIF.StartsWith("F")
                        || strCIF.StartsWith("G") || strCIF.StartsWith("H")
                        || strCIF.StartsWith("P") || strCIF.StartsWith("Q")
                        || strCIF.StartsWith("S") || strCIF.StartsWith("K")
                        || strCIF.StartsWith("L") || strCIF.StartsWith("M"))
            {
                return true;
            }

            return false;
        }

        #endregion

        #region comienzaNIF
        /// <summary>
        /// True for an X prefix or a leading digit, the two starts validaNIF handles: X skips its
        /// checks, and digits go through the letter check. Only the first character is considered.
        /// </summary>
        public static bool comienzaNIF(String strNIF)
        {
            if (strNIF.StartsWith("X") || strNIF.StartsWith("0")
                        || strNIF.StartsWith("1") || strNIF.StartsWith("2")
                        || strNIF.StartsWith("3") || strNIF.StartsWith("4")
                        || strNIF.StartsWith("5") || strNIF.StartsWith("6")
                        || strNIF.StartsWith("7") || strNIF.StartsWith("8")
                        || strNIF.StartsWith("9"))
            {
                return true;
            }

            return false;
        }

        #endregion

    }
}
