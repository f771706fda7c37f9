namespace Dactilus.Default
{
    partial class fModelo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fModelo));
            this.lbTitulo = new System.Windows.Forms.Label();
            this.btSair = new System.Windows.Forms.Button();
            this.pnTitulo = new System.Windows.Forms.Panel();
            this.tlpTitulo = new System.Windows.Forms.TableLayoutPanel();
            this.btHelp = new System.Windows.Forms.Button();
            this.btBarra = new System.Windows.Forms.Button();
            this.pnTitulo.SuspendLayout();
            this.tlpTitulo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbTitulo
            // 
            resources.ApplyResources(this.lbTitulo, "lbTitulo");
            this.lbTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lbTitulo.Name = "lbTitulo";
            // 
            // btSair
            // 
            this.btSair.BackColor = System.Drawing.Color.Transparent;
            this.btSair.BackgroundImage = global::Dactilus.Properties.Resources._fechar;
            resources.ApplyResources(this.btSair, "btSair");
            this.btSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btSair.FlatAppearance.BorderSize = 0;
            this.btSair.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btSair.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btSair.Name = "btSair";
            this.btSair.UseVisualStyleBackColor = false;
            this.btSair.Click += new System.EventHandler(this.btSair_Click);
            // 
            // pnTitulo
            // 
            resources.ApplyResources(this.pnTitulo, "pnTitulo");
            this.pnTitulo.BackColor = System.Drawing.Color.White;
            this.pnTitulo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnTitulo.Controls.Add(this.tlpTitulo);
            this.pnTitulo.Name = "pnTitulo";
            // 
            // tlpTitulo
            // 
            resources.ApplyResources(this.tlpTitulo, "tlpTitulo");
            this.tlpTitulo.BackColor = System.Drawing.Color.Transparent;
            this.tlpTitulo.Controls.Add(this.btHelp, 2, 0);
            this.tlpTitulo.Controls.Add(this.btBarra, 0, 0);
            this.tlpTitulo.Controls.Add(this.lbTitulo, 1, 0);
            this.tlpTitulo.Controls.Add(this.btSair, 3, 0);
            this.tlpTitulo.Name = "tlpTitulo";
            // 
            // btHelp
            // 
            this.btHelp.BackColor = System.Drawing.Color.Transparent;
            this.btHelp.BackgroundImage = global::Dactilus.Properties.Resources._help;
            resources.ApplyResources(this.btHelp, "btHelp");
            this.btHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btHelp.FlatAppearance.BorderSize = 0;
            this.btHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btHelp.Name = "btHelp";
            this.btHelp.UseVisualStyleBackColor = false;
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btBarra
            // 
            this.btBarra.BackColor = System.Drawing.Color.Transparent;
            this.btBarra.BackgroundImage = global::Dactilus.Properties.Resources._barra;
            resources.ApplyResources(this.btBarra, "btBarra");
            this.btBarra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btBarra.FlatAppearance.BorderSize = 0;
            this.btBarra.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btBarra.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btBarra.Name = "btBarra";
            this.btBarra.UseVisualStyleBackColor = false;
            this.btBarra.Click += new System.EventHandler(this.btBarra_Click);
            // 
            // fModelo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Dactilus.Properties.Resources._fundoForm;
            this.ControlBox = false;
            this.Controls.Add(this.pnTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fModelo";
            this.ShowInTaskbar = false;
            this.Deactivate += new System.EventHandler(this.fModelo_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fModelo_FormClosed);
            this.Leave += new System.EventHandler(this.fModelo_Leave);
            this.Load += new System.EventHandler(this.fModelo_Load);
            this.pnTitulo.ResumeLayout(false);
            this.pnTitulo.PerformLayout();
            this.tlpTitulo.ResumeLayout(false);
            this.tlpTitulo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Button btSair;
        public System.Windows.Forms.Panel pnTitulo;
        public System.Windows.Forms.Label lbTitulo;
        public System.Windows.Forms.TableLayoutPanel tlpTitulo;
        public System.Windows.Forms.Button btHelp;
        public System.Windows.Forms.Button btBarra;
    }
}
