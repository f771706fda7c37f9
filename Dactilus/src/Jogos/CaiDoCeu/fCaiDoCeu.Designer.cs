namespace Dactilus.Jogos.CaiDoCeu
{
    partial class fCaiDoCeu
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCaiDoCeu));
            this.pCaiDoCeu = new System.Windows.Forms.Panel();
            this.gbEstatisticas = new System.Windows.Forms.GroupBox();
            this.dgvEstatisticas = new System.Windows.Forms.DataGridView();
            this.Usuario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pontos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbErros = new System.Windows.Forms.Label();
            this.lbErrosT = new System.Windows.Forms.Label();
            this.lbPontos = new System.Windows.Forms.Label();
            this.lbPontosT = new System.Windows.Forms.Label();
            this.lbLetrasNaTelaT = new System.Windows.Forms.Label();
            this.lbLetrasNaTela = new System.Windows.Forms.Label();
            this.tmMover = new System.Windows.Forms.Timer(this.components);
            this.tsControle = new System.Windows.Forms.ToolStrip();
            this.tsbIniciarJogo = new System.Windows.Forms.ToolStripButton();
            this.gbEstatisticas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstatisticas)).BeginInit();
            this.tsControle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(680, 37);
            // 
            // pCaiDoCeu
            // 
            this.pCaiDoCeu.BackColor = System.Drawing.Color.White;
            this.pCaiDoCeu.BackgroundImage = global::Dactilus.Properties.Resources._fundoCaiDoCeu;
            this.pCaiDoCeu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pCaiDoCeu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pCaiDoCeu.Location = new System.Drawing.Point(10, 49);
            this.pCaiDoCeu.Name = "pCaiDoCeu";
            this.pCaiDoCeu.Size = new System.Drawing.Size(499, 312);
            this.pCaiDoCeu.TabIndex = 4;
            // 
            // gbEstatisticas
            // 
            this.gbEstatisticas.BackColor = System.Drawing.Color.Transparent;
            this.gbEstatisticas.Controls.Add(this.dgvEstatisticas);
            this.gbEstatisticas.Controls.Add(this.lbErros);
            this.gbEstatisticas.Controls.Add(this.lbErrosT);
            this.gbEstatisticas.Controls.Add(this.lbPontos);
            this.gbEstatisticas.Controls.Add(this.lbPontosT);
            this.gbEstatisticas.Controls.Add(this.lbLetrasNaTelaT);
            this.gbEstatisticas.Controls.Add(this.lbLetrasNaTela);
            this.gbEstatisticas.Location = new System.Drawing.Point(515, 53);
            this.gbEstatisticas.Name = "gbEstatisticas";
            this.gbEstatisticas.Size = new System.Drawing.Size(175, 308);
            this.gbEstatisticas.TabIndex = 5;
            this.gbEstatisticas.TabStop = false;
            this.gbEstatisticas.Text = "Estatísticas";
            // 
            // dgvEstatisticas
            // 
            this.dgvEstatisticas.AllowUserToAddRows = false;
            this.dgvEstatisticas.AllowUserToDeleteRows = false;
            this.dgvEstatisticas.AllowUserToOrderColumns = true;
            this.dgvEstatisticas.AllowUserToResizeColumns = false;
            this.dgvEstatisticas.AllowUserToResizeRows = false;
            this.dgvEstatisticas.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvEstatisticas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvEstatisticas.ColumnHeadersHeight = 22;
            this.dgvEstatisticas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEstatisticas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Usuario,
            this.Pontos});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstatisticas.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvEstatisticas.Location = new System.Drawing.Point(7, 72);
            this.dgvEstatisticas.MultiSelect = false;
            this.dgvEstatisticas.Name = "dgvEstatisticas";
            this.dgvEstatisticas.ReadOnly = true;
            this.dgvEstatisticas.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvEstatisticas.RowHeadersVisible = false;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstatisticas.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvEstatisticas.Size = new System.Drawing.Size(162, 230);
            this.dgvEstatisticas.TabIndex = 8;
            // 
            // Usuario
            // 
            this.Usuario.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Usuario.HeaderText = "Usuário";
            this.Usuario.Name = "Usuario";
            this.Usuario.ReadOnly = true;
            this.Usuario.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Usuario.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Usuario.Width = 49;
            // 
            // Pontos
            // 
            this.Pontos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Pontos.HeaderText = "Pontos";
            this.Pontos.Name = "Pontos";
            this.Pontos.ReadOnly = true;
            this.Pontos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Pontos.Width = 65;
            // 
            // lbErros
            // 
            this.lbErros.AutoSize = true;
            this.lbErros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbErros.Location = new System.Drawing.Point(139, 56);
            this.lbErros.Name = "lbErros";
            this.lbErros.Size = new System.Drawing.Size(14, 13);
            this.lbErros.TabIndex = 7;
            this.lbErros.Text = "0";
            // 
            // lbErrosT
            // 
            this.lbErrosT.AutoSize = true;
            this.lbErrosT.Location = new System.Drawing.Point(6, 56);
            this.lbErrosT.Name = "lbErrosT";
            this.lbErrosT.Size = new System.Drawing.Size(31, 13);
            this.lbErrosT.TabIndex = 6;
            this.lbErrosT.Text = "Erros";
            // 
            // lbPontos
            // 
            this.lbPontos.AutoSize = true;
            this.lbPontos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPontos.Location = new System.Drawing.Point(139, 35);
            this.lbPontos.Name = "lbPontos";
            this.lbPontos.Size = new System.Drawing.Size(14, 13);
            this.lbPontos.TabIndex = 5;
            this.lbPontos.Text = "0";
            // 
            // lbPontosT
            // 
            this.lbPontosT.AutoSize = true;
            this.lbPontosT.Location = new System.Drawing.Point(6, 36);
            this.lbPontosT.Name = "lbPontosT";
            this.lbPontosT.Size = new System.Drawing.Size(40, 13);
            this.lbPontosT.TabIndex = 4;
            this.lbPontosT.Text = "Pontos";
            // 
            // lbLetrasNaTelaT
            // 
            this.lbLetrasNaTelaT.AutoSize = true;
            this.lbLetrasNaTelaT.Location = new System.Drawing.Point(6, 16);
            this.lbLetrasNaTelaT.Name = "lbLetrasNaTelaT";
            this.lbLetrasNaTelaT.Size = new System.Drawing.Size(71, 13);
            this.lbLetrasNaTelaT.TabIndex = 3;
            this.lbLetrasNaTelaT.Text = "Letras na tela";
            // 
            // lbLetrasNaTela
            // 
            this.lbLetrasNaTela.AutoSize = true;
            this.lbLetrasNaTela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLetrasNaTela.Location = new System.Drawing.Point(139, 16);
            this.lbLetrasNaTela.Name = "lbLetrasNaTela";
            this.lbLetrasNaTela.Size = new System.Drawing.Size(14, 13);
            this.lbLetrasNaTela.TabIndex = 2;
            this.lbLetrasNaTela.Text = "0";
            // 
            // tmMover
            // 
            this.tmMover.Interval = 400;
            this.tmMover.Tick += new System.EventHandler(this.tmMover_Tick);
            // 
            // tsControle
            // 
            this.tsControle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsControle.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsControle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbIniciarJogo});
            this.tsControle.Location = new System.Drawing.Point(10, 363);
            this.tsControle.Name = "tsControle";
            this.tsControle.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsControle.Size = new System.Drawing.Size(680, 25);
            this.tsControle.TabIndex = 1;
            // 
            // tsbIniciarJogo
            // 
            this.tsbIniciarJogo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbIniciarJogo.Image = ((System.Drawing.Image)(resources.GetObject("tsbIniciarJogo.Image")));
            this.tsbIniciarJogo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbIniciarJogo.Name = "tsbIniciarJogo";
            this.tsbIniciarJogo.Size = new System.Drawing.Size(73, 22);
            this.tsbIniciarJogo.Text = "Iniciar o jogo";
            this.tsbIniciarJogo.Click += new System.EventHandler(this.tsbIniciarJogo_Click);
            // 
            // fCaiDoCeu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(700, 398);
            this.Controls.Add(this.tsControle);
            this.Controls.Add(this.pCaiDoCeu);
            this.Controls.Add(this.gbEstatisticas);
            this.Name = "fCaiDoCeu";
            this.Text = "Cai do Céu";
            this.Load += new System.EventHandler(this.fCaiDoCeu_Load);
            this.Controls.SetChildIndex(this.gbEstatisticas, 0);
            this.Controls.SetChildIndex(this.pCaiDoCeu, 0);
            this.Controls.SetChildIndex(this.tsControle, 0);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.gbEstatisticas.ResumeLayout(false);
            this.gbEstatisticas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstatisticas)).EndInit();
            this.tsControle.ResumeLayout(false);
            this.tsControle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pCaiDoCeu;
        private System.Windows.Forms.GroupBox gbEstatisticas;
        private System.Windows.Forms.Timer tmMover;
        private System.Windows.Forms.Label lbLetrasNaTela;
        private System.Windows.Forms.Label lbErros;
        private System.Windows.Forms.Label lbErrosT;
        private System.Windows.Forms.Label lbPontos;
        private System.Windows.Forms.Label lbPontosT;
        private System.Windows.Forms.Label lbLetrasNaTelaT;
        private System.Windows.Forms.DataGridView dgvEstatisticas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Usuario;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pontos;
        private System.Windows.Forms.ToolStrip tsControle;
        private System.Windows.Forms.ToolStripButton tsbIniciarJogo;
    }
}
