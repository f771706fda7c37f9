/*
 * A Windows Forms editor for typing lessons that keeps one Controle.Licoes collection in _licoes,
 * reads it from a serialized file in the program's base directory and shows it both as a grid and
 * as edit fields for the current lesson. On load the grid is filled, a blank lesson is added if
 * there are none, and the current lesson is copied into the fields. The navigation and new-lesson
 * handlers move the position in _licoes and then redraw the fields from LicaoAtual. Saving and
 * deleting write the file through Salvar and reread it with CarregarLicoes. The designer binds
 * both sets of toolbar buttons to these same handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dactilus.Default;
using Controle;

namespace Dactilus.Licoes
{
    public partial class fCadastroDeLicoes : fModelo
    {
        /// <summary>
        /// Reset to true at the start of each save and cleared when the matrix holds a standalone
        /// accent; only tsbSalvar_Click reads it.
        /// </summary>
        bool boolLicaoPossivel = true;
        public fCadastroDeLicoes()
        {
            InitializeComponent();
        }
        #region Botões

        /// <summary>
        /// Holds every lesson and the current-lesson position; each handler works on this object,
        /// and CarregarLicoes may swap it for one read from disk.
        /// </summary>
        Controle.Licoes _licoes = new Controle.Licoes();
        /// <summary>
        /// The file is read before NovaLicao runs, so a blank lesson is only added when the file
        /// gave no lessons.
        /// </summary>
        private void fCadastroDeLicoes_Load(object sender, EventArgs e)
        {
            CarregarLicoes();
            // With no lessons loaded (no file yet), a blank lesson is created so the fields have
            // something to show.
            if (_licoes.Licao.Count == 0)
            {
                NovaLicao();
            }
            CarregarLicaoAtual();
        }
        /// <summary>
        /// Copies the five values of LicaoAtual into the edit fields; it is called after every
        /// change of the current position.
        /// </summary>
        private void CarregarLicaoAtual()
        {
            mtbCodigoLicao.Text = _licoes.LicaoAtual.Numero.ToString();
            tbMatriz.Text = _licoes.LicaoAtual.Matriz;
            mtbNumRepeticoes.Text = _licoes.LicaoAtual.Repeticoes.ToString();
            mtbTempoLimite.Text = _licoes.LicaoAtual.TempoLimite.ToString();
            mtbLimiteErros.Text = _licoes.LicaoAtual.ErrosLimite.ToString();
        }
        /// <summary>
        /// Clears the grid, rereads the file and adds one row per lesson.
        /// </summary>
        private void CarregarLicoes()
        {
            dgvLicoes.Rows.Clear();
            try
            {
                // The file name is the base directory plus the full type name of _licoes. A missing
                // file is passed over and the current collection is kept; a file that can't be read
                // is an error, so it is never overwritten. Either way _licoes may become a new
                // object, so the current-lesson position must be set again after every call.
                this._licoes = (Controle.Licoes)Serializacao.Deserializar(AppDomain.CurrentDomain.BaseDirectory + "\\" + this._licoes.GetType().ToString());
            }
            catch (System.IO.FileNotFoundException) { }
            int j = 0;
            // One array is reused for every row, filled in grid column order: code, matrix,
            // repetitions, errors, time.
            string[] licao = new string[6];
            // Rows are fetched by key 0 through Count-1, which relies on lesson codes running from
            // 0 without gaps; the renumbering in tsbDel_Click keeps them that way.
            for (; j < this._licoes.Licao.Count; j++)
            {
                licao[0] = this._licoes.Licao[j].Numero.ToString();
                licao[1] = this._licoes.Licao[j].Matriz;
                licao[2] = this._licoes.Licao[j].Repeticoes.ToString();
                licao[3] = this._licoes.Licao[j].ErrosLimite.ToString();
                licao[4] = this._licoes.Licao[j].TempoLimite.ToString();
                dgvLicoes.Rows.Add(licao);
            }
            // An empty grid is disabled so no click can select a row.
            if (dgvLicoes.Rows.Count > 0)
            {
                dgvLicoes.Enabled = true;
            }
            else dgvLicoes.Enabled = false;
        }
        /// <summary>
        /// Does the same as tsbProximaLicao_Click; what happens past the last lesson is decided
        /// inside Licoes.
        /// </summary>
        private void tsbProxima_Click(object sender, EventArgs e)
        {
            _licoes.AvancarLicao();
            CarregarLicaoAtual();
        }
        /// <summary>
        /// The designer also binds tsbLicaoAnterior here.
        /// </summary>
        private void tsbAnterior_Click(object sender, EventArgs e)
        {
            _licoes.VoltarLicao();
            CarregarLicaoAtual();
        }
        private void tsbSalvar_Click(object sender, EventArgs e)
        {
            if (!CamposPreenchidos()) return;
            boolLicaoPossivel = true;
            char c;
            string matriz = this.tbMatriz.Text;
            // Every character is checked and none ends the loop early; one hit is enough to refuse
            // the save.
            for (int q = 0; q < matriz.Length; q++)
            {
                c = matriz[q];

                // These are standalone accent marks: "a^b" is refused, while a precomposed "â" is
                // a single other character and passes.
                if (c == '´' || c == '^' || c == '~' || c == '`' || c == '¨')
                {
                    boolLicaoPossivel = false;
                }
            }
            if (boolLicaoPossivel)
            {
                // Only lessons numbered above 117 may be changed or deleted. Those at 117 and
                // below are the built-in ones, and a refused edit leaves them untouched.
                if (_licoes.LicaoAtual.Numero > 117)
                {
                    _licoes.LicaoAtual.Matriz = this.tbMatriz.Text;
                    // The masks allow at most two digits, so values stay within 0 to 99. Empty
                    // fields were refused above.
                    _licoes.LicaoAtual.Repeticoes = Convert.ToInt16(this.mtbNumRepeticoes.Text);
                    _licoes.LicaoAtual.TempoLimite = Convert.ToInt16(this.mtbTempoLimite.Text);
                    _licoes.LicaoAtual.ErrosLimite = Convert.ToInt16(this.mtbLimiteErros.Text);
                    _licoes.Salvar();
                     // The code field still holds the edited lesson's number, so after the reload
                     // it puts the selection back on that lesson.
                     CarregarLicoes();
                     _licoes.SetarLicaoAtual = Convert.ToInt16(this.mtbCodigoLicao.Text);
                 }
                 else MessageBox.Show("Não é possível alterar lições pré-cadastradas");
            }
            else MessageBox.Show("Não é possível cadastrar lições com acentos soltos. Favor verificar se caracteres como '´' ou '^' foram tentados ser inseridos.");
        }
        /// <summary>
        /// The new lesson is made current, so its blank matrix and default numbers appear at once.
        /// </summary>
        private void tsbNovaLicao_Click(object sender, EventArgs e)
        {
            this._licoes.SetarLicaoAtual = NovaLicao();
            CarregarLicaoAtual();
        }
        /// <summary>
        /// Picks the lowest unused code from 0 up (codes 0, 1, 2, 4 give 3), adds a lesson with an
        /// empty matrix, 10 repetitions, time 8 and error limit 10, and saves at once.
        /// </summary>
        public int NovaLicao()
        {
            int j = 0;
            while (this._licoes.Licao.ContainsKey(j) == true) j++;
            _licoes.AdicionarLicao(new Licao(j, "", 10, 8, 10));
            _licoes.Salvar();
            return j;
        }
        private void btSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void dgvLicoes_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cell 0 is the Codigo column, so a click on any cell's content selects that row's
            // lesson by its code.
            _licoes.SetarLicaoAtual = Convert.ToInt32(this.dgvLicoes.Rows[e.RowIndex].Cells[0].Value);
            CarregarLicaoAtual();
        }
        private void tsbProximaLicao_Click(object sender, EventArgs e)
        {
            _licoes.AvancarLicao();
            CarregarLicaoAtual();
        }

        private void tbMatriz_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Convert.ToInt16 refuses an empty field, so save and delete first ask for every number.
        /// </summary>
        private bool CamposPreenchidos()
        {
            if (mtbNumRepeticoes.Text.Trim() != "" && mtbTempoLimite.Text.Trim() != "" && mtbLimiteErros.Text.Trim() != "")
                return true;
            MessageBox.Show("Preencha todos os campos numéricos.");
            return false;
        }

        /// <summary>
        /// A lesson with lessons on both sides is removed by shifting every later lesson down one
        /// code; otherwise it is removed directly.
        /// </summary>
        private void tsbDel_Click(object sender, EventArgs e)
        {
            if (!CamposPreenchidos()) return;
            string[] _novaTabela = new string[6];
            int i = 0;
            int licaoSalva = Convert.ToInt16(this.mtbCodigoLicao.Text);
            // Only this lesson's number is used, to look for its neighbours.
            Licao vLicao = new Licao(Convert.ToInt16(this.mtbCodigoLicao.Text), this.tbMatriz.Text, Convert.ToInt16(this.mtbNumRepeticoes.Text), Convert.ToInt16(this.mtbTempoLimite.Text), Convert.ToInt16(this.mtbLimiteErros.Text));
            if (Convert.ToInt16(this.mtbCodigoLicao.Text) > 117)
            {
                if (_licoes.Licao.ContainsKey(vLicao.Numero + 1) && _licoes.Licao.ContainsKey(vLicao.Numero - 1) && Convert.ToInt16(this.mtbCodigoLicao.Text) > 117)
                {
                    dgvLicoes.Rows.Clear();
                    i = Convert.ToInt16(this.mtbCodigoLicao.Text);
                    // With codes 0 to 120, deleting 119 runs one step: lesson 120 is copied under
                    // key 119 and, as key 121 is absent, number 120 goes to RemoverLicao, leaving
                    // codes 0 to 119.
                    for (; i < this._licoes.Licao.Count; i++)
                    {

                        // Each step puts a copy of lesson i+1, renumbered to i, under key i. Only
                        // the last step passes RemoverLicao a lesson numbered i+1, so each step
                        // finds key i+1 and the later lessons all move down one code.
                        if (_licoes.Licao.ContainsKey(i + 1) && _licoes.Licao.ContainsKey(i - 1))
                        {
                            //Conversão entre posição
                            Controle.Licao novaLicao = new Controle.Licao(this._licoes.Licao[i + 1].Numero, this._licoes.Licao[i + 1].Matriz, this._licoes.Licao[i + 1].Repeticoes, this._licoes.Licao[i + 1].TempoLimite, this._licoes.Licao[i + 1].ErrosLimite);
                            Controle.Licao licao2 = new Controle.Licao(this._licoes.Licao[i + 1].Numero, this._licoes.Licao[i].Matriz, this._licoes.Licao[i].Repeticoes, this._licoes.Licao[i].TempoLimite, this._licoes.Licao[i].ErrosLimite);

                            novaLicao.Numero = i;
                            _licoes.Licao.Remove(i);
                            if (!_licoes.Licao.ContainsKey(i + 2)) _licoes.RemoverLicao(licao2);
                            _licoes.Licao.Add(i, novaLicao);
                            // The deleted code now holds the lesson that followed it, so that one
                            // becomes current.
                            _licoes.SetarLicaoAtual = licaoSalva;
                            _licoes.Salvar();
                        }
                    }
                    // Rebuilds the rows from the renumbered collection in the same column order
                    // CarregarLicoes uses.
                    i = 0;
                    for (; i < this._licoes.Licao.Count; i++)
                    {
                        _novaTabela[0] = this._licoes.Licao[i].Numero.ToString();
                        _novaTabela[1] = this._licoes.Licao[i].Matriz;
                        _novaTabela[2] = this._licoes.Licao[i].Repeticoes.ToString();
                        _novaTabela[3] = this._licoes.Licao[i].ErrosLimite.ToString();
                        _novaTabela[4] = this._licoes.Licao[i].TempoLimite.ToString();
                        dgvLicoes.Rows.Add(_novaTabela);
                    }
                    CarregarLicoes();
                }
                else
                {
                    _licoes.RemoverLicao(new Licao(Convert.ToInt16(this.mtbCodigoLicao.Text), this.tbMatriz.Text, Convert.ToInt16(this.mtbNumRepeticoes.Text), Convert.ToInt16(this.mtbTempoLimite.Text), Convert.ToInt16(this.mtbLimiteErros.Text)));
                    _licoes.Salvar();
                    CarregarLicoes();
                    // Set after the reload because CarregarLicoes may replace _licoes; deleting
                    // the last code, say 120, makes 119 current.
                    _licoes.SetarLicaoAtual = (Convert.ToInt16(this.mtbCodigoLicao.Text) - 1);
                }
                // Mirrors CarregarLicaoAtual.
                this.tbMatriz.Text = _licoes.LicaoAtual.Matriz;
                this.mtbNumRepeticoes.Text = Convert.ToString(_licoes.LicaoAtual.Repeticoes);
                this.mtbTempoLimite.Text = Convert.ToString(_licoes.LicaoAtual.TempoLimite);
                this.mtbLimiteErros.Text = Convert.ToString(_licoes.LicaoAtual.ErrosLimite);
                this.mtbCodigoLicao.Text = Convert.ToString(_licoes.LicaoAtual.Numero);
            } else MessageBox.Show("Não é possível deletar lições já cadastradas");
        }
    }
}
