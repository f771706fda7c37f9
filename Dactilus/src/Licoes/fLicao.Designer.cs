namespace Dactilus.Licoes
{
    partial class fLicao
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fLicao));
            this.tsControle = new System.Windows.Forms.ToolStrip();
            this.tsbLicaoAnterior = new System.Windows.Forms.ToolStripButton();
            this.tsbReiniciarLicao = new System.Windows.Forms.ToolStripButton();
            this.tsbProximaLicao = new System.Windows.Forms.ToolStripButton();
            this.tsbPosicaoDedos = new System.Windows.Forms.ToolStripButton();
            this.tsbSalvarSair = new System.Windows.Forms.ToolStripButton();
            this.rtbLicao = new System.Windows.Forms.RichTextBox();
            this.tTeclado = new Teclado.Teclado();
            this.lbTempoValor = new System.Windows.Forms.Label();
            this.lbErrosValor = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbTempo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbErros = new System.Windows.Forms.Label();
            this.lbLicaoNum = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rtbMatriz = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tmTempoLicao = new System.Windows.Forms.Timer(this.components);
            this.pbIcone = new System.Windows.Forms.PictureBox();
            this.lbAprovado = new System.Windows.Forms.Label();
            this.btnStartStop = new System.Windows.Forms.Button();
            this.lblTPM = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tsControle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(601, 37);
            // 
            // tsControle
            // 
            this.tsControle.BackColor = System.Drawing.Color.White;
            this.tsControle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsControle.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsControle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbLicaoAnterior,
            this.tsbReiniciarLicao,
            this.tsbProximaLicao,
            this.tsbPosicaoDedos});
            this.tsControle.Location = new System.Drawing.Point(10, 426);
            this.tsControle.Name = "tsControle";
            this.tsControle.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsControle.Size = new System.Drawing.Size(601, 25);
            this.tsControle.TabIndex = 0;
            // 
            // tsbLicaoAnterior
            // 
            this.tsbLicaoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLicaoAnterior.Image = ((System.Drawing.Image)(resources.GetObject("tsbLicaoAnterior.Image")));
            this.tsbLicaoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLicaoAnterior.Name = "tsbLicaoAnterior";
            this.tsbLicaoAnterior.Size = new System.Drawing.Size(76, 22);
            this.tsbLicaoAnterior.Text = "Lição anterior";
            this.tsbLicaoAnterior.Click += new System.EventHandler(this.tsbLicaoAnterior_Click);
            // 
            // tsbReiniciarLicao
            // 
            this.tsbReiniciarLicao.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbReiniciarLicao.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbReiniciarLicao.Image = ((System.Drawing.Image)(resources.GetObject("tsbReiniciarLicao.Image")));
            this.tsbReiniciarLicao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReiniciarLicao.Name = "tsbReiniciarLicao";
            this.tsbReiniciarLicao.Size = new System.Drawing.Size(75, 22);
            this.tsbReiniciarLicao.Text = "Reiniciar lição";
            this.tsbReiniciarLicao.Click += new System.EventHandler(this.tsbReiniciarLicao_Click);
            // 
            // tsbProximaLicao
            // 
            this.tsbProximaLicao.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbProximaLicao.Image = ((System.Drawing.Image)(resources.GetObject("tsbProximaLicao.Image")));
            this.tsbProximaLicao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbProximaLicao.Name = "tsbProximaLicao";
            this.tsbProximaLicao.Size = new System.Drawing.Size(73, 22);
            this.tsbProximaLicao.Text = "Próxima lição";
            this.tsbProximaLicao.Click += new System.EventHandler(this.tsbProximaLicao_Click);
            // 
            // tsbPosicaoDedos
            // 
            this.tsbPosicaoDedos.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbPosicaoDedos.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPosicaoDedos.Image = ((System.Drawing.Image)(resources.GetObject("tsbPosicaoDedos.Image")));
            this.tsbPosicaoDedos.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPosicaoDedos.Name = "tsbPosicaoDedos";
            this.tsbPosicaoDedos.Size = new System.Drawing.Size(99, 22);
            this.tsbPosicaoDedos.Text = "Posição dos dedos";
            this.tsbPosicaoDedos.Click += new System.EventHandler(this.tsbPosicaoDedos_Click);
            // 
            // tsbSalvarSair
            // 
            this.tsbSalvarSair.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbSalvarSair.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSalvarSair.Image = ((System.Drawing.Image)(resources.GetObject("tsbSalvarSair.Image")));
            this.tsbSalvarSair.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSalvarSair.Name = "tsbSalvarSair";
            this.tsbSalvarSair.Size = new System.Drawing.Size(70, 22);
            this.tsbSalvarSair.Text = "&Salvar e sair";
            this.tsbSalvarSair.Click += new System.EventHandler(this.tsbSalvarSair_Click);
            // 
            // rtbLicao
            // 
            this.rtbLicao.BackColor = System.Drawing.Color.White;
            this.rtbLicao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbLicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbLicao.Location = new System.Drawing.Point(10, 203);
            this.rtbLicao.Name = "rtbLicao";
            this.rtbLicao.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbLicao.Size = new System.Drawing.Size(466, 66);
            this.rtbLicao.TabIndex = 2;
            this.rtbLicao.Text = "";
            this.rtbLicao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtbLicao_KeyDown);
            this.rtbLicao.Leave += new System.EventHandler(this.rtbLicao_Leave);
            this.rtbLicao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtbLicao_KeyPress);
            this.rtbLicao.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtbLicao_KeyUp);
            // 
            // tTeclado
            // 
            this.tTeclado.BackColor = System.Drawing.Color.Transparent;
            this.tTeclado.Location = new System.Drawing.Point(6, 271);
            this.tTeclado.Name = "tTeclado";
            this.tTeclado.Size = new System.Drawing.Size(470, 150);
            this.tTeclado.TabIndex = 3;
            this.tTeclado.TabStop = false;
            // 
            // lbTempoValor
            // 
            this.lbTempoValor.AutoSize = true;
            this.lbTempoValor.BackColor = System.Drawing.Color.Transparent;
            this.lbTempoValor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTempoValor.Location = new System.Drawing.Point(568, 346);
            this.lbTempoValor.Name = "lbTempoValor";
            this.lbTempoValor.Size = new System.Drawing.Size(39, 13);
            this.lbTempoValor.TabIndex = 10;
            this.lbTempoValor.Text = "00:00";
            this.lbTempoValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbErrosValor
            // 
            this.lbErrosValor.AutoSize = true;
            this.lbErrosValor.BackColor = System.Drawing.Color.Transparent;
            this.lbErrosValor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbErrosValor.Location = new System.Drawing.Point(594, 310);
            this.lbErrosValor.Name = "lbErrosValor";
            this.lbErrosValor.Size = new System.Drawing.Size(14, 13);
            this.lbErrosValor.TabIndex = 8;
            this.lbErrosValor.Text = "0";
            this.lbErrosValor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(499, 310);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Você errou";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbTempo
            // 
            this.lbTempo.AutoSize = true;
            this.lbTempo.BackColor = System.Drawing.Color.Transparent;
            this.lbTempo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTempo.Location = new System.Drawing.Point(593, 288);
            this.lbTempo.Name = "lbTempo";
            this.lbTempo.Size = new System.Drawing.Size(14, 13);
            this.lbTempo.TabIndex = 6;
            this.lbTempo.Text = "0";
            this.lbTempo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(500, 288);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Limite de tempo";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbErros
            // 
            this.lbErros.AutoSize = true;
            this.lbErros.BackColor = System.Drawing.Color.Transparent;
            this.lbErros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbErros.Location = new System.Drawing.Point(593, 268);
            this.lbErros.Name = "lbErros";
            this.lbErros.Size = new System.Drawing.Size(14, 13);
            this.lbErros.TabIndex = 4;
            this.lbErros.Text = "0";
            this.lbErros.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbLicaoNum
            // 
            this.lbLicaoNum.AutoSize = true;
            this.lbLicaoNum.BackColor = System.Drawing.Color.Transparent;
            this.lbLicaoNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLicaoNum.Location = new System.Drawing.Point(575, 224);
            this.lbLicaoNum.Name = "lbLicaoNum";
            this.lbLicaoNum.Size = new System.Drawing.Size(14, 13);
            this.lbLicaoNum.TabIndex = 2;
            this.lbLicaoNum.Text = "0";
            this.lbLicaoNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(489, 224);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lição";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbMatriz
            // 
            this.rtbMatriz.BackColor = System.Drawing.Color.White;
            this.rtbMatriz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbMatriz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbMatriz.Location = new System.Drawing.Point(10, 49);
            this.rtbMatriz.Name = "rtbMatriz";
            this.rtbMatriz.ReadOnly = true;
            this.rtbMatriz.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbMatriz.ShortcutsEnabled = false;
            this.rtbMatriz.Size = new System.Drawing.Size(466, 148);
            this.rtbMatriz.TabIndex = 10;
            this.rtbMatriz.TabStop = false;
            this.rtbMatriz.Text = "";
            this.rtbMatriz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtbMatriz_KeyDown);
            this.rtbMatriz.Enter += new System.EventHandler(this.rtbMatriz_Enter);
            this.rtbMatriz.Leave += new System.EventHandler(this.rtbMatriz_Leave);
            this.rtbMatriz.Click += new System.EventHandler(this.rtbMatriz_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(500, 268);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Limite de erros";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(500, 346);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Seu tempo";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmTempoLicao
            // 
            this.tmTempoLicao.Interval = 1000;
            this.tmTempoLicao.Tick += new System.EventHandler(this.tmTempoLicao_Tick);
            // 
            // pbIcone
            // 
            this.pbIcone.BackColor = System.Drawing.Color.Transparent;
            this.pbIcone.Image = global::Dactilus.Properties.Resources._licoes;
            this.pbIcone.Location = new System.Drawing.Point(482, 52);
            this.pbIcone.Name = "pbIcone";
            this.pbIcone.Size = new System.Drawing.Size(128, 128);
            this.pbIcone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbIcone.TabIndex = 12;
            this.pbIcone.TabStop = false;
            // 
            // lbAprovado
            // 
            this.lbAprovado.AutoSize = true;
            this.lbAprovado.BackColor = System.Drawing.Color.Transparent;
            this.lbAprovado.Location = new System.Drawing.Point(489, 237);
            this.lbAprovado.Name = "lbAprovado";
            this.lbAprovado.Size = new System.Drawing.Size(75, 13);
            this.lbAprovado.TabIndex = 13;
            this.lbAprovado.Text = "Não aprovado";
            // 
            // btnStartStop
            // 
            this.btnStartStop.Location = new System.Drawing.Point(503, 362);
            this.btnStartStop.Name = "btnStartStop";
            this.btnStartStop.Size = new System.Drawing.Size(104, 23);
            this.btnStartStop.TabIndex = 14;
            this.btnStartStop.Text = "Começar!";
            this.btnStartStop.UseVisualStyleBackColor = true;
            this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
            // 
            // lblTPM
            // 
            this.lblTPM.AutoSize = true;
            this.lblTPM.BackColor = System.Drawing.Color.Transparent;
            this.lblTPM.Location = new System.Drawing.Point(575, 194);
            this.lblTPM.Name = "lblTPM";
            this.lblTPM.Size = new System.Drawing.Size(13, 13);
            this.lblTPM.TabIndex = 15;
            this.lblTPM.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(489, 194);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Teclas p/min";
            // 
            // fLicao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Barra = true;
            this.ClientSize = new System.Drawing.Size(621, 461);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblTPM);
            this.Controls.Add(this.btnStartStop);
            this.Controls.Add(this.lbAprovado);
            this.Controls.Add(this.pbIcone);
            this.Controls.Add(this.lbErros);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbErrosValor);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbTempo);
            this.Controls.Add(this.lbLicaoNum);
            this.Controls.Add(this.rtbMatriz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbTempoValor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tTeclado);
            this.Controls.Add(this.rtbLicao);
            this.Controls.Add(this.tsControle);
            this.Help = true;
            this.Name = "fLicao";
            this.Text = "Fazendo uma lição";
            this.Load += new System.EventHandler(this.fLicao_Load);
            this.Activated += new System.EventHandler(this.fLicao_Activated);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.Controls.SetChildIndex(this.tsControle, 0);
            this.Controls.SetChildIndex(this.rtbLicao, 0);
            this.Controls.SetChildIndex(this.tTeclado, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.lbTempoValor, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.rtbMatriz, 0);
            this.Controls.SetChildIndex(this.lbLicaoNum, 0);
            this.Controls.SetChildIndex(this.lbTempo, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.lbErrosValor, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.lbErros, 0);
            this.Controls.SetChildIndex(this.pbIcone, 0);
            this.Controls.SetChildIndex(this.lbAprovado, 0);
            this.Controls.SetChildIndex(this.btnStartStop, 0);
            this.Controls.SetChildIndex(this.lblTPM, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.tsControle.ResumeLayout(false);
            this.tsControle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsControle;
        private System.Windows.Forms.ToolStripButton tsbSalvarSair;
        private System.Windows.Forms.RichTextBox rtbLicao;
        private Teclado.Teclado tTeclado;
        private System.Windows.Forms.RichTextBox rtbMatriz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbTempoValor;
        private System.Windows.Forms.Label lbErrosValor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbTempo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbErros;
        private System.Windows.Forms.Label lbLicaoNum;
        private System.Windows.Forms.ToolStripButton tsbReiniciarLicao;
        private System.Windows.Forms.ToolStripButton tsbProximaLicao;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer tmTempoLicao;
        private System.Windows.Forms.PictureBox pbIcone;
        private System.Windows.Forms.ToolStripButton tsbLicaoAnterior;
        private System.Windows.Forms.ToolStripButton tsbPosicaoDedos;
        private System.Windows.Forms.Label lbAprovado;
        private System.Windows.Forms.Button btnStartStop;
        private System.Windows.Forms.Label lblTPM;
        private System.Windows.Forms.Label label2;
    }
}
