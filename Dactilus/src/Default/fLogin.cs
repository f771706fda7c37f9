/*
 * Logs a user in by name and password, or creates one, against a Usuarios collection read from a
 * file in the program's base folder. Both buttons end in Entrar, which keeps the user for
 * UsuarioLogado and closes the dialog with OK. UsuarioLogado stays null until a button succeeds.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Controle;

namespace Dactilus.Default
{
    /// <summary>
    /// Logs a user in, or makes a new one. The users come from the users file beside the program.
    /// </summary>
    public class fLogin : fModelo
    {
        private System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.TextBox tbNome;
        private System.Windows.Forms.Label lbSenha;
        private System.Windows.Forms.TextBox tbSenha;
        private System.Windows.Forms.Button btEntrar;
        private System.Windows.Forms.Button btNovoUsuario;

        /// <summary>
        /// This empty collection is kept only when the constructor finds no users file.
        /// </summary>
        private Usuarios _usuarios = new Usuarios();
        private Controle.Usuario _usuarioLogado;

        private void InitializeComponent()
        {
            this.lbNome = new System.Windows.Forms.Label();
            this.tbNome = new System.Windows.Forms.TextBox();
            this.lbSenha = new System.Windows.Forms.Label();
            this.tbSenha = new System.Windows.Forms.TextBox();
            this.btEntrar = new System.Windows.Forms.Button();
            this.btNovoUsuario = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(242, 37);
            // 
            // lbNome
            // 
            this.lbNome.AutoSize = true;
            this.lbNome.BackColor = System.Drawing.Color.Transparent;
            this.lbNome.Location = new System.Drawing.Point(10, 55);
            this.lbNome.Name = "lbNome";
            this.lbNome.Text = "Nome";
            // 
            // tbNome
            // 
            this.tbNome.Location = new System.Drawing.Point(10, 72);
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(240, 20);
            this.tbNome.TabIndex = 0;
            // 
            // lbSenha
            // 
            this.lbSenha.AutoSize = true;
            this.lbSenha.BackColor = System.Drawing.Color.Transparent;
            this.lbSenha.Location = new System.Drawing.Point(10, 100);
            this.lbSenha.Name = "lbSenha";
            this.lbSenha.Text = "Senha";
            // 
            // tbSenha
            // 
            this.tbSenha.Location = new System.Drawing.Point(10, 117);
            this.tbSenha.Name = "tbSenha";
            this.tbSenha.PasswordChar = '*';
            this.tbSenha.Size = new System.Drawing.Size(240, 20);
            this.tbSenha.TabIndex = 1;
            // 
            // btEntrar
            // 
            this.btEntrar.Location = new System.Drawing.Point(10, 150);
            this.btEntrar.Name = "btEntrar";
            this.btEntrar.Size = new System.Drawing.Size(115, 23);
            this.btEntrar.TabIndex = 2;
            this.btEntrar.Text = "Entrar";
            this.btEntrar.UseVisualStyleBackColor = true;
            this.btEntrar.Click += new System.EventHandler(this.btEntrar_Click);
            // 
            // btNovoUsuario
            // 
            this.btNovoUsuario.Location = new System.Drawing.Point(135, 150);
            this.btNovoUsuario.Name = "btNovoUsuario";
            this.btNovoUsuario.Size = new System.Drawing.Size(115, 23);
            this.btNovoUsuario.TabIndex = 3;
            this.btNovoUsuario.Text = "Novo usuário";
            this.btNovoUsuario.UseVisualStyleBackColor = true;
            this.btNovoUsuario.Click += new System.EventHandler(this.btNovoUsuario_Click);
            // 
            // fLogin
            // 
            this.AcceptButton = this.btEntrar;
            this.Shown += new System.EventHandler(this.fLogin_Shown);
            this.ClientSize = new System.Drawing.Size(262, 185);
            this.Controls.Add(this.lbNome);
            this.Controls.Add(this.tbNome);
            this.Controls.Add(this.lbSenha);
            this.Controls.Add(this.tbSenha);
            this.Controls.Add(this.btEntrar);
            this.Controls.Add(this.btNovoUsuario);
            this.Name = "fLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dáctilus";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void fLogin_Shown(object sender, System.EventArgs e)
        {
            // Focus is set on Shown because a control takes focus only once its form is visible.
            this.tbNome.Focus();
        }

        public fLogin()
        {
            InitializeComponent();
            // No users file yet means no users.
            string arquivo = AppDomain.CurrentDomain.BaseDirectory + "\\" + "Controle.Usuarios";
            if (File.Exists(arquivo))
                _usuarios = (Usuarios)Serializacao.Deserializar(arquivo);
        }

        public Controle.Usuario UsuarioLogado
        {
            get { return _usuarioLogado; }
        }

        private void btEntrar_Click(object sender, EventArgs e)
        {
            // The name is trimmed but the password is compared as typed, so spaces in it count.
            Controle.Usuario usuario = _usuarios.PegarUsuario(tbNome.Text.Trim());
            // An unknown name gives an empty user, whose Nome is null.
            if (usuario.Nome != null && usuario.Senha == tbSenha.Text)
                Entrar(usuario);
            else
                MessageBox.Show("Usuário ou senha inválidos", "");
        }

        private void btNovoUsuario_Click(object sender, EventArgs e)
        {
            string nome = tbNome.Text.Trim();
            // Checks run in order and the first failure shows its message and stops: empty name,
            // then a taken name, then a password shorter than 4, so "abc" is refused and "abcd"
            // accepted.
            if (nome == "")
                MessageBox.Show("Informe o nome do usuário", "");
            else if (_usuarios.PegarUsuario(nome).Nome != null)
                MessageBox.Show("Já existe um usuário com esse nome", "");
            else if (tbSenha.Text.Length < 4)
                MessageBox.Show("A senha deve ter no minimo 4 caracteres", "");
            else
            {
                // The new user's Cod is the count, and AdicionarUsuario keys the user by its Cod.
                Controle.Usuario usuario = new Controle.Usuario(_usuarios.Count, nome, tbSenha.Text, DateTime.Now);
                // The new user is saved before the dialog closes, so it is in the file on the next
                // start.
                _usuarios.AdicionarUsuario(usuario);
                _usuarios.Salvar();
                Entrar(usuario);
            }
        }

        private void Entrar(Controle.Usuario usuario)
        {
            _usuarioLogado = usuario;
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}
