using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dactilus.Acessorios
{
    public class fSuporte : Default.fModelo
    {
        #region Campos
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbIcone;
        private System.Windows.Forms.Label lbTituloInterno;
        private System.Windows.Forms.Label lbDireitos;
        private System.Windows.Forms.Label lbDetalhes;
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose call and only when it exists; the
            // base form is disposed in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbIcone = new System.Windows.Forms.PictureBox();
            this.lbTituloInterno = new System.Windows.Forms.Label();
            this.lbDireitos = new System.Windows.Forms.Label();
            this.lbDetalhes = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(265, 37);
            // 
            // pbIcone
            // 
            this.pbIcone.BackColor = System.Drawing.Color.Transparent;
            this.pbIcone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbIcone.Image = global::Dactilus.Properties.Resources._logoBridevan;
            this.pbIcone.Location = new System.Drawing.Point(10, 89);
            this.pbIcone.Name = "pbIcone";
            this.pbIcone.Size = new System.Drawing.Size(262, 73);
            this.pbIcone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbIcone.TabIndex = 4;
            this.pbIcone.TabStop = false;
            // 
            // lbTituloInterno
            // 
            this.lbTituloInterno.AutoSize = true;
            this.lbTituloInterno.BackColor = System.Drawing.Color.Transparent;
            this.lbTituloInterno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTituloInterno.Location = new System.Drawing.Point(8, 60);
            this.lbTituloInterno.Name = "lbTituloInterno";
            this.lbTituloInterno.Size = new System.Drawing.Size(85, 13);
            this.lbTituloInterno.TabIndex = 5;
            this.lbTituloInterno.Text = "Dáctilus 2006";
            // 
            // lbDireitos
            // 
            this.lbDireitos.AutoSize = true;
            this.lbDireitos.BackColor = System.Drawing.Color.Transparent;
            this.lbDireitos.Location = new System.Drawing.Point(50, 73);
            this.lbDireitos.Name = "lbDireitos";
            this.lbDireitos.Size = new System.Drawing.Size(142, 13);
            this.lbDireitos.TabIndex = 6;
            this.lbDireitos.Text = "Todos os direitos reservados";
            // 
            // lbDetalhes
            // 
            this.lbDetalhes.BackColor = System.Drawing.Color.Transparent;
            this.lbDetalhes.Location = new System.Drawing.Point(7, 165);
            this.lbDetalhes.Name = "lbDetalhes";
            this.lbDetalhes.Size = new System.Drawing.Size(268, 54);
            this.lbDetalhes.TabIndex = 7;
            this.lbDetalhes.Text = "ATENÇÃO: Este programa é protegido por leis de copyright e tratados internacionai" +
                "s. Cópias não autorizadas ou distribuição ilegal deste programa ou parte dele se" +
                "rão punidos com o máximo rigor da lei.";
            // 
            // fSuporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Barra = true;
            this.ClientSize = new System.Drawing.Size(285, 229);
            this.Controls.Add(this.lbDetalhes);
            this.Controls.Add(this.lbDireitos);
            this.Controls.Add(this.lbTituloInterno);
            this.Controls.Add(this.pbIcone);
            this.Help = true;
            this.Name = "fSuporte";
            this.Text = "Suporte";
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.Controls.SetChildIndex(this.pbIcone, 0);
            this.Controls.SetChildIndex(this.lbTituloInterno, 0);
            this.Controls.SetChildIndex(this.lbDireitos, 0);
            this.Controls.SetChildIndex(this.lbDetalhes, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public fSuporte()
        {
            InitializeComponent();
        }
    }
}
