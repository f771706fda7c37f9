/*
 * Subclass of the expiry dialog that changes only layout sizes and the Barra setting: its own
 * designer code turns Barra on, and the Load handler switches it off again once the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dactilus.Registro.Base;
using WinApp.Update;
using Dactilus.Default;

namespace Dactilus.Registro.Especializacao 
{   
    public class fVencimentoDactilus : fVencimento 
    {
		private System.ComponentModel.IContainer components;
		
		protected override void Dispose( bool disposing ) 
        {
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() 
        {
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(336, 37);
            // 
            // fVencimentoDactilus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Barra = true;
            this.ClientSize = new System.Drawing.Size(356, 193);
            this.Help = true;
            this.Name = "fVencimentoDactilus";
            this.Text = "Registro";
            this.Load += new System.EventHandler(this.fVencimentoDactilus_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        public fVencimentoDactilus()
        {
            InitializeComponent();			
		}

        private void fVencimentoDactilus_Load(object sender, EventArgs e)
        {
            this.Barra = false;
        } 
    }
}
