/*
 * A Windows Forms text box for entering a code. It filters keystrokes and reports when the user
 * changes the text: ControlCambios on a change, AplicarFoco when the length reaches NumMaxDigitos,
 * and CodigoVacio when the text becomes empty. KeyPress handles typed characters, while KeyDown
 * and KeyUp together catch Delete, which raises no KeyPress.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace P06MediadoresSegurosNET.classes.basePresentacion
{
    public class P06txtCodigo : System.Windows.Forms.TextBox
    {
        private System.ComponentModel.IContainer components = null;

        public delegate void EventHandlerControlCambios(object sender, EventArgs e);
        public delegate void EventHandlerCodigoVacio();
        public delegate void EventHandlerAplicarFoco();

        private EventHandlerControlCambios evControlCambios;
        private EventHandlerCodigoVacio evCodigoVacio;
        private EventHandlerAplicarFoco evAplicarFoco;

        public event EventHandlerControlCambios EventControlCambios
        {
            // Synchronized accessors lock on the instance, so subscriptions from several threads
            // do not lose each other's delegates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                evControlCambios += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                evControlCambios -= value;
            }
        }

        public event EventHandlerCodigoVacio EventCodigoVacio
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                evCodigoVacio += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                evCodigoVacio -= value;
            }
        }

        public event EventHandlerAplicarFoco EventAplicarFoco
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                evAplicarFoco += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                evAplicarFoco -= value;
            }
        }

        //PROPIETATS DEL COMPONENT

        public override int MaxLength
        {
            // Also copies the limit into NumMaxDigitos, so KeyUp raises AplicarFoco when the text
            // fills the box; assigning NumMaxDigitos directly leaves MaxLength unchanged.
            set
            {
                base.MaxLength = value;
                this.NumMaxDigitos = value;
            }
            get { return base.MaxLength; }
        }       

        public int NumMaxDigitos = 1;
        public bool CodigoSoloNumeros = true;
        /// <summary>
        /// Text captured when Delete goes down; KeyUp compares it with the text after the key to
        /// detect a deletion, then clears it.
        /// </summary>
        public string ValorCodigoKeyDown = string.Empty;

        /// <summary>
        /// Set by KeyPress and KeyUp when the user changes the text; while it is true, KeyUp checks
        /// the length for AplicarFoco and CodigoVacio.
        /// </summary>
        public bool UsuModificaCodigo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();

            //
            // P06txtCodigo
            //
            this.Enter += new System.EventHandler(this.P06txtCodigo_Enter);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.P06txtCodigo_KeyUp);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P06txtCodigo_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P06txtCodigo_KeyDown);

            this.ResumeLayout(false);          
        }
        #endregion

        public P06txtCodigo()
        {
            InitializeComponent();
        }

        public P06txtCodigo(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // Only this constructor forces typed letters to uppercase.
            this.CharacterCasing = CharacterCasing.Upper;
        }

        private void LanzarEventoControlCambios(object sender, System.EventArgs e)
        {
            if (evControlCambios != null)
            {
                evControlCambios(sender, e);
            }
        }

        #region Métodos Miembros

        /// <summary>
        /// Delete produces no KeyPress, so the current text is recorded here for KeyUp to compare.
        /// </summary>
        private void P06txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Delete)
            {
                ValorCodigoKeyDown = this.Text;
            }            
        }

        private void P06txtCodigo_KeyUp(object sender, KeyEventArgs e)
        {
            // An empty snapshot means Delete was not pressed or the box was already empty, so
            // nothing is compared. Example: "123" with the caret before the 3; Delete gives "12",
            // which differs, so a change is raised.
            if(ValorCodigoKeyDown != string.Empty)
            {
                if (ValorCodigoKeyDown != this.Text)
                {
                    UsuModificaCodigo = true;
                    LanzarEventoControlCambios(sender, e);
                }      
                ValorCodigoKeyDown = string.Empty;
            }

            if (UsuModificaCodigo)
            {
                // Example: with NumMaxDigitos 3, releasing the key that typed the third digit
                // raises AplicarFoco; removing the last character raises CodigoVacio.
                if (this.TextLength == this.NumMaxDigitos)
                {
                    if (this.evAplicarFoco != null)
                    {
                        this.evAplicarFoco();
                    }
                }
                else if (this.TextLength == 0)
                {
                    if (this.evCodigoVacio != null)
                    {
                        this.evCodigoVacio();
                    }
                }
            }            
        }

        private void P06txtCodigo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.CodigoSoloNumeros)
            {
                if ((e.KeyChar >= '0' && e.KeyChar <= '9'))
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }

                // Backspace (character 8) is let through even in digits-only mode.
                if (e.KeyChar == (char)8)
                {
                    e.Handled = false;
                }
            }
            else
            {
                if (e.KeyChar.ToString() == "'")
                {
                    e.Handled = true;
                }
            }

            // Any character that passes the filter in an editable box counts as a user change,
            // including backspace on an empty box.
            if (!this.ReadOnly)
            {
                if (!e.Handled)
                {
                    UsuModificaCodigo = true;
                    LanzarEventoControlCambios(sender, e);                    
                }
            }
        }

        private void P06txtCodigo_Enter(object sender, EventArgs e)
        {
            // Selecting everything on entry lets the next keystroke replace the whole code.
            this.SelectAll();          
        }
        #endregion
    }
}
