/*
 * Shows an exception's message and its full text in a read-only box the user can copy.
 */
using System;

namespace Dactilus.Default
{
    /// <summary>
    /// Shows an error that stopped the program, so the user can pass it on to support.
    /// </summary>
    public class fEnviarErro : fModelo
    {
        private System.Windows.Forms.Label lbMensagem;
        private System.Windows.Forms.TextBox tbErro;

        private void InitializeComponent()
        {
            this.lbMensagem = new System.Windows.Forms.Label();
            this.tbErro = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(400, 37);
            // 
            // lbMensagem
            // 
            this.lbMensagem.BackColor = System.Drawing.Color.Transparent;
            this.lbMensagem.Location = new System.Drawing.Point(10, 52);
            this.lbMensagem.Name = "lbMensagem";
            this.lbMensagem.Size = new System.Drawing.Size(400, 30);
            this.lbMensagem.Text = "Ocorreu um erro e o programa será fechado. Envie o texto abaixo ao suporte.";
            // 
            // tbErro
            // 
            this.tbErro.Location = new System.Drawing.Point(10, 85);
            this.tbErro.Multiline = true;
            this.tbErro.Name = "tbErro";
            this.tbErro.ReadOnly = true;
            this.tbErro.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbErro.Size = new System.Drawing.Size(400, 160);
            this.tbErro.TabIndex = 0;
            // 
            // fEnviarErro
            // 
            this.ClientSize = new System.Drawing.Size(420, 257);
            this.Controls.Add(this.lbMensagem);
            this.Controls.Add(this.tbErro);
            this.Name = "fEnviarErro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Erro";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public fEnviarErro(Exception erro)
        {
            InitializeComponent();
            // The message comes first, then a blank line, then ToString's type, message and stack
            // trace.
            this.tbErro.Text = erro.Message + Environment.NewLine + Environment.NewLine + erro.ToString();
        }
    }
}
