/*
 * Drives the Dactilus forms through the Ui helper to check three behaviours: password-change
 * validation, the statistics grid and the help window. Each test runs inside Ui.Executar and logs
 * in with Ui.Entrar to get the main menu. It queues form callbacks with Ui.Roteiro before clicking
 * a menu button. Those callbacks fill local variables that the asserts read after the click
 * returns, and answered message boxes are collected in Ui.Mensagens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Controle;
using Dactilus;
using Dactilus.Default;
using Dactilus.Licoes;
using Dactilus.Usuario;
using Xunit;

namespace Testes
{
    public class UsuarioTests
    {
        /// <summary>
        /// Builds a script step that fills both password boxes of fUsuario and presses the change
        /// button; in the script each such step is followed by Ui.Responder to answer the message
        /// it raises.
        /// </summary>
        private static Func<bool> NovaSenha(string senha, string confirmacao)
        {
            return Ui.Em<fUsuario>(f =>
            {
                Ui.Campo<TextBox>(f, "tbNovaSenha").Text = senha;
                Ui.Campo<TextBox>(f, "tbConfirmarNovaSenha").Text = confirmacao;
                Ui.Clicar(f, "btAlterarSenha");
            });
        }

        [Fact]
        public void Troca_de_senha_curta_ou_sem_confirmacao_e_recusada_e_a_certa_e_salva()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                string nome = null;
                // The attempts run in order: "12" is under four characters, "abcd"/"abce" do not
                // match, and "abcd"/"abcd" succeeds; the final step reads the name and closes the
                // form so the click can return.
                Ui.Roteiro(
                    NovaSenha("12", "12"), Ui.Responder(),
                    NovaSenha("abcd", "abce"), Ui.Responder(),
                    NovaSenha("abcd", "abcd"), Ui.Responder(),
                    Ui.Em<fUsuario>(f => { nome = Ui.Campo<Label>(f, "lbNome").Text; f.Close(); }));
                Ui.Clicar(menu, "btUsuario");
                Assert.Equal("ana", nome);
                Assert.Equal(new[] { "A senha deve ter no minimo 4 caracteres", "A confirmação de senha não confere com a nova senha",
                    "Senha alterada com sucesso" }, Ui.Mensagens);
                // Reads the password back from the user store, so the change must be persisted and
                // not only reported.
                Assert.Equal("abcd", Ui.Usuarios().PegarUsuario("ana").Senha);
                menu.Close();
            });
        }

        [Fact]
        public void Estatisticas_tem_uma_linha_por_licao_feita_e_abrem_a_licao()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                // The second argument is shown as minutes and seconds: 125 becomes "2:05" and 70
                // becomes "1:10".
                menu.UsuarioLogado.LicoesFeitas.AdicionarLicao(new LicaoCompleta(0, 125, 3, 1));
                menu.UsuarioLogado.LicoesFeitas.AdicionarLicao(new LicaoCompleta(2, 70, 9));
                object[][] linhas = null;
                Color[] cores = null;
                string licaoAberta = null;
                Ui.Roteiro(
                    Ui.Em<fEstatisticas>(f =>
                    {
                        var dgv = Ui.Campo<DataGridView>(f, "dgvEstatisticas");
                        linhas = new object[dgv.Rows.Count][];
                        cores = new Color[dgv.Rows.Count];
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            // Columns 0, 1 and 5 hold the lesson number, the time and the
                            // percentage compared below.
                            linhas[i] = new object[] { dgv.Rows[i].Cells[0].Value, dgv.Rows[i].Cells[1].Value, dgv.Rows[i].Cells[5].Value };
                            cores[i] = dgv.Rows[i].DefaultCellStyle.BackColor;
                        }
                        // Column 0, row 1 is lesson 2, so the fLicao that opens must show "2".
                        Ui.Evento(dgv, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 1));
                    }),
                    Ui.Em<fLicao>(l => { licaoAberta = Ui.Campo<Label>(l, "lbLicaoNum").Text; l.Close(); }),
                    Ui.Em<fEstatisticas>(f => f.Close()));
                Ui.Clicar(menu, "btEstatisticas");
                Assert.Equal(new[] { new object[] { 0, "2:05", "100%" }, new object[] { 2, "1:10", "0%" } }, linhas);
                Assert.NotEqual(Color.Red, cores[0]);
                // Only the 0% row gets the red background.
                Assert.Equal(Color.Red, cores[1]);
                Assert.Equal("2", licaoAberta);
                menu.Close();
            });
        }

        [Fact]
        public void Ajuda_mostra_o_topico_do_formulario_ou_o_aviso()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                Ui.Clicar(menu, "btHelp");
                fHelp ajuda = Ui.Aberto<fHelp>();
                Assert.StartsWith("Menu principal.", Ui.Campo<TextBox>(ajuda, "tbAjuda").Text);
                ajuda.Close();
                // A help form built with a name that has no topic shows the fallback text.
                Assert.Equal("Nenhum tópico de ajuda encontrado", Ui.Campo<TextBox>(new fHelp("Dactilus.Nenhum"), "tbAjuda").Text);
                menu.Close();
            });
        }
    }
}
