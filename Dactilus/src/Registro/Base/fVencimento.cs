/*
 * Warns that the license has expired and that the user is in an extra grace period. It shows the
 * days left as a progress bar and a message, a link that opens a renewal URL, and a button that
 * closes the dialog with OK. Inicializar must be called after construction to fill the bar, the
 * text and the URL before the form is shown.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Dactilus.Default;
using Dactilus.Properties;

namespace Dactilus.Registro.Base 
{   
    public class fVencimento : fModelo 
    {
		private System.ComponentModel.IContainer components;
        private ProgressBar pgbVencimento;
        private System.Windows.Forms.Label lblMensagem;
        private System.Windows.Forms.Button btnContinuar;
        private System.Windows.Forms.LinkLabel lnkUrlRenovacao;
        private string mstrUrlRenovacao;
        private System.Windows.Forms.PictureBox pbIcone; 
        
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
            this.pgbVencimento = new System.Windows.Forms.ProgressBar();
            this.lblMensagem = new System.Windows.Forms.Label();
            this.btnContinuar = new System.Windows.Forms.Button();
            this.lnkUrlRenovacao = new System.Windows.Forms.LinkLabel();
            this.pbIcone = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(335, 37);
            // 
            // pgbVencimento
            // 
            this.pgbVencimento.Location = new System.Drawing.Point(11, 114);
            this.pgbVencimento.Name = "pgbVencimento";
            this.pgbVencimento.Size = new System.Drawing.Size(217, 23);
            this.pgbVencimento.TabIndex = 0;
            // 
            // lblMensagem
            // 
            this.lblMensagem.BackColor = System.Drawing.Color.Transparent;
            this.lblMensagem.Location = new System.Drawing.Point(7, 50);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(220, 61);
            this.lblMensagem.TabIndex = 1;
            this.lblMensagem.Text = "[mensagem]";
            this.lblMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnContinuar
            // 
            this.btnContinuar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnContinuar.Location = new System.Drawing.Point(63, 156);
            this.btnContinuar.Name = "btnContinuar";
            this.btnContinuar.Size = new System.Drawing.Size(116, 23);
            this.btnContinuar.TabIndex = 2;
            this.btnContinuar.Text = "Continuar ...";
            this.btnContinuar.UseVisualStyleBackColor = true;
            // 
            // lnkUrlRenovacao
            // 
            this.lnkUrlRenovacao.AutoSize = true;
            this.lnkUrlRenovacao.BackColor = System.Drawing.Color.Transparent;
            this.lnkUrlRenovacao.Location = new System.Drawing.Point(26, 140);
            this.lnkUrlRenovacao.Name = "lnkUrlRenovacao";
            this.lnkUrlRenovacao.Size = new System.Drawing.Size(179, 13);
            this.lnkUrlRenovacao.TabIndex = 3;
            this.lnkUrlRenovacao.TabStop = true;
            this.lnkUrlRenovacao.Text = "Clique aqui para renovar sua licença";
            this.lnkUrlRenovacao.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUrlRenovacao_LinkClicked);
            // 
            // pbIcone
            // 
            this.pbIcone.BackColor = System.Drawing.Color.Transparent;
            this.pbIcone.Image = global::Dactilus.Properties.Resources._registro;
            this.pbIcone.Location = new System.Drawing.Point(234, 53);
            this.pbIcone.Name = "pbIcone";
            this.pbIcone.Size = new System.Drawing.Size(109, 109);
            this.pbIcone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbIcone.TabIndex = 9;
            this.pbIcone.TabStop = false;
            // 
            // fVencimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Barra = true;
            this.ClientSize = new System.Drawing.Size(355, 189);
            this.Controls.Add(this.pbIcone);
            this.Controls.Add(this.lblMensagem);
            this.Controls.Add(this.btnContinuar);
            this.Controls.Add(this.lnkUrlRenovacao);
            this.Controls.Add(this.pgbVencimento);
            this.Help = true;
            this.MaximizeBox = false;
            this.Name = "fVencimento";
            this.Text = "Registro";
            this.Controls.SetChildIndex(this.pgbVencimento, 0);
            this.Controls.SetChildIndex(this.lnkUrlRenovacao, 0);
            this.Controls.SetChildIndex(this.btnContinuar, 0);
            this.Controls.SetChildIndex(this.lblMensagem, 0);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.Controls.SetChildIndex(this.pbIcone, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        
        public fVencimento()
        {
            InitializeComponent();
		}
        
        public void Inicializar(int intDiasRestantes, string strUrlRenovacao)
        {
            // Value must lie between 0 and 15 or ProgressBar throws; 5 days left fills one third
            // of the bar.
            this.pgbVencimento.Maximum = 15;
            this.pgbVencimento.Value = intDiasRestantes;

            StringBuilder s = new StringBuilder();
            s.Append("Sua licença venceu.");
            s.Append("Agora você está utilizando um um prazo adicional.\n");
            s.Append("Faltam ").Append(intDiasRestantes);
            s.Append(" dias para seu prazo de utilização adicionar expirar");

            this.lblMensagem.Text = s.ToString();
            this.mstrUrlRenovacao = strUrlRenovacao;
        }

        private void lnkUrlRenovacao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the address stored by Inicializar through the shell's default handler.
            Process.Start(this.mstrUrlRenovacao);
        }
    }
}
