/*
 * Reads a serial number. Registrar, also pressed by Enter, closes the dialog with OK. The caller
 * reads Serial, trimmed, after ShowDialog returns.
 */
using System.Windows.Forms;
using Dactilus.Default;

namespace Dactilus.Registro.Base
{
    /// <summary>
    /// Asks for the serial number. "Registrar" closes the form with OK.
    /// </summary>
    public class fRegistre : fModelo
    {
        private System.Windows.Forms.Label lbSerial;
        private System.Windows.Forms.TextBox tbSerial;
        private System.Windows.Forms.Button btRegistrar;

        private void InitializeComponent()
        {
            this.lbSerial = new System.Windows.Forms.Label();
            this.tbSerial = new System.Windows.Forms.TextBox();
            this.btRegistrar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbSerial
            // 
            this.lbSerial.AutoSize = true;
            this.lbSerial.BackColor = System.Drawing.Color.Transparent;
            this.lbSerial.Location = new System.Drawing.Point(10, 60);
            this.lbSerial.Name = "lbSerial";
            this.lbSerial.Text = "Número de série";
            // 
            // tbSerial
            // 
            this.tbSerial.Location = new System.Drawing.Point(10, 78);
            this.tbSerial.Name = "tbSerial";
            this.tbSerial.Size = new System.Drawing.Size(385, 20);
            this.tbSerial.TabIndex = 0;
            // 
            // btRegistrar
            // 
            this.btRegistrar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btRegistrar.Location = new System.Drawing.Point(280, 110);
            this.btRegistrar.Name = "btRegistrar";
            this.btRegistrar.Size = new System.Drawing.Size(115, 23);
            this.btRegistrar.TabIndex = 1;
            this.btRegistrar.Text = "Registrar";
            this.btRegistrar.UseVisualStyleBackColor = true;
            // 
            // fRegistre
            // 
            this.AcceptButton = this.btRegistrar;
            this.Shown += new System.EventHandler(this.fRegistre_Shown);
            this.Controls.Add(this.lbSerial);
            this.Controls.Add(this.tbSerial);
            this.Controls.Add(this.btRegistrar);
            this.Name = "fRegistre";
            this.Text = "Registro";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void fRegistre_Shown(object sender, System.EventArgs e)
        {
            this.tbSerial.Focus();
        }

        public fRegistre()
        {
            InitializeComponent();
        }

        public string Serial
        {
            get { return this.tbSerial.Text.Trim(); }
        }
    }
}
