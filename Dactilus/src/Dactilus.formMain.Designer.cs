namespace Dactilus
{
    partial class mMain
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
            this.btUsuario = new System.Windows.Forms.Button();
            this.btCadastroLicoes = new System.Windows.Forms.Button();
            this.btEstatisticas = new System.Windows.Forms.Button();
            this.btJogos = new System.Windows.Forms.Button();
            this.btLicoes = new System.Windows.Forms.Button();
            this.btFechar = new System.Windows.Forms.Button();
            this.lbMsg = new System.Windows.Forms.Label();
            this.btRegistrar = new System.Windows.Forms.Button();
            this.btSuporte = new System.Windows.Forms.Button();
            this.btTecladoFlutuante = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.btBarra = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btUsuario
            // 
            this.btUsuario.AutoSize = true;
            this.btUsuario.BackColor = System.Drawing.Color.Transparent;
            this.btUsuario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btUsuario.FlatAppearance.BorderSize = 0;
            this.btUsuario.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btUsuario.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btUsuario.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btUsuario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btUsuario.Image = global::Dactilus.Properties.Resources._usuario;
            this.btUsuario.Location = new System.Drawing.Point(552, 185);
            this.btUsuario.Name = "btUsuario";
            this.btUsuario.Size = new System.Drawing.Size(134, 134);
            this.btUsuario.TabIndex = 3;
            this.btUsuario.TabStop = false;
            this.btUsuario.Tag = "Alterar minha senha";
            this.btUsuario.UseVisualStyleBackColor = false;
            this.btUsuario.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btUsuario.Click += new System.EventHandler(this.btUsuario_Click);
            this.btUsuario.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btCadastroLicoes
            // 
            this.btCadastroLicoes.AutoSize = true;
            this.btCadastroLicoes.BackColor = System.Drawing.Color.Transparent;
            this.btCadastroLicoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCadastroLicoes.FlatAppearance.BorderSize = 0;
            this.btCadastroLicoes.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btCadastroLicoes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btCadastroLicoes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btCadastroLicoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCadastroLicoes.Image = global::Dactilus.Properties.Resources._cadastrarLicao;
            this.btCadastroLicoes.Location = new System.Drawing.Point(372, 185);
            this.btCadastroLicoes.Name = "btCadastroLicoes";
            this.btCadastroLicoes.Size = new System.Drawing.Size(145, 134);
            this.btCadastroLicoes.TabIndex = 3;
            this.btCadastroLicoes.TabStop = false;
            this.btCadastroLicoes.Tag = "Cadastro das minhas lições";
            this.btCadastroLicoes.UseVisualStyleBackColor = false;
            this.btCadastroLicoes.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btCadastroLicoes.Click += new System.EventHandler(this.btCadastroLicoes_Click);
            this.btCadastroLicoes.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btEstatisticas
            // 
            this.btEstatisticas.AutoSize = true;
            this.btEstatisticas.BackColor = System.Drawing.Color.Transparent;
            this.btEstatisticas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btEstatisticas.FlatAppearance.BorderSize = 0;
            this.btEstatisticas.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btEstatisticas.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btEstatisticas.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btEstatisticas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEstatisticas.Image = global::Dactilus.Properties.Resources._estatisticas;
            this.btEstatisticas.Location = new System.Drawing.Point(12, 333);
            this.btEstatisticas.Name = "btEstatisticas";
            this.btEstatisticas.Size = new System.Drawing.Size(134, 134);
            this.btEstatisticas.TabIndex = 3;
            this.btEstatisticas.TabStop = false;
            this.btEstatisticas.Tag = "Minhas estatísticas";
            this.btEstatisticas.UseVisualStyleBackColor = false;
            this.btEstatisticas.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btEstatisticas.Click += new System.EventHandler(this.btEstatisticas_Click);
            this.btEstatisticas.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btJogos
            // 
            this.btJogos.AutoSize = true;
            this.btJogos.BackColor = System.Drawing.Color.Transparent;
            this.btJogos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btJogos.FlatAppearance.BorderSize = 0;
            this.btJogos.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btJogos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btJogos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btJogos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btJogos.Image = global::Dactilus.Properties.Resources._jogos;
            this.btJogos.Location = new System.Drawing.Point(192, 185);
            this.btJogos.Name = "btJogos";
            this.btJogos.Size = new System.Drawing.Size(134, 134);
            this.btJogos.TabIndex = 3;
            this.btJogos.TabStop = false;
            this.btJogos.Tag = "Aprender jogando";
            this.btJogos.UseVisualStyleBackColor = false;
            this.btJogos.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btJogos.Click += new System.EventHandler(this.btJogos_Click);
            this.btJogos.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btLicoes
            // 
            this.btLicoes.AutoSize = true;
            this.btLicoes.BackColor = System.Drawing.Color.Transparent;
            this.btLicoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btLicoes.FlatAppearance.BorderSize = 0;
            this.btLicoes.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btLicoes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btLicoes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btLicoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btLicoes.Image = global::Dactilus.Properties.Resources._licoes;
            this.btLicoes.Location = new System.Drawing.Point(12, 185);
            this.btLicoes.Name = "btLicoes";
            this.btLicoes.Size = new System.Drawing.Size(134, 134);
            this.btLicoes.TabIndex = 3;
            this.btLicoes.TabStop = false;
            this.btLicoes.Tag = "Minhas lições";
            this.btLicoes.UseVisualStyleBackColor = false;
            this.btLicoes.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btLicoes.Click += new System.EventHandler(this.btLicoes_Click);
            this.btLicoes.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btFechar
            // 
            this.btFechar.AutoSize = true;
            this.btFechar.BackColor = System.Drawing.Color.Transparent;
            this.btFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btFechar.FlatAppearance.BorderSize = 0;
            this.btFechar.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btFechar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btFechar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btFechar.Image = global::Dactilus.Properties.Resources._fechar;
            this.btFechar.Location = new System.Drawing.Point(654, 12);
            this.btFechar.Name = "btFechar";
            this.btFechar.Size = new System.Drawing.Size(34, 34);
            this.btFechar.TabIndex = 4;
            this.btFechar.Tag = "Sair do programa";
            this.btFechar.UseVisualStyleBackColor = false;
            this.btFechar.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btFechar.Click += new System.EventHandler(this.btFechar_Click);
            this.btFechar.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // lbMsg
            // 
            this.lbMsg.BackColor = System.Drawing.Color.Transparent;
            this.lbMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMsg.Location = new System.Drawing.Point(476, 49);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(210, 86);
            this.lbMsg.TabIndex = 5;
            this.lbMsg.Text = "Escolha uma das opções abaixo";
            this.lbMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btRegistrar
            // 
            this.btRegistrar.AutoSize = true;
            this.btRegistrar.BackColor = System.Drawing.Color.Transparent;
            this.btRegistrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btRegistrar.FlatAppearance.BorderSize = 0;
            this.btRegistrar.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btRegistrar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btRegistrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btRegistrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btRegistrar.Image = global::Dactilus.Properties.Resources._atualizacoes;
            this.btRegistrar.Location = new System.Drawing.Point(383, 333);
            this.btRegistrar.Name = "btRegistrar";
            this.btRegistrar.Size = new System.Drawing.Size(134, 134);
            this.btRegistrar.TabIndex = 6;
            this.btRegistrar.TabStop = false;
            this.btRegistrar.Tag = "Registrar minha cópia do programa";
            this.btRegistrar.UseVisualStyleBackColor = false;
            this.btRegistrar.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btRegistrar.Click += new System.EventHandler(this.btRegistrar_Click);
            this.btRegistrar.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btSuporte
            // 
            this.btSuporte.AutoSize = true;
            this.btSuporte.BackColor = System.Drawing.Color.Transparent;
            this.btSuporte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btSuporte.FlatAppearance.BorderSize = 0;
            this.btSuporte.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btSuporte.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btSuporte.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btSuporte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSuporte.Image = global::Dactilus.Properties.Resources._contato;
            this.btSuporte.Location = new System.Drawing.Point(552, 333);
            this.btSuporte.Name = "btSuporte";
            this.btSuporte.Size = new System.Drawing.Size(134, 134);
            this.btSuporte.TabIndex = 7;
            this.btSuporte.TabStop = false;
            this.btSuporte.Tag = "Suporte ao usuário";
            this.btSuporte.UseVisualStyleBackColor = false;
            this.btSuporte.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btSuporte.Click += new System.EventHandler(this.btSuporte_Click);
            this.btSuporte.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btTecladoFlutuante
            // 
            this.btTecladoFlutuante.AutoSize = true;
            this.btTecladoFlutuante.BackColor = System.Drawing.Color.Transparent;
            this.btTecladoFlutuante.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btTecladoFlutuante.FlatAppearance.BorderSize = 0;
            this.btTecladoFlutuante.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btTecladoFlutuante.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btTecladoFlutuante.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btTecladoFlutuante.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btTecladoFlutuante.Image = global::Dactilus.Properties.Resources._tecladoFlutuante;
            this.btTecladoFlutuante.Location = new System.Drawing.Point(192, 333);
            this.btTecladoFlutuante.Name = "btTecladoFlutuante";
            this.btTecladoFlutuante.Size = new System.Drawing.Size(134, 134);
            this.btTecladoFlutuante.TabIndex = 8;
            this.btTecladoFlutuante.TabStop = false;
            this.btTecladoFlutuante.Tag = "Teclado flutuante";
            this.btTecladoFlutuante.UseVisualStyleBackColor = false;
            this.btTecladoFlutuante.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btTecladoFlutuante.Click += new System.EventHandler(this.btTecladoFlutuante_Click);
            this.btTecladoFlutuante.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btHelp
            // 
            this.btHelp.AutoSize = true;
            this.btHelp.BackColor = System.Drawing.Color.Transparent;
            this.btHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btHelp.FlatAppearance.BorderSize = 0;
            this.btHelp.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btHelp.Image = global::Dactilus.Properties.Resources._help;
            this.btHelp.Location = new System.Drawing.Point(614, 12);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(34, 34);
            this.btHelp.TabIndex = 9;
            this.btHelp.Tag = "Ajuda";
            this.btHelp.UseVisualStyleBackColor = false;
            this.btHelp.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            this.btHelp.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // btBarra
            // 
            this.btBarra.AutoSize = true;
            this.btBarra.BackColor = System.Drawing.Color.Transparent;
            this.btBarra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btBarra.FlatAppearance.BorderSize = 0;
            this.btBarra.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btBarra.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btBarra.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btBarra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btBarra.Image = global::Dactilus.Properties.Resources._barra;
            this.btBarra.Location = new System.Drawing.Point(574, 12);
            this.btBarra.Name = "btBarra";
            this.btBarra.Size = new System.Drawing.Size(34, 34);
            this.btBarra.TabIndex = 10;
            this.btBarra.Tag = "Mostrar barra";
            this.btBarra.UseVisualStyleBackColor = false;
            this.btBarra.MouseLeave += new System.EventHandler(this.MsgMouseLeave);
            this.btBarra.Click += new System.EventHandler(this.btBarra_Click);
            this.btBarra.MouseHover += new System.EventHandler(this.MsgMouseHover);
            // 
            // mMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Dactilus.Properties.Resources._fundoMain_2008;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(700, 499);
            this.ControlBox = false;
            this.Controls.Add(this.btBarra);
            this.Controls.Add(this.btHelp);
            this.Controls.Add(this.btTecladoFlutuante);
            this.Controls.Add(this.btSuporte);
            this.Controls.Add(this.btRegistrar);
            this.Controls.Add(this.lbMsg);
            this.Controls.Add(this.btFechar);
            this.Controls.Add(this.btLicoes);
            this.Controls.Add(this.btCadastroLicoes);
            this.Controls.Add(this.btJogos);
            this.Controls.Add(this.btEstatisticas);
            this.Controls.Add(this.btUsuario);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "mMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dáctilus";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btLicoes;
        private System.Windows.Forms.Button btJogos;
        private System.Windows.Forms.Button btEstatisticas;
        private System.Windows.Forms.Button btCadastroLicoes;
        private System.Windows.Forms.Button btUsuario;
        private System.Windows.Forms.Button btFechar;
        private System.Windows.Forms.Label lbMsg;
        private System.Windows.Forms.Button btRegistrar;
        private System.Windows.Forms.Button btSuporte;
        private System.Windows.Forms.Button btTecladoFlutuante;
        private System.Windows.Forms.Button btHelp;
        private System.Windows.Forms.Button btBarra;
    }
}
