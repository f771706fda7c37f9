namespace Dactilus.Licoes
{
    partial class fCadastroDeLicoes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCadastroDeLicoes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsbNovaLicao = new System.Windows.Forms.ToolStripButton();
            this.tsbSalvar = new System.Windows.Forms.ToolStripButton();
            this.tsbAnterior = new System.Windows.Forms.ToolStripButton();
            this.tsbProxima = new System.Windows.Forms.ToolStripButton();
            this.lbCodigoLicao = new System.Windows.Forms.Label();
            this.lbMatriz = new System.Windows.Forms.Label();
            this.lbNumErros = new System.Windows.Forms.Label();
            this.lbTempoLimite = new System.Windows.Forms.Label();
            this.lbNumRepeticoes = new System.Windows.Forms.Label();
            this.mtbCodigoLicao = new System.Windows.Forms.MaskedTextBox();
            this.tbMatriz = new System.Windows.Forms.TextBox();
            this.mtbNumRepeticoes = new System.Windows.Forms.MaskedTextBox();
            this.mtbTempoLimite = new System.Windows.Forms.MaskedTextBox();
            this.mtbLimiteErros = new System.Windows.Forms.MaskedTextBox();
            this.pbIcone = new System.Windows.Forms.PictureBox();
            this.tsControle = new System.Windows.Forms.ToolStrip();
            this.tsbLicaoAnterior = new System.Windows.Forms.ToolStripButton();
            this.tsbProximaLicao = new System.Windows.Forms.ToolStripButton();
            this.tsbSalvarLicao = new System.Windows.Forms.ToolStripButton();
            this.tsbNova = new System.Windows.Forms.ToolStripButton();
            this.dgvLicoes = new System.Windows.Forms.DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Matriz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Repeticoes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Erros = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tempo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbDel = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).BeginInit();
            this.tsControle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLicoes)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(328, 37);
            // 
            // tsbNovaLicao
            // 
            this.tsbNovaLicao.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNovaLicao.Image = ((System.Drawing.Image)(resources.GetObject("tsbNovaLicao.Image")));
            this.tsbNovaLicao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNovaLicao.Name = "tsbNovaLicao";
            this.tsbNovaLicao.Size = new System.Drawing.Size(60, 22);
            this.tsbNovaLicao.Text = "Nova lição";
            this.tsbNovaLicao.Click += new System.EventHandler(this.tsbNovaLicao_Click);
            // 
            // tsbSalvar
            // 
            this.tsbSalvar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSalvar.Image = ((System.Drawing.Image)(resources.GetObject("tsbSalvar.Image")));
            this.tsbSalvar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSalvar.Name = "tsbSalvar";
            this.tsbSalvar.Size = new System.Drawing.Size(41, 22);
            this.tsbSalvar.Text = "Salvar";
            this.tsbSalvar.Click += new System.EventHandler(this.tsbSalvar_Click);
            // 
            // tsbAnterior
            // 
            this.tsbAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbAnterior.Image = ((System.Drawing.Image)(resources.GetObject("tsbAnterior.Image")));
            this.tsbAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnterior.Name = "tsbAnterior";
            this.tsbAnterior.Size = new System.Drawing.Size(50, 22);
            this.tsbAnterior.Text = "Anterior";
            this.tsbAnterior.Click += new System.EventHandler(this.tsbAnterior_Click);
            // 
            // tsbProxima
            // 
            this.tsbProxima.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbProxima.Image = ((System.Drawing.Image)(resources.GetObject("tsbProxima.Image")));
            this.tsbProxima.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbProxima.Name = "tsbProxima";
            this.tsbProxima.Size = new System.Drawing.Size(49, 22);
            this.tsbProxima.Text = "Próxima";
            this.tsbProxima.Click += new System.EventHandler(this.tsbProxima_Click);
            // 
            // lbCodigoLicao
            // 
            this.lbCodigoLicao.AutoSize = true;
            this.lbCodigoLicao.BackColor = System.Drawing.Color.Transparent;
            this.lbCodigoLicao.Location = new System.Drawing.Point(13, 53);
            this.lbCodigoLicao.Name = "lbCodigoLicao";
            this.lbCodigoLicao.Size = new System.Drawing.Size(80, 13);
            this.lbCodigoLicao.TabIndex = 2;
            this.lbCodigoLicao.Text = "Código da lição";
            // 
            // lbMatriz
            // 
            this.lbMatriz.AutoSize = true;
            this.lbMatriz.BackColor = System.Drawing.Color.Transparent;
            this.lbMatriz.Location = new System.Drawing.Point(13, 207);
            this.lbMatriz.Name = "lbMatriz";
            this.lbMatriz.Size = new System.Drawing.Size(35, 13);
            this.lbMatriz.TabIndex = 3;
            this.lbMatriz.Text = "Matriz";
            // 
            // lbNumErros
            // 
            this.lbNumErros.AutoSize = true;
            this.lbNumErros.BackColor = System.Drawing.Color.Transparent;
            this.lbNumErros.Location = new System.Drawing.Point(13, 92);
            this.lbNumErros.Name = "lbNumErros";
            this.lbNumErros.Size = new System.Drawing.Size(76, 13);
            this.lbNumErros.TabIndex = 4;
            this.lbNumErros.Text = "Limite de Erros";
            // 
            // lbTempoLimite
            // 
            this.lbTempoLimite.AutoSize = true;
            this.lbTempoLimite.BackColor = System.Drawing.Color.Transparent;
            this.lbTempoLimite.Location = new System.Drawing.Point(13, 168);
            this.lbTempoLimite.Name = "lbTempoLimite";
            this.lbTempoLimite.Size = new System.Drawing.Size(127, 13);
            this.lbTempoLimite.TabIndex = 5;
            this.lbTempoLimite.Text = "Tempo de limite (Minutos)";
            // 
            // lbNumRepeticoes
            // 
            this.lbNumRepeticoes.AutoSize = true;
            this.lbNumRepeticoes.BackColor = System.Drawing.Color.Transparent;
            this.lbNumRepeticoes.Location = new System.Drawing.Point(11, 128);
            this.lbNumRepeticoes.Name = "lbNumRepeticoes";
            this.lbNumRepeticoes.Size = new System.Drawing.Size(111, 13);
            this.lbNumRepeticoes.TabIndex = 6;
            this.lbNumRepeticoes.Text = "Número de repetições";
            // 
            // mtbCodigoLicao
            // 
            this.mtbCodigoLicao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mtbCodigoLicao.Enabled = false;
            this.mtbCodigoLicao.Location = new System.Drawing.Point(16, 69);
            this.mtbCodigoLicao.Mask = "00000";
            this.mtbCodigoLicao.Name = "mtbCodigoLicao";
            this.mtbCodigoLicao.Size = new System.Drawing.Size(40, 20);
            this.mtbCodigoLicao.TabIndex = 7;
            this.mtbCodigoLicao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbCodigoLicao.ValidatingType = typeof(int);
            // 
            // tbMatriz
            // 
            this.tbMatriz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMatriz.Location = new System.Drawing.Point(10, 223);
            this.tbMatriz.Multiline = true;
            this.tbMatriz.Name = "tbMatriz";
            this.tbMatriz.Size = new System.Drawing.Size(334, 98);
            this.tbMatriz.TabIndex = 8;
            this.tbMatriz.TextChanged += new System.EventHandler(this.tbMatriz_TextChanged);
            // 
            // mtbNumRepeticoes
            // 
            this.mtbNumRepeticoes.Location = new System.Drawing.Point(16, 144);
            this.mtbNumRepeticoes.Mask = "00";
            this.mtbNumRepeticoes.Name = "mtbNumRepeticoes";
            this.mtbNumRepeticoes.Size = new System.Drawing.Size(40, 20);
            this.mtbNumRepeticoes.TabIndex = 9;
            this.mtbNumRepeticoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mtbTempoLimite
            // 
            this.mtbTempoLimite.Location = new System.Drawing.Point(14, 184);
            this.mtbTempoLimite.Mask = "00";
            this.mtbTempoLimite.Name = "mtbTempoLimite";
            this.mtbTempoLimite.Size = new System.Drawing.Size(40, 20);
            this.mtbTempoLimite.TabIndex = 10;
            this.mtbTempoLimite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mtbLimiteErros
            // 
            this.mtbLimiteErros.Location = new System.Drawing.Point(16, 105);
            this.mtbLimiteErros.Mask = "00";
            this.mtbLimiteErros.Name = "mtbLimiteErros";
            this.mtbLimiteErros.Size = new System.Drawing.Size(40, 20);
            this.mtbLimiteErros.TabIndex = 11;
            this.mtbLimiteErros.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pbIcone
            // 
            this.pbIcone.BackColor = System.Drawing.Color.Transparent;
            this.pbIcone.Image = global::Dactilus.Properties.Resources._cadastrarLicao;
            this.pbIcone.Location = new System.Drawing.Point(206, 53);
            this.pbIcone.Name = "pbIcone";
            this.pbIcone.Size = new System.Drawing.Size(128, 128);
            this.pbIcone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbIcone.TabIndex = 12;
            this.pbIcone.TabStop = false;
            // 
            // tsControle
            // 
            this.tsControle.BackColor = System.Drawing.Color.White;
            this.tsControle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsControle.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsControle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbLicaoAnterior,
            this.tsbProximaLicao,
            this.tsbDel,
            this.tsbSalvarLicao,
            this.tsbNova});
            this.tsControle.Location = new System.Drawing.Point(10, 436);
            this.tsControle.Name = "tsControle";
            this.tsControle.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsControle.Size = new System.Drawing.Size(328, 25);
            this.tsControle.TabIndex = 13;
            // 
            // tsbLicaoAnterior
            // 
            this.tsbLicaoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLicaoAnterior.Image = ((System.Drawing.Image)(resources.GetObject("tsbLicaoAnterior.Image")));
            this.tsbLicaoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLicaoAnterior.Name = "tsbLicaoAnterior";
            this.tsbLicaoAnterior.Size = new System.Drawing.Size(76, 22);
            this.tsbLicaoAnterior.Text = "Lição anterior";
            this.tsbLicaoAnterior.Click += new System.EventHandler(this.tsbAnterior_Click);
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
            // tsbSalvarLicao
            // 
            this.tsbSalvarLicao.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbSalvarLicao.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSalvarLicao.Image = ((System.Drawing.Image)(resources.GetObject("tsbSalvarLicao.Image")));
            this.tsbSalvarLicao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSalvarLicao.Name = "tsbSalvarLicao";
            this.tsbSalvarLicao.Size = new System.Drawing.Size(41, 22);
            this.tsbSalvarLicao.Text = "Salvar";
            this.tsbSalvarLicao.Click += new System.EventHandler(this.tsbSalvar_Click);
            // 
            // tsbNova
            // 
            this.tsbNova.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbNova.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNova.Image = ((System.Drawing.Image)(resources.GetObject("tsbNova.Image")));
            this.tsbNova.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNova.Name = "tsbNova";
            this.tsbNova.Size = new System.Drawing.Size(60, 22);
            this.tsbNova.Text = "Nova lição";
            this.tsbNova.Click += new System.EventHandler(this.tsbNovaLicao_Click);
            // 
            // dgvLicoes
            // 
            this.dgvLicoes.AllowUserToAddRows = false;
            this.dgvLicoes.AllowUserToDeleteRows = false;
            this.dgvLicoes.AllowUserToOrderColumns = true;
            this.dgvLicoes.AllowUserToResizeColumns = false;
            this.dgvLicoes.AllowUserToResizeRows = false;
            this.dgvLicoes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvLicoes.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvLicoes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvLicoes.ColumnHeadersHeight = 22;
            this.dgvLicoes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLicoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Matriz,
            this.Repeticoes,
            this.Erros,
            this.Tempo});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLicoes.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLicoes.Location = new System.Drawing.Point(10, 327);
            this.dgvLicoes.MultiSelect = false;
            this.dgvLicoes.Name = "dgvLicoes";
            this.dgvLicoes.ReadOnly = true;
            this.dgvLicoes.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvLicoes.RowHeadersVisible = false;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLicoes.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLicoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLicoes.Size = new System.Drawing.Size(334, 104);
            this.dgvLicoes.TabIndex = 14;
            this.dgvLicoes.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLicoes_CellContentClick);
            // 
            // Codigo
            // 
            this.Codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Codigo.HeaderText = "Código";
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Codigo.Width = 65;
            // 
            // Matriz
            // 
            this.Matriz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Matriz.DefaultCellStyle = dataGridViewCellStyle3;
            this.Matriz.HeaderText = "Matriz";
            this.Matriz.Name = "Matriz";
            this.Matriz.ReadOnly = true;
            this.Matriz.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Matriz.Width = 60;
            // 
            // Repeticoes
            // 
            this.Repeticoes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Repeticoes.HeaderText = "Repetições";
            this.Repeticoes.Name = "Repeticoes";
            this.Repeticoes.ReadOnly = true;
            this.Repeticoes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Repeticoes.Width = 86;
            // 
            // Erros
            // 
            this.Erros.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Erros.HeaderText = "Erros";
            this.Erros.Name = "Erros";
            this.Erros.ReadOnly = true;
            this.Erros.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Erros.Width = 56;
            // 
            // Tempo
            // 
            this.Tempo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Tempo.HeaderText = "Tempo";
            this.Tempo.Name = "Tempo";
            this.Tempo.ReadOnly = true;
            this.Tempo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Tempo.Width = 65;
            // 
            // tsbDel
            // 
            this.tsbDel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDel.Image = ((System.Drawing.Image)(resources.GetObject("tsbDel.Image")));
            this.tsbDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDel.Name = "tsbDel";
            this.tsbDel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsbDel.Size = new System.Drawing.Size(46, 22);
            this.tsbDel.Text = "Deletar";
            this.tsbDel.ToolTipText = "Deletar";
            this.tsbDel.Click += new System.EventHandler(this.tsbDel_Click);
            // 
            // fCadastroDeLicoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Barra = true;
            this.ClientSize = new System.Drawing.Size(348, 471);
            this.Controls.Add(this.dgvLicoes);
            this.Controls.Add(this.tsControle);
            this.Controls.Add(this.pbIcone);
            this.Controls.Add(this.mtbLimiteErros);
            this.Controls.Add(this.mtbTempoLimite);
            this.Controls.Add(this.mtbNumRepeticoes);
            this.Controls.Add(this.tbMatriz);
            this.Controls.Add(this.mtbCodigoLicao);
            this.Controls.Add(this.lbNumRepeticoes);
            this.Controls.Add(this.lbTempoLimite);
            this.Controls.Add(this.lbNumErros);
            this.Controls.Add(this.lbMatriz);
            this.Controls.Add(this.lbCodigoLicao);
            this.Help = true;
            this.Name = "fCadastroDeLicoes";
            this.Text = "Cadastro de lições";
            this.Load += new System.EventHandler(this.fCadastroDeLicoes_Load);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.Controls.SetChildIndex(this.lbCodigoLicao, 0);
            this.Controls.SetChildIndex(this.lbMatriz, 0);
            this.Controls.SetChildIndex(this.lbNumErros, 0);
            this.Controls.SetChildIndex(this.lbTempoLimite, 0);
            this.Controls.SetChildIndex(this.lbNumRepeticoes, 0);
            this.Controls.SetChildIndex(this.mtbCodigoLicao, 0);
            this.Controls.SetChildIndex(this.tbMatriz, 0);
            this.Controls.SetChildIndex(this.mtbNumRepeticoes, 0);
            this.Controls.SetChildIndex(this.mtbTempoLimite, 0);
            this.Controls.SetChildIndex(this.mtbLimiteErros, 0);
            this.Controls.SetChildIndex(this.pbIcone, 0);
            this.Controls.SetChildIndex(this.tsControle, 0);
            this.Controls.SetChildIndex(this.dgvLicoes, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).EndInit();
            this.tsControle.ResumeLayout(false);
            this.tsControle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLicoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripButton tsbSalvar;
        private System.Windows.Forms.ToolStripButton tsbAnterior;
        private System.Windows.Forms.ToolStripButton tsbProxima;
        private System.Windows.Forms.Label lbCodigoLicao;
        private System.Windows.Forms.Label lbMatriz;
        private System.Windows.Forms.Label lbNumErros;
        private System.Windows.Forms.Label lbTempoLimite;
        private System.Windows.Forms.Label lbNumRepeticoes;
        private System.Windows.Forms.ToolStripButton tsbNovaLicao;
        private System.Windows.Forms.MaskedTextBox mtbCodigoLicao;
        private System.Windows.Forms.TextBox tbMatriz;
        private System.Windows.Forms.MaskedTextBox mtbNumRepeticoes;
        private System.Windows.Forms.MaskedTextBox mtbTempoLimite;
        private System.Windows.Forms.MaskedTextBox mtbLimiteErros;
        private System.Windows.Forms.PictureBox pbIcone;
        private System.Windows.Forms.ToolStrip tsControle;
        private System.Windows.Forms.ToolStripButton tsbLicaoAnterior;
        private System.Windows.Forms.ToolStripButton tsbNova;
        private System.Windows.Forms.ToolStripButton tsbSalvarLicao;
        private System.Windows.Forms.ToolStripButton tsbProximaLicao;
        private System.Windows.Forms.DataGridView dgvLicoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Matriz;
        private System.Windows.Forms.DataGridViewTextBoxColumn Repeticoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Erros;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tempo;
        private System.Windows.Forms.ToolStripButton tsbDel;
    }
}
