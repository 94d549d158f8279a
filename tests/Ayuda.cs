using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace P06MediadoresSegurosNET.Tests
{
    /// <summary>
    /// Helpers shared by the tests: open the forms as the program does and answer their message
    /// boxes.
    /// </summary>
    internal static class Ayuda
    {
        /// <summary>
        /// Runs accion; every message box or dialog it opens is read by a WinForms timer, which runs
        /// inside the modal loop, and closed with respuesta. Returns the message texts.
        /// </summary>
        public static List<String> Mensajes(Action accion, DialogResult respuesta = DialogResult.OK, Action<Form> alAbrir = null)
        {
            List<String> textos = new List<String>();
            List<Form> propias = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                propias.Add(f);
            }
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                List<Form> abiertas = new List<Form>();
                foreach (Form f in Application.OpenForms)
                {
                    abiertas.Add(f);
                }
                foreach (Form f in abiertas)
                {
                    if (propias.Contains(f) || !f.Visible)
                    {
                        continue;
                    }
                    FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (texto != null)
                    {
                        textos.Add((String)texto.GetValue(f));
                    }
                    else if (alAbrir != null)
                    {
                        alAbrir(f);
                    }
                    f.DialogResult = respuesta;
                }
            };
            timer.Start();
            try
            {
                accion();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return textos;
        }

        public static Form2 Formulario(String tipo)
        {
            Form2 f2 = new Form2(tipo);
            f2.Show();
            return f2;
        }

        public static T Control<T>(Control padre, String nombre) where T : Control
        {
            Control[] encontrados = padre.Controls.Find(nombre, true);
            return encontrados.Length == 0 ? null : (T)encontrados[0];
        }

        public static void Texto(Control padre, String nombre, String valor)
        {
            Control<TextBox>(padre, nombre).Text = valor;
        }

        /// <summary>
        /// Fills the top fields with a valid year and key for the type.
        /// </summary>
        public static void Cabecera(Form2 f2, String tipo)
        {
            Texto(f2, "txtEjercicio", (DateTime.Now.Year - 1).ToString());
            Texto(f2, "txtClaveInscrip", tipo + "-1234EUS");
        }

        public static void Celda(Control padre, String rejilla, int fila, String columna, String valor)
        {
            DataGridView dgv = Control<DataGridView>(padre, rejilla);
            while (dgv.Rows.Count <= fila + (dgv.AllowUserToAddRows ? 1 : 0))
            {
                dgv.Rows.Add();
            }
            dgv[columna, fila].Value = valor;
        }

        public static String Celda(Control padre, String rejilla, int fila, String columna)
        {
            object valor = Control<DataGridView>(padre, rejilla)[columna, fila].Value;
            return valor == null ? null : valor.ToString();
        }

        /// <summary>
        /// Edits a grid cell through its editing control, as the user does: a list column by the
        /// index of the item chosen, any other by its text. What the edit queued runs too.
        /// </summary>
        public static List<String> Editar(DataGridView dgv, String columna, int fila, object valor)
        {
            return Mensajes(delegate
            {
                dgv.CurrentCell = dgv[columna, fila];
                dgv.BeginEdit(true);
                if (valor is int)
                {
                    ((ComboBox)dgv.EditingControl).SelectedIndex = (int)valor;
                }
                else
                {
                    dgv.EditingControl.Text = (String)valor;
                }
                dgv.EndEdit();
                Application.DoEvents();
            });
        }

        /// <summary>
        /// Leaves a text field as the user does: its Validated check runs.
        /// </summary>
        public static List<String> Salir(Control padre, String nombre, String valor)
        {
            TextBox txt = Control<TextBox>(padre, nombre);
            txt.Text = valor;
            return Mensajes(delegate
            {
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txt, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>
        /// Types keys (in SendKeys' notation) as the keyboard does, one key event at a time, inside a
        /// message loop that hands Tab to the form as the program's loop does. Mono's X11 driver
        /// queues each as a key event for the control that has the focus; SendKeys itself sends
        /// nothing while no window manager has made the form active.
        /// </summary>
        public static List<String> Teclas(Form f, String teclas)
        {
            return Mensajes(delegate
            {
                typeof(SendKeys).GetMethod("Parse", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { teclas });
                System.Collections.Queue cola = (System.Collections.Queue)typeof(SendKeys).GetField("keys", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                MethodInfo enviar = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("SendInput", BindingFlags.NonPublic | BindingFlags.Static);
                ApplicationContext bucle = new ApplicationContext();
                Timer timer = new Timer();
                timer.Interval = 20;
                timer.Tick += delegate
                {
                    foreach (Form abierta in Application.OpenForms)
                    {
                        if (abierta.Modal)
                        {
                            return;
                        }
                    }
                    if (cola.Count == 0)
                    {
                        // Again at each tick: a message box's loop that is ending may take the
                        // first request.
                        bucle.ExitThread();
                        return;
                    }
                    System.Collections.Queue una = new System.Collections.Queue();
                    una.Enqueue(cola.Dequeue());
                    enviar.Invoke(null, new object[] { f.Handle, una });
                };
                timer.Start();
                Application.Run(bucle);
                timer.Stop();
                timer.Dispose();
            });
        }

        /// <summary>
        /// Chooses a code in an address combo as the user does: opens its list, picks, closes it.
        /// </summary>
        public static List<String> Elegir(Control padre, String combo, String codigo)
        {
            ComboBox lista = Control<ComboBox>(Control<Control>(padre, combo), "cmbCombo");
            MethodInfo abrir = typeof(ComboBox).GetMethod("OnDropDown", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo cerrar = typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance);
            abrir.Invoke(lista, new object[] { EventArgs.Empty });
            List<String> codigos = new List<String>();
            foreach (System.Data.DataRowView fila in lista.Items)
            {
                codigos.Add(fila["Codigo"].ToString());
            }
            lista.SelectedValue = codigo;
            cerrar.Invoke(lista, new object[] { EventArgs.Empty });
            return codigos;
        }

        /// <summary>
        /// The value a field has in the printed data set of a DECCompleta class (its first item).
        /// </summary>
        public static String Impreso(String informe, String clase, String campo)
        {
            String[] lineas = informe.Replace("\r", "").Split('\n');
            int i = Array.IndexOf(lineas, "[P06MediadoresSegurosNET_classes_bd_logic_" + clase + "]");
            for (i++; i > 0 && i < lineas.Length && !lineas[i].StartsWith("["); i++)
            {
                if (lineas[i].StartsWith("  " + campo + ": "))
                {
                    return lineas[i].Substring(campo.Length + 4);
                }
            }
            return null;
        }

        public static String FicheroTemporal()
        {
            return Path.Combine(Path.GetTempPath(), "dec_" + Guid.NewGuid().ToString("N") + ".xml");
        }

        /// <summary>
        /// Saves the declaration and opens it again in a new form of the same type.
        /// </summary>
        public static Form2 GuardarYAbrir(Form2 f2, String tipo)
        {
            String fichero = FicheroTemporal();
            try
            {
                Mensajes(delegate { f2.guardarFichero(fichero); });
                Form2 abierto = Formulario(tipo);
                Mensajes(delegate { abierto.abrirFichero(fichero); });
                return abierto;
            }
            finally
            {
                File.Delete(fichero);
            }
        }

        /// <summary>
        /// The text the report viewer shows for the declaration of the form.
        /// </summary>
        public static String Informe(Form2 f2)
        {
            using (Form3 f3 = new Form3(f2.construirDECCompleta()))
            {
                String texto = null;
                List<String> errores = Mensajes(delegate { f3.Show(); texto = Control<TextBox>(f3, "txtInforme").Text; });
                Xunit.Assert.Empty(errores);
                return texto;
            }
        }

        /// <summary>
        /// The message Guardar shows for the form, or null when its rules pass.
        /// </summary>
        public static String ReglaGuardar(Form2 f2)
        {
            bool ok = true;
            List<String> textos = Mensajes(delegate { ok = f2.validarDatos(); });
            if (ok)
            {
                Xunit.Assert.Empty(textos);
                return null;
            }
            return textos[0];
        }
    }
}
