/*
 * Presents a selection form where the user picks one kind of insurance intermediary from mutually
 * exclusive radio buttons. Pressing Aceptar translates the checked button into a registration type
 * string from Constantes and opens Form2 modally with it. When that dialog returns OK or Cancel
 * the whole application ends; otherwise control comes back here for another choice.
 */
using System;
using System.Windows.Forms;
using P06MediadoresSegurosNET.classes.basePresentacion;
using P06MediadoresSegurosNET.classes.util;

namespace P06MediadoresSegurosNET
{
	public class Form1 : System.Windows.Forms.Form
	{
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
			this.label1 = new System.Windows.Forms.Label();
			this.rbtPerFis = new System.Windows.Forms.RadioButton();
			this.rbtPerJur = new System.Windows.Forms.RadioButton();
			this.btnAceptar = new System.Windows.Forms.Button();
			this.rbtAF = new System.Windows.Forms.RadioButton();
			this.rbtAJ = new System.Windows.Forms.RadioButton();
			this.rbtRF = new System.Windows.Forms.RadioButton();
			this.rbtRJ = new System.Windows.Forms.RadioButton();
			this.rbtOV = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(88, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(213, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Seleccione el tipo de Mediador de Seguros:";
			// 
			// rbtPerFis
			// 
			this.rbtPerFis.AutoSize = true;
			this.rbtPerFis.Location = new System.Drawing.Point(109, 54);
			this.rbtPerFis.Name = "rbtPerFis";
			this.rbtPerFis.Size = new System.Drawing.Size(200, 17);
			this.rbtPerFis.TabIndex = 1;
			this.rbtPerFis.TabStop = true;
			this.rbtPerFis.Text = "Corredor de seguros - Persona Física";
			this.rbtPerFis.UseVisualStyleBackColor = true;
			this.rbtPerFis.CheckedChanged += new System.EventHandler(this.rbtPerFis_CheckedChanged);
			// 
			// rbtPerJur
			// 
			this.rbtPerJur.AutoSize = true;
			this.rbtPerJur.Location = new System.Drawing.Point(109, 77);
			this.rbtPerJur.Name = "rbtPerJur";
			this.rbtPerJur.Size = new System.Drawing.Size(219, 17);
			this.rbtPerJur.TabIndex = 2;
			this.rbtPerJur.TabStop = true;
			this.rbtPerJur.Text = "Correduría de seguros - Persona Jurídica";
			this.rbtPerJur.UseVisualStyleBackColor = true;
			// 
			// btnAceptar
			// 
			this.btnAceptar.Location = new System.Drawing.Point(176, 239);
			this.btnAceptar.Name = "btnAceptar";
			this.btnAceptar.Size = new System.Drawing.Size(75, 23);
			this.btnAceptar.TabIndex = 3;
			this.btnAceptar.Text = "Aceptar";
			this.btnAceptar.UseVisualStyleBackColor = true;
			this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
			// 
			// rbtAF
			// 
			this.rbtAF.AutoSize = true;
			this.rbtAF.Location = new System.Drawing.Point(109, 100);
			this.rbtAF.Name = "rbtAF";
			this.rbtAF.Size = new System.Drawing.Size(243, 17);
			this.rbtAF.TabIndex = 4;
			this.rbtAF.TabStop = true;
			this.rbtAF.Text = "Agente de seguros vinculado - Persona Física";
			this.rbtAF.UseVisualStyleBackColor = true;
			// 
			// rbtAJ
			// 
			this.rbtAJ.AutoSize = true;
			this.rbtAJ.Location = new System.Drawing.Point(109, 124);
			this.rbtAJ.Name = "rbtAJ";
			this.rbtAJ.Size = new System.Drawing.Size(257, 17);
			this.rbtAJ.TabIndex = 5;
			this.rbtAJ.TabStop = true;
			this.rbtAJ.Text = "Agencia de seguros vinculada - Persona Jurídica";
			this.rbtAJ.UseVisualStyleBackColor = true;
			// 
			// rbtRF
			// 
			this.rbtRF.AutoSize = true;
			this.rbtRF.Location = new System.Drawing.Point(109, 147);
			this.rbtRF.Name = "rbtRF";
			this.rbtRF.Size = new System.Drawing.Size(220, 17);
			this.rbtRF.TabIndex = 6;
			this.rbtRF.TabStop = true;
			this.rbtRF.Text = "Corredor de Reaseguros - Persona Física";
			this.rbtRF.UseVisualStyleBackColor = true;
			// 
			// rbtRJ
			// 
			this.rbtRJ.AutoSize = true;
			this.rbtRJ.Location = new System.Drawing.Point(109, 170);
			this.rbtRJ.Name = "rbtRJ";
			this.rbtRJ.Size = new System.Drawing.Size(239, 17);
			this.rbtRJ.TabIndex = 7;
			this.rbtRJ.TabStop = true;
			this.rbtRJ.Text = "Correduría de Reaseguros - Persona Jurídica";
			this.rbtRJ.UseVisualStyleBackColor = true;
			// 
			// rbtOV
			// 
			this.rbtOV.AutoSize = true;
			this.rbtOV.Location = new System.Drawing.Point(109, 193);
			this.rbtOV.Name = "rbtOV";
			this.rbtOV.Size = new System.Drawing.Size(206, 17);
			this.rbtOV.TabIndex = 8;
			this.rbtOV.TabStop = true;
			this.rbtOV.Text = "Operador de banca seguros vinculado";
			this.rbtOV.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(440, 303);
			this.Controls.Add(this.rbtOV);
			this.Controls.Add(this.rbtRJ);
			this.Controls.Add(this.rbtRF);
			this.Controls.Add(this.rbtAJ);
			this.Controls.Add(this.rbtAF);
			this.Controls.Add(this.btnAceptar);
			this.Controls.Add(this.rbtPerJur);
			this.Controls.Add(this.rbtPerFis);
			this.Controls.Add(this.label1);
			this.Location = new System.Drawing.Point(10, 10);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Mediadores de Seguros: Selección Tipo";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbtPerFis;
        private System.Windows.Forms.RadioButton rbtPerJur;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.RadioButton rbtAF;
        private System.Windows.Forms.RadioButton rbtAJ;
        private System.Windows.Forms.RadioButton rbtRF;
        private System.Windows.Forms.RadioButton rbtRJ;
        private System.Windows.Forms.RadioButton rbtOV;

		public Form1()
		{
			InitializeComponent();
		}

		private void btnAceptar_Click(object sender, EventArgs e)
		{
			// Fallback when no button is checked, so Form2 always receives a type; it matches the
			// rbtPerFis branch.
			String tipoInscrip = Constantes.TIPO_CORREDORES_FISICA;
			if (rbtAF.Checked)
			{
				tipoInscrip = Constantes.TIPO_AGENTEVINCULADO_FISICA;
			}
			else if (rbtAJ.Checked)
			{
				tipoInscrip = Constantes.TIPO_AGENTEVINCULADO_JURIDICA;
			}
			else if (rbtOV.Checked)
			{
				tipoInscrip = Constantes.TIPO_OPERADORBANCA_VINCULADO;
			}
			else if (rbtPerFis.Checked)
			{
				tipoInscrip = Constantes.TIPO_CORREDORES_FISICA;
			}
			else if (rbtPerJur.Checked)
			{
				tipoInscrip = Constantes.TIPO_CORREDORES_JURIDICA;
			}
			else if (rbtRF.Checked)
			{
				tipoInscrip = Constantes.TIPO_REASEGUROS_FISICA;
			}
			else if (rbtRJ.Checked)
			{
				tipoInscrip = Constantes.TIPO_REASEGUROS_JURIDICA;
			}
			Form2 f2 = new Form2(tipoInscrip);
			System.Windows.Forms.DialogResult dr = f2.ShowDialog();
			// A form shown with ShowDialog is not disposed when it closes, so it is released here;
			// its result was already captured in dr.
			f2.Dispose();
			// Any other dialog result leaves this form open for a new selection.
			if (dr == System.Windows.Forms.DialogResult.OK || dr == System.Windows.Forms.DialogResult.Cancel)
			{
				System.Windows.Forms.Application.Exit();
			}
		}
		
		private void rbtPerFis_CheckedChanged(object sender, EventArgs e)
		{

		}

	}
}
