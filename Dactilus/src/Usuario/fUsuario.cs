/*
 * Lets the logged-in user see their name and registration date and change their password. Both the
 * Load handler and the button handler reach the user through the owning form cast to mMain, so the
 * form must be shown with an mMain owner. Changing the password checks the length and the
 * confirmation, reloads the serialized Usuarios store, writes the new password onto the shared
 * UsuarioLogado object, then updates and saves the store, reporting each outcome in a message box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Controle;

namespace Dactilus.Usuario
{
    public class fUsuario : Default.fModelo
    {
        #region Campos
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbIcone;
        private System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.Label lbDataCadastro;
        private System.Windows.Forms.Label lbNovaSenha;
        private System.Windows.Forms.TextBox tbNovaSenha;
        private System.Windows.Forms.Label lbConfirmarNovaSenha;
        private System.Windows.Forms.TextBox tbConfirmarNovaSenha;
        private System.Windows.Forms.Button btAlterarSenha;
        #endregion
        
        //Construtor
        public fUsuario()
        {
            InitializeComponent();
        }

        private void fUsuario_Load(object sender, EventArgs e)
        {
            // A null Owner throws NullReferenceException, and an owner of another type throws
            // InvalidCastException.
            lbNome.Text = ((mMain)Owner).UsuarioLogado.Nome;
            // Shown day first, with 24-hour time and seconds.
            lbDataCadastro.Text = ((mMain)Owner).UsuarioLogado.DataCadastro.ToString("dd/MM/yyyy HH:mm:ss");
        }

        #region Eventos
        private void btAlterarSenha_Click(object sender, EventArgs e)
        {
            // A length above 3 means at least four characters: "abc" is rejected and "abcd"
            // passes.
            if (tbNovaSenha.Text.Length > 3)
            {
                // The comparison is ordinal and case-sensitive, so "Abcd" and "abcd" do not match.
                if (tbNovaSenha.Text.Equals(tbConfirmarNovaSenha.Text))
                {
                    // The file name is the base directory plus the full type name of Usuarios.
                    Usuarios usuarios = (Usuarios)Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Usuarios));
                    ((mMain)Owner).UsuarioLogado.Senha = tbNovaSenha.Text;
                    // The new password is already on the shared user object at this point, so it
                    // stays in memory even when this update or the save below fails.
                    if (usuarios.AtualizarUsuario(((mMain)Owner).UsuarioLogado))
                    {
                        if (usuarios.Salvar())
                            MessageBox.Show("Senha alterada com sucesso", "");
                        else
                            MessageBox.Show("Não foi possível atualizar a senha", "");
                    }
                    else
                        MessageBox.Show("Não foi possivel atualizar os dados do usuário", "");
                }
                else
                    MessageBox.Show("A confirmação de senha não confere com a nova senha", "");
            }
            else
                MessageBox.Show("A senha deve ter no minimo 4 caracteres", "");
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.lbNome = new System.Windows.Forms.Label();
            this.lbDataCadastro = new System.Windows.Forms.Label();
            this.lbNovaSenha = new System.Windows.Forms.Label();
            this.tbNovaSenha = new System.Windows.Forms.TextBox();
            this.lbConfirmarNovaSenha = new System.Windows.Forms.Label();
            this.tbConfirmarNovaSenha = new System.Windows.Forms.TextBox();
            this.btAlterarSenha = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(242, 37);
            // 
            // pbIcone
            // 
            this.pbIcone.BackColor = System.Drawing.Color.Transparent;
            this.pbIcone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbIcone.Image = global::Dactilus.Properties.Resources._usuario;
            this.pbIcone.Location = new System.Drawing.Point(124, 49);
            this.pbIcone.Name = "pbIcone";
            this.pbIcone.Size = new System.Drawing.Size(128, 113);
            this.pbIcone.TabIndex = 2;
            this.pbIcone.TabStop = false;
            // 
            // lbNome
            // 
            this.lbNome.AutoSize = true;
            this.lbNome.BackColor = System.Drawing.Color.Transparent;
            this.lbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.Location = new System.Drawing.Point(7, 53);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(43, 17);
            this.lbNome.TabIndex = 3;
            this.lbNome.Text = "temp";
            // 
            // lbDataCadastro
            // 
            this.lbDataCadastro.AutoSize = true;
            this.lbDataCadastro.BackColor = System.Drawing.Color.Transparent;
            this.lbDataCadastro.Location = new System.Drawing.Point(7, 70);
            this.lbDataCadastro.Name = "lbDataCadastro";
            this.lbDataCadastro.Size = new System.Drawing.Size(30, 13);
            this.lbDataCadastro.TabIndex = 4;
            this.lbDataCadastro.Text = "temp";
            // 
            // lbNovaSenha
            // 
            this.lbNovaSenha.AutoSize = true;
            this.lbNovaSenha.BackColor = System.Drawing.Color.Transparent;
            this.lbNovaSenha.Location = new System.Drawing.Point(7, 116);
            this.lbNovaSenha.Name = "lbNovaSenha";
            this.lbNovaSenha.Size = new System.Drawing.Size(65, 13);
            this.lbNovaSenha.TabIndex = 5;
            this.lbNovaSenha.Text = "Nova senha";
            // 
            // tbNovaSenha
            // 
            this.tbNovaSenha.Location = new System.Drawing.Point(10, 132);
            this.tbNovaSenha.Name = "tbNovaSenha";
            this.tbNovaSenha.PasswordChar = '*';
            this.tbNovaSenha.Size = new System.Drawing.Size(107, 20);
            this.tbNovaSenha.TabIndex = 6;
            // 
            // lbConfirmarNovaSenha
            // 
            this.lbConfirmarNovaSenha.AutoSize = true;
            this.lbConfirmarNovaSenha.BackColor = System.Drawing.Color.Transparent;
            this.lbConfirmarNovaSenha.Location = new System.Drawing.Point(8, 155);
            this.lbConfirmarNovaSenha.Name = "lbConfirmarNovaSenha";
            this.lbConfirmarNovaSenha.Size = new System.Drawing.Size(110, 13);
            this.lbConfirmarNovaSenha.TabIndex = 7;
            this.lbConfirmarNovaSenha.Text = "Confirmar nova senha";
            // 
            // tbConfirmarNovaSenha
            // 
            this.tbConfirmarNovaSenha.Location = new System.Drawing.Point(10, 171);
            this.tbConfirmarNovaSenha.Name = "tbConfirmarNovaSenha";
            this.tbConfirmarNovaSenha.PasswordChar = '*';
            this.tbConfirmarNovaSenha.Size = new System.Drawing.Size(107, 20);
            this.tbConfirmarNovaSenha.TabIndex = 8;
            // 
            // btAlterarSenha
            // 
            this.btAlterarSenha.Location = new System.Drawing.Point(124, 168);
            this.btAlterarSenha.Name = "btAlterarSenha";
            this.btAlterarSenha.Size = new System.Drawing.Size(128, 23);
            this.btAlterarSenha.TabIndex = 9;
            this.btAlterarSenha.Text = "Alterar a senha";
            this.btAlterarSenha.UseVisualStyleBackColor = true;
            this.btAlterarSenha.Click += new System.EventHandler(this.btAlterarSenha_Click);
            // 
            // fUsuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 204);
            this.Controls.Add(this.btAlterarSenha);
            this.Controls.Add(this.tbConfirmarNovaSenha);
            this.Controls.Add(this.pbIcone);
            this.Controls.Add(this.lbConfirmarNovaSenha);
            this.Controls.Add(this.tbNovaSenha);
            this.Controls.Add(this.lbNovaSenha);
            this.Controls.Add(this.lbNome);
            this.Controls.Add(this.lbDataCadastro);
            this.Name = "fUsuario";
            this.Text = "Senha";
            this.Load += new System.EventHandler(this.fUsuario_Load);
            this.Controls.SetChildIndex(this.lbDataCadastro, 0);
            this.Controls.SetChildIndex(this.lbNome, 0);
            this.Controls.SetChildIndex(this.lbNovaSenha, 0);
            this.Controls.SetChildIndex(this.tbNovaSenha, 0);
            this.Controls.SetChildIndex(this.lbConfirmarNovaSenha, 0);
            this.Controls.SetChildIndex(this.pbIcone, 0);
            this.Controls.SetChildIndex(this.pnTitulo, 0);
            this.Controls.SetChildIndex(this.tbConfirmarNovaSenha, 0);
            this.Controls.SetChildIndex(this.btAlterarSenha, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
