/*
 * Runs a falling-letters typing game: leaves carrying a random letter or digit appear at the top
 * of a panel, a timer pushes them down, and a global keyboard listener removes a leaf whose letter
 * matches the key pressed. A hit scores a point and spawns a new leaf. A wrong key, or a leaf that
 * falls out of the panel, costs a point and adds an error, and five errors end the game. Each new
 * leaf also shortens the timer interval, so play speeds up. At the end the score is saved under
 * the logged-in user's code and the ranking grid is reloaded from the serialized game and user
 * files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dactilus.Properties;
using Teclado;
using Controle;
using Controle.Jogos;

namespace Dactilus.Jogos.CaiDoCeu
{
    public partial class fCaiDoCeu : Dactilus.Default.fModelo
    {
        #region Declara Variaveis

        /// <summary>
        /// Leaf characters are drawn uniformly by index; K appears twice, so it comes up about
        /// twice as often as the other characters.
        /// </summary>
        private string _chars = "ABCDEFGHIJKLMNOPQRSTUVXZWKY1234567890";
        /// <summary>
        /// Leaves now on screen, kept in step with pCaiDoCeu.Controls; every add and remove touches
        /// both.
        /// </summary>
        private List<Label> _labels = new List<Label>();
        /// <summary>
        /// The first instance only supplies the type name used as the file name;
        /// CarregarEstatisticas replaces it with the deserialized copy.
        /// </summary>
        private Controle.Jogos.Jogos _jogos = new Controle.Jogos.Jogos();
        /// <summary>
        /// One generator for every leaf, so two leaves made in the same millisecond still differ.
        /// </summary>
        private Random _aleatorio = new Random();

        #endregion

        #region Construtor e Load

        public fCaiDoCeu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handler is attached to a static event, so it receives keys from the shared listener
        /// rather than through this form's own key events.
        /// </summary>
        private void fCaiDoCeu_Load(object sender, EventArgs e)
        {
            KeyboardListener.s_KeyEventHandler += new EventHandler(KeyboardListener_s_KeyEventHandler);

            try
            {
                CarregarEstatisticas();
            }
            catch { }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// The interval goes back to 400 before the first leaf, because NovoLabel itself reduces
        /// it, so the first tick comes after 398 ms.
        /// </summary>
        private void NovoJogo()
        {
            tmMover.Interval = 400;
            tmMover.Start();

            _labels.Clear();
            pCaiDoCeu.Controls.Clear();

            lbLetrasNaTela.Text = "0";
            lbPontos.Text = "0";
            lbErros.Text = "0";

            NovoLabel();

            try
            {
                CarregarEstatisticas();
            }
            catch { }
        }

        private void CarregarEstatisticas()
        {
            int cont = 0;
            object[] linha = new object[2];
            // Both files sit in the application folder and are named by the full type name; any
            // read or cast failure propagates to the callers, which swallow it.
            _jogos = (Controle.Jogos.Jogos)Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + _jogos.GetType().ToString());
            Usuarios usuarios = (Usuarios)Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Usuarios).ToString());

            dgvEstatisticas.Rows.Clear();
            for (; cont < _jogos.Jogo.Count; cont++)
            {
                // Only records with game number 1 are listed.
                if (_jogos.Jogo[cont].numJogo == 1)
                {
                    // Pega o nome do usuario
                    linha[0] = usuarios.PegarUsuario(_jogos.Jogo[cont].numUsuario).Nome;
                    // Pega os pontos. The cell holds the number, so the ranking sorts by value.
                    linha[1] = _jogos.Jogo[cont].pontos;
                    dgvEstatisticas.Rows.Add(linha);
                }
            }

            // The ranking is ordered by points, highest first.
            dgvEstatisticas.Sort(dgvEstatisticas.Columns[1], System.ComponentModel.ListSortDirection.Descending);
        }

        #endregion

        #region Teclado

        void KeyboardListener_s_KeyEventHandler(object sender, EventArgs e)
        {
            KeyboardListener.UniversalKeyEventArgs tecla = (KeyboardListener.UniversalKeyEventArgs)e;

            // Only message code 257 is scored, and only while the timer runs, so keys pressed
            // between games change nothing.
            if (tecla.m_Msg == 257 && tmMover.Enabled)
            {
                if (RemoverTeclaPressionada(tecla))
                {
                    UsuarioAcertou();
                    NovoLabel();
                }
                else
                {
                    UsuarioErrou();
                }
            }

            // The count is refreshed after every key event, whether it hit, missed or was ignored.
            lbLetrasNaTela.Text = _labels.Count.ToString();
        }

        private void UsuarioAcertou()
        {
            // The label text is the only store of the score, so it is parsed back and rewritten on
            // each change.
            lbPontos.Text = Convert.ToString(Convert.ToInt32(lbPontos.Text) + 1);
        }

        private bool RemoverTeclaPressionada(KeyboardListener.UniversalKeyEventArgs val)
        {
            for (int cont = 0; cont < _labels.Count; cont++)
            {
                string tecla = string.Format("{0}", val.KeyData);
                // A two-character key name such as "D1" is cut to its second character, "1", so it
                // can match a digit leaf.
                if (tecla.Length == 2) { tecla = tecla[1].ToString(); }

               // Only the first matching leaf is removed, even when several leaves show the same
               // character.
               if (_labels[cont].Text == tecla)
               {
                   pCaiDoCeu.Controls.Remove(_labels[cont]);
                   _labels[cont].Dispose();
                   _labels[cont] = null;
                   _labels.RemoveAt(cont);
                   return true;
               }
            }

            return false;
        }

        #endregion

        #region Label

        private void NovoLabel()
        {
            // Each new leaf takes 2 ms off the interval until it reaches 30. Starting from 400 the
            // values stay even, so after 50 leaves the interval hits 300 exactly and that call
            // makes a second leaf; the same happens at 200 and 100.
            if (tmMover.Interval > 30)
            {
                tmMover.Interval -= 2;

                switch (tmMover.Interval)
                {
                    case 300:
                        this.NovoLabel();
                        break;
                    case 200:
                        this.NovoLabel();
                        break;
                    case 100:
                        this.NovoLabel();
                        break;
                }
            }
            Label folha = new Label();
            folha.Image = Resources._folha;
            folha.Size = new Size(43, 43);
            folha.TextAlign = ContentAlignment.MiddleCenter;
            folha.Font = this.lbTitulo.Font;
            folha.AutoSize = false;
            folha.BackColor = Color.Transparent;
            folha.Name = Convert.ToString(DateTime.Now.Millisecond + DateTime.Now.Second);
            folha.Text = _chars[_aleatorio.Next(_chars.Length)].ToString();
            // X lies in 0 to width minus 51; with the 499-pixel panel that is 0 to 448, so the
            // 43-pixel leaf stays inside.
            folha.Location = new Point(_aleatorio.Next(pCaiDoCeu.Width - 50), 0);
            _labels.Add(folha);
            pCaiDoCeu.Controls.Add(_labels[_labels.Count - 1]);
            lbLetrasNaTela.Text = _labels.Count.ToString();
        }

        private void RemoverLabels()
        {
            int label = 0;
            // The index advances only when nothing is removed, because RemoveAt shifts the next
            // leaf into the current slot.
            while (label < _labels.Count)
            {
                // Leaves start at Y 0 and drop 10 per tick; with the 312-pixel panel a leaf
                // reaches 320 on its 32nd tick and is dropped there.
                if (_labels[label].Location.Y >= pCaiDoCeu.Height)
                {
                    pCaiDoCeu.Controls.Remove(_labels[label]);
                    _labels[label].Dispose();
                    _labels[label] = null;
                    _labels.RemoveAt(label);
                    // The new leaf comes first: a fifth miss ends this game, and a new game makes
                    // its own leaf.
                    NovoLabel();
                    UsuarioErrou();
                }
                else
                {
                    label++;
                }
            }
        }

        private void UsuarioErrou()
        {
            // A miss takes a point away as well as counting an error, so the score can go below
            // zero.
            lbPontos.Text = Convert.ToString(Convert.ToInt32(lbPontos.Text) - 1);
            lbErros.Text = Convert.ToString(Convert.ToInt32(lbErros.Text) + 1);

            if (Convert.ToInt16(lbErros.Text) >= 5)
            {
                FimDoJogo();
            }
        }

        private void FimDoJogo()
        {
            string Mensagem = "";
            // The timer stops before the modal prompt, so no leaf moves or counts as a miss while
            // the player answers.
            tmMover.Stop();
            Mensagem = "Fim do Jogo\r";
            Mensagem += "-----------\r\r";
            Mensagem += "Você fez " + lbPontos.Text + "\r";
            Mensagem += "Deseja jogar novamente?";
            GravarEstatisticas();
            if (MessageBox.Show(Mensagem, "Fim do jogo", MessageBoxButtons.YesNo) == DialogResult.Yes)
                NovoJogo();
            else
                this.Close();
        }

        #endregion

        #region Timer

        private void GravarEstatisticas()
        {
            // Grava os dados do jogo e cria um jogo:
            // * numero do usuario
            // * numero do jogo: (1) Cai do ceu
            // * pontuação obtida
            _jogos.AdicionarJogo(new Jogo(1, ((mMain)this.Owner).UsuarioLogado.Cod, Convert.ToInt32(lbPontos.Text)));
            // The ranking is reloaded only when Salvar reports success.
            if (_jogos.Salvar())
            {
                CarregarEstatisticas();
            }
        }

        /// <summary>
        /// Leaves move first, so a leaf is removed on the same tick it crosses the bottom edge.
        /// </summary>
        private void tmMover_Tick(object sender, EventArgs e)
        {
            MoverTodosLabels();
            RemoverLabels(); 
        }

        private void MoverTodosLabels()
        {
            for (int label = 0; label < _labels.Count; label++)
            {
                _labels[label].Location = new Point(_labels[label].Location.X, _labels[label].Location.Y + 10);
            }
        }

        #endregion

        #region Barra de Ferramentas

        private void tsbIniciarJogo_Click(object sender, EventArgs e)
        {
            NovoJogo();
        }

        #endregion

    }
}
