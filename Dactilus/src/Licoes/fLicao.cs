/*
 * Runs one typing lesson: the lesson text is repeated into a read-only box with the expected
 * character highlighted, and the user copies it into a second box once the start button is
 * pressed. KeyDown handles Enter, Backspace and line-break positions and the keys-per-minute
 * figure, while KeyPress checks ordinary characters; both share intClassCont as the next expected
 * position. Elapsed time and errors live only in label text, which the timer, the key handlers and
 * the completion step parse back. On completion the attempt is saved for the owner window's
 * logged-in user and the lesson is reloaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dactilus.Licoes
{
    public partial class fLicao : Default.fModelo
    {

        /// <summary>
        /// Backing field for Numero; carregarLicao selects the lesson by this value, and the
        /// completion step rewrites it so the reload lands on the right lesson.
        /// </summary>
        private int _num = 0;

        /// <summary>
        /// Replaced in the constructor by the instance read from disk; the navigation buttons and
        /// the completion step move its current lesson.
        /// </summary>
        private Controle.Licoes _licoes = new Controle.Licoes();
        /// <summary>
        /// Matrix index painted as the current character; each repaint first copies intClassCont
        /// into it.
        /// </summary>
        private int _ultimaPosicao = 0;
        private double dblTPM;
        /// <summary>
        /// Every KeyDown while running counts here, Backspace and modifier keys included; reset
        /// with each matrix reload.
        /// </summary>
        private int intCountTPM ;
        private double dblMinTPM;
        private double dblSegTPM;
        private bool boolPrimeira = true;
        /// <summary>
        /// Index in the matrix text of the next character the user must type; within an attempt it
        /// only grows, and a value equal to the matrix length means a full copy.
        /// </summary>
        private int intClassCont;
        /// <summary>
        /// Last character from KeyPress, compared against the matrix at intClassCont.
        /// </summary>
        private char chCharPressed;

        #region Inicializacao
        public fLicao()
        {
            this.InitializeComponent();

            // The lesson set comes from a serialized file beside the executable, replacing the
            // empty instance from the field initializer.
            _licoes = (Controle.Licoes)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + "Controle.Licoes");
        }

        /// <summary>
        /// Full reload: points the lesson set at Numero, then rebuilds the screen. The navigation
        /// buttons call carregarLicaoMatriz instead, because going through here would jump back to
        /// Numero.
        /// </summary>
        private void carregarLicao()
        {
            this.dblTPM = 0;

            this._licoes.SetarLicaoAtual = this.Numero;

            carregarLicaoMatriz();
        }

        private void carregarLicaoMatriz()
        {
            intCountTPM = 0;
            _ultimaPosicao = 0;
            rtbMatriz.Text = "";

            for (int i = 0; i < this._licoes.LicaoAtual.Repeticoes; i++)
            {
                // Each repetition ends with '\r'; the RichTextBox reports line breaks as '\n',
                // which is what the key handlers look for. For example, "asdf" with 3 repetitions
                // gives 15 characters, with breaks at indexes 4, 9 and 14.
                this.rtbMatriz.Text += this._licoes.LicaoAtual.Matriz + '\r';
            }

            // Highlights the first character as the expected one; every later repaint follows the
            // same white-then-blue pattern.
            this.rtbMatriz.Select(0, 1);
            this.rtbMatriz.SelectionBackColor = Color.Blue;
            this.rtbMatriz.SelectionColor = Color.White;
            this.rtbLicao.Enabled = true;
            rtbLicao.Text = "";
            rtbLicao.Focus();
            this.lbErros.Text = this._licoes.LicaoAtual.ErrosLimite.ToString();
            this.lbLicaoNum.Text = this._licoes.LicaoAtual.Numero.ToString();
            this.lbTempo.Text = this._licoes.LicaoAtual.TempoLimite.ToString();
            this.lbErrosValor.Text = Convert.ToString(0);
            this.lbTempoValor.Text = "00:00";
            btnStartStop.Text = "Começar!";
            this.lblTPM.Text = "0";
            tmTempoLicao.Stop();
            // Typing stays blocked until the start button switches the lesson to running.
            this.rtbLicao.ReadOnly = true;
            this.intClassCont = 0;
            boolPrimeira = false;

            try
            {
                // Reads the approval count of this lesson from the owner window's logged-in user;
                // the bare catch treats any failure, such as an owner of another type or no entry
                // for this number, as not approved.
                if (((Dactilus.mMain)this.Owner).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].VezesAp == 0)
                {
                    lbAprovado.Text = "Não aprovado";
                    lbAprovado.ForeColor = Color.Red;
                }
                else
                {
                    lbAprovado.Text = "Aprovado";
                    lbAprovado.ForeColor = Color.Green;
                }
                
            }
            catch
            {
                lbAprovado.Text = "Não aprovado";
                lbAprovado.ForeColor = Color.Red;
            
            
            }

           
           
        }

        #endregion

        #region Controle
        private void tsbSalvarSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Rich Text
        /// <summary>
        /// Runs before KeyPress for each key. While running it reopens the box, counts the key and
        /// updates keys per minute; it also owns the Enter, Backspace and line-break cases that
        /// KeyPress leaves alone.
        /// </summary>
        private void rtbLicao_KeyDown(object sender, KeyEventArgs e)
        {
            if (btnStartStop.Text == "Pausar")
            {
                this.rtbLicao.ReadOnly = false;
                intCountTPM++;
                dblMinTPM = Convert.ToDouble(this.lbTempoValor.Text.Substring(0, 2));
                dblSegTPM = Convert.ToDouble(this.lbTempoValor.Text.Substring(3, 2));
                // Minutes elapsed from the "mm:ss" label: 45 keys at "01:30" give 1.5 minutes and
                // 30 keys per minute. At "00:00" the division would give infinity, which
                // Convert.ToInt16 cannot take, so the figure waits for the first tick.
                double dblMinutos = dblMinTPM + dblSegTPM / 60;
                if (dblMinutos > 0)
                {
                    dblTPM = intCountTPM / dblMinutos;
                    this.lblTPM.Text = Convert.ToString(Convert.ToInt16(dblTPM));
                }
            }
            else
            {
                // Paused or not started: read-only keeps the key out of the copy.
                this.rtbLicao.ReadOnly = true;
            }

            // Placed before the early returns below, so the on-screen keyboard sees every key.
            tTeclado.OnKey(e.KeyCode, Teclado.Direction.Down);

            // Before "Começar!" and while paused, keys neither count nor move the lesson on.
            if (btnStartStop.Text != "Pausar")
                return;

            // Backspace is charged as one error, and the box is made read-only before the key is
            // processed.
            if (e.KeyCode == Keys.Back)
            {
                rtbLicao.ReadOnly = true;
                this.lbErrosValor.Text = Convert.ToString(Convert.ToInt32(this.lbErrosValor.Text) + 1);
            }

            // After a full copy no character is left to check: the next KeyPress ends the lesson.
            if (intClassCont >= rtbMatriz.Text.Length)
                return;

            // Enter at a line break is the correct key: it goes into the box (reopened above) and
            // the highlight moves to the next line's first character. The Enter's own KeyPress
            // then finds a different character there, but the previous one is a line break, so it
            // is not charged.
            if (rtbMatriz.Text[intClassCont] == '\n' && e.KeyCode == Keys.Return)
            {
                rtbLicao.Select(rtbLicao.Text.Length, 0);

                rtbLicao.SelectionColor = Color.Black;

                intClassCont++;

                _ultimaPosicao = intClassCont;

                // Clears every earlier highlight (all but the final character) before painting the
                // new position.
                rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
                rtbMatriz.SelectionBackColor = Color.White;
                rtbMatriz.SelectionColor = Color.Black;

                rtbMatriz.Select(_ultimaPosicao, 1);
                rtbMatriz.SelectionBackColor = Color.Blue;
                rtbMatriz.SelectionColor = Color.White;
                return;
            }

            // Any other key where a line break is expected is one error; KeyPress returns early at
            // a line break, so the key is not counted twice.
            if (rtbMatriz.Text[intClassCont] == '\n' && e.KeyCode != Keys.Return)
            {
                rtbLicao.ReadOnly = true;

                rtbLicao.Select(intClassCont, 1);

                this.lbErrosValor.Text = Convert.ToString(Convert.ToInt32(this.lbErrosValor.Text) + 1);

                _ultimaPosicao = intClassCont;

                rtbLicao.SelectionColor = Color.Black;

                rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
                rtbMatriz.SelectionBackColor = Color.White;
                rtbMatriz.SelectionColor = Color.Black;

                rtbMatriz.Select(_ultimaPosicao, 1);
                rtbMatriz.SelectionBackColor = Color.Blue;
                rtbMatriz.SelectionColor = Color.White;
            }
        }
        /// <summary>
        /// Releases the key on the on-screen keyboard, whether or not the lesson is running.
        /// </summary>
        private void rtbLicao_KeyUp(object sender, KeyEventArgs e)
        {
            tTeclado.OnKey(e.KeyCode, Teclado.Direction.Up);
        }

        /// <summary>
        /// Ends an attempt: reads time and errors back from the labels, records the result for the
        /// logged-in user, then reloads. The labels are read first because carregarLicao resets
        /// them.
        /// </summary>
        private void conclusaoDeLicao()
        {
            // The previous and next buttons change the lesson without Numero, so the reload at the
            // end starts from the lesson on screen.
            Numero = this._licoes.LicaoAtual.Numero;
            boolPrimeira = true;
            string licaoResultado = "A lição se encerrou\r";
            string[] minutosSegundos = this.lbTempoValor.Text.Split(':');
            bool licaoPassada = true;
            this.rtbLicao.Enabled = false;
            tmTempoLicao.Stop();

            // Total seconds from "mm:ss": "02:05" gives 125.
            int totalTempo = Convert.ToInt16(minutosSegundos[0]) * 60;
            totalTempo += Convert.ToInt16(minutosSegundos[1]);

            int totalErros = Convert.ToInt16(this.lbErrosValor.Text);

            // Failing on errors: the attempt is added as a new LicaoCompleta, and the user store
            // is read from disk, updated with the user and saved. If any step throws, the catch
            // instead bumps the count on the entry indexed by this lesson number and keeps the
            // lower error count.
            if (totalErros > this._licoes.LicaoAtual.ErrosLimite)
            {
                licaoPassada = false;
                licaoResultado += "Você teve muitos erros, " + this.lbErrosValor.Text + " no total\r";
                
              
                try
                {
                    
                    Controle.LicaoCompleta lc = new Controle.LicaoCompleta(this._licoes.LicaoAtual.Numero, totalTempo, totalErros);
                    ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.AdicionarLicao(lc);
                    Controle.Usuarios u = (Controle.Usuarios)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Controle.Usuarios).ToString());
                    u.AtualizarUsuario(((mMain)(Owner)).UsuarioLogado);
                    u.Salvar();
                }
                catch
                {
                    ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].IncNumeroVezes();
                    if (totalErros < ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Erros)
                    {
                        ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Erros = totalErros;
                    }
                    Controle.Usuarios u = (Controle.Usuarios)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Controle.Usuarios).ToString());
                    u.AtualizarUsuario(((mMain)(Owner)).UsuarioLogado);
                    u.Salvar();
                    
                }
            }

            // TempoLimite is compared in minutes: a limit of 2 allows 120 seconds, so 125 fails.
            if (totalTempo > this._licoes.LicaoAtual.TempoLimite * 60)
            {
                licaoPassada = false;
                licaoResultado += "Você ultrapassou o tempo limite, " + this.lbTempoValor.Text + " no total";
              
                // Over both limits, the errors block above has already recorded this attempt.
                if (totalErros <= this._licoes.LicaoAtual.ErrosLimite)
                {
                    try
                    {
                        Controle.LicaoCompleta lc = new Controle.LicaoCompleta(this._licoes.LicaoAtual.Numero, totalTempo, totalErros);
                        ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.AdicionarLicao(lc);
                        Controle.Usuarios u = (Controle.Usuarios)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Controle.Usuarios).ToString());
                        u.AtualizarUsuario(((mMain)(Owner)).UsuarioLogado);
                        u.Salvar();
                    }
                    catch
                    {
                        ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].IncNumeroVezes();
                        if (totalErros < ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Erros)
                        {
                            ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Erros = totalErros;
                        }
                        Controle.Usuarios u = (Controle.Usuarios)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Controle.Usuarios).ToString());
                        u.AtualizarUsuario(((mMain)(Owner)).UsuarioLogado);
                        u.Salvar();
                    }
                }

            }

            // A pass is stored with the extra argument 1 and moves the lesson set forward; Numero
            // then takes the current lesson's number so the reload below opens it.
            if (licaoPassada)
            {
                licaoResultado += "\r\rParabéns, você passou essa lição.";
                
                try
                {
                    Controle.LicaoCompleta lc = new Controle.LicaoCompleta(this._licoes.LicaoAtual.Numero, totalTempo, totalErros, 1);
                    ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.AdicionarLicao(lc);
                    Controle.Usuarios u = (Controle.Usuarios)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Controle.Usuarios).ToString());
                    u.AtualizarUsuario(((mMain)(Owner)).UsuarioLogado);
                    if (!this._licoes.AvancarLicao())
                        MessageBox.Show("Você esta na ultima lição.");
                    Numero = this._licoes.LicaoAtual.Numero;
                    u.Salvar();
                }
                catch
                {
                    ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].IncNumeroVezes();
                    ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].IncVezesAp();

                    // The fallback updates this lesson's entry before AvancarLicao, because the
                    // index comes from the current lesson: the run and approval counts grow, and
                    // the lower time and error count are kept.
                    if (totalTempo < ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Tempo)
                    {
                        ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Tempo = totalTempo;
                    }
                    if (totalErros < ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Erros)
                    {
                        ((mMain)(Owner)).UsuarioLogado.LicoesFeitas.Licoes[this._licoes.LicaoAtual.Numero].Erros = totalErros;
                    }
                    
                    Controle.Usuarios u = (Controle.Usuarios)Controle.Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + typeof(Controle.Usuarios).ToString());
                    u.AtualizarUsuario(((mMain)(Owner)).UsuarioLogado);
                    u.Salvar();
                    if (!this._licoes.AvancarLicao())
                        MessageBox.Show("Você esta na ultima lição.");
                    Numero = this._licoes.LicaoAtual.Numero;
                }

               
            }
            // The reload resets labels, button and timer for the next attempt; the summary is
            // shown after it.
            carregarLicao();
            MessageBox.Show(licaoResultado);
        }
        #endregion

        #region Formulario
        private void btSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void fLicao_Load(object sender, EventArgs e)
        {
            carregarLicao();
        }

        /// <summary>
        /// Focus leaving the typing box goes to the form rather than to another control.
        /// </summary>
        private void rtbLicao_Leave(object sender, EventArgs e)
        {
           
            this.Focus();
        }

        /// <summary>
        /// Returning to the window puts the caret back in the typing box.
        /// </summary>
        private void fLicao_Activated(object sender, EventArgs e)
        {
            this.rtbLicao.Focus();
        }
        #endregion

        /// <summary>
        /// Restarts whichever lesson is current without applying Numero.
        /// </summary>
        private void tsbReiniciarLicao_Click(object sender, EventArgs e)
        {
            carregarLicaoMatriz();
        }

        /// <summary>
        /// The label is the only store of elapsed time; each one-second tick parses it, adds a
        /// second and writes it back with two-digit fields, so "00:59" becomes "01:00".
        /// </summary>
        private void tmTempoLicao_Tick(object sender, EventArgs e)
        {
            string[] strTempo = this.lbTempoValor.Text.Split(':');
            int intMin = Convert.ToInt16(strTempo[0]);
            int intSeg = Convert.ToInt16(strTempo[1]);
            intSeg++;
            if (intSeg == 60)
            {
                intMin++;
                intSeg = 0;
            }

            if (intMin > 9)
            {
                this.lbTempoValor.Text = intMin.ToString() + ":";
            }
            else
            {
                this.lbTempoValor.Text = "0" + intMin.ToString() + ":";
            }

            if (intSeg > 9)
            {
                this.lbTempoValor.Text += intSeg.ToString();
            }
            else
            {
                this.lbTempoValor.Text += "0" + intSeg.ToString();
            }

        }

        /// <summary>
        /// Moves the lesson set back one lesson and redraws only the matrix, since carregarLicao
        /// would reset the lesson to Numero.
        /// </summary>
        private void tsbLicaoAnterior_Click(object sender, EventArgs e)
        {
            if (!this._licoes.VoltarLicao())
            {
                MessageBox.Show("Não é possível ir para a lição anterior");
            }
            else
            {
                boolPrimeira = true;
                carregarLicaoMatriz();
            }
        }

        private void tsbProximaLicao_Click(object sender, EventArgs e)
        {
            boolPrimeira = true;
            // Moves forward the same way, redrawing only the matrix when another lesson exists.
            if (!this._licoes.AvancarLicao())
            {
                MessageBox.Show("Você esta na ultima lição.");
            }
            else
            {
                carregarLicaoMatriz();
            }
        }

        /// <summary>
        /// Opens the finger-position form through the owner, which must be mMain for the cast to
        /// hold.
        /// </summary>
        private void tsbPosicaoDedos_Click(object sender, EventArgs e)
        {
            ((mMain)(Owner)).CallForm("Dactilus.Licoes.fPosicaoDedos");
        }

        #region Gets e Sets

        /// <summary>
        /// Set by the caller to pick the lesson shown at Load; conclusaoDeLicao updates it to the
        /// lesson left current.
        /// </summary>
        public int Numero
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }
        #endregion

        /// <summary>
        /// The caption holds the lesson state: "Começar!" becomes "Pausar" (running), which toggles
        /// with "Retomar" (paused). The key handlers test for the "Pausar" text, so changing a
        /// caption changes behaviour.
        /// </summary>
        private void btnStartStop_Click(object sender, EventArgs e)
        {
            if (btnStartStop.Text == "Começar!")
            {
                btnStartStop.Text = "Pausar";
                tmTempoLicao.Start();
                this.rtbLicao.ReadOnly = false;
                
            }
            else if (btnStartStop.Text == "Pausar")
            {
                btnStartStop.Text = "Retomar";
                tmTempoLicao.Stop();
                rtbLicao.ReadOnly = true;
            }
            else if (btnStartStop.Text == "Retomar")
            {
                btnStartStop.Text = "Pausar";
                tmTempoLicao.Start();
                this.rtbLicao.ReadOnly = false;
            
            }
        }

        /// <summary>
        /// Handles ordinary characters after KeyDown: a match lets the character in and advances
        /// the highlight, while a mismatch keeps the box read-only and adds an error.
        /// </summary>
        private void rtbLicao_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            chCharPressed = e.KeyChar;

            // As in KeyDown, keys count only while the lesson runs.
            if (btnStartStop.Text != "Pausar")
                return;

            // The length check runs before this key reaches the box, so the lesson ends on the
            // keypress after a full copy. An empty matrix ends it at once, and so does the Enter
            // that KeyDown took past the final line break. Codes 3 and 22 are the control
            // characters of Ctrl+C and Ctrl+V, which never count as a match.
            if (rtbLicao.Text.Length == rtbMatriz.Text.Length || rtbMatriz.Text == string.Empty || intClassCont >= rtbMatriz.Text.Length)
            {
                conclusaoDeLicao();
            }
            else if ((chCharPressed.Equals(rtbMatriz.Text[intClassCont]) || rtbMatriz.Text[intClassCont] == '\n') && (Convert.ToInt16(e.KeyChar) != 3 && Convert.ToInt16(e.KeyChar) != 22))
            {


                // A line break is expected here: KeyDown has already dealt with this key, so
                // nothing more is done.
                if (rtbMatriz.Text[intClassCont] == '\n')
                { return; }


                rtbLicao.ReadOnly = false;

                // The accepted character is drawn black at the end of the box.
                rtbLicao.Select(rtbLicao.Text.Length, 0);

                rtbLicao.SelectionColor = Color.Black;

                intClassCont++;

                _ultimaPosicao = intClassCont;

                rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
                rtbMatriz.SelectionBackColor = Color.White;
                rtbMatriz.SelectionColor = Color.Black;

                rtbMatriz.Select(_ultimaPosicao, 1);
                rtbMatriz.SelectionBackColor = Color.Blue;
                rtbMatriz.SelectionColor = Color.White;
            }
            else
            {


                // Checked first because, with an empty box, intClassCont is 0 and the test below
                // would read index -1.
                if (rtbLicao.Text == string.Empty)
                {
                    rtbLicao.ReadOnly = true;

                    rtbLicao.Select(intClassCont, 1);


                    this.lbErrosValor.Text = Convert.ToString(Convert.ToInt32(this.lbErrosValor.Text) + 1);

                    _ultimaPosicao = intClassCont;

                    rtbLicao.SelectionColor = Color.Black;

                    rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
                    rtbMatriz.SelectionBackColor = Color.White;
                    rtbMatriz.SelectionColor = Color.Black;

                    rtbMatriz.Select(_ultimaPosicao, 1);
                    rtbMatriz.SelectionBackColor = Color.Blue;
                    rtbMatriz.SelectionColor = Color.White;
                    return;
                }



                // Skipping the error after a line break lets through, without a second charge, the
                // Enter keystroke that KeyDown accepted.
                if (rtbMatriz.Text[intClassCont - 1] != '\n' && rtbLicao.Text != string.Empty)
                {
                    rtbLicao.ReadOnly = true;

                    rtbLicao.Select(intClassCont, 1);


                    this.lbErrosValor.Text = Convert.ToString(Convert.ToInt32(this.lbErrosValor.Text) + 1);

                    _ultimaPosicao = intClassCont;

                    rtbLicao.SelectionColor = Color.Black;

                    rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
                    rtbMatriz.SelectionBackColor = Color.White;
                    rtbMatriz.SelectionColor = Color.Black;

                    rtbMatriz.Select(_ultimaPosicao, 1);
                    rtbMatriz.SelectionBackColor = Color.Blue;
                    rtbMatriz.SelectionColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Clicking, focusing or pressing a key in the matrix shows the no-copy message and
        /// repaints the highlight at the expected position, undoing any selection the click made.
        /// </summary>
        private void rtbMatriz_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Não se pode copiar e colar.");
            _ultimaPosicao = intClassCont;

            rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
            rtbMatriz.SelectionBackColor = Color.White;
            rtbMatriz.SelectionColor = Color.Black;

            rtbMatriz.Select(_ultimaPosicao, 1);
            rtbMatriz.SelectionBackColor = Color.Blue;
            rtbMatriz.SelectionColor = Color.White;
        }

        /// <summary>
        /// Same repaint when focus reaches the matrix.
        /// </summary>
        private void rtbMatriz_Enter(object sender, EventArgs e)
        {
            MessageBox.Show("Não se pode copiar e colar.");
            _ultimaPosicao = intClassCont;

            rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
            rtbMatriz.SelectionBackColor = Color.White;
            rtbMatriz.SelectionColor = Color.Black;

            rtbMatriz.Select(_ultimaPosicao, 1);
            rtbMatriz.SelectionBackColor = Color.Blue;
            rtbMatriz.SelectionColor = Color.White;
        }

        private void rtbMatriz_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same repaint for a key pressed in the matrix.
        /// </summary>
        private void rtbMatriz_KeyDown(object sender, KeyEventArgs e)
        {
            MessageBox.Show("Não se pode copiar e colar.");
            _ultimaPosicao = intClassCont;

            rtbMatriz.Select(0, rtbMatriz.Text.Length - 1);
            rtbMatriz.SelectionBackColor = Color.White;
            rtbMatriz.SelectionColor = Color.Black;

            rtbMatriz.Select(_ultimaPosicao, 1);
            rtbMatriz.SelectionBackColor = Color.Blue;
            rtbMatriz.SelectionColor = Color.White;
        }

    }

}
