/*
 * Plays the falling-letters game and tests the floating keyboard through the main menu. Key
 * messages go straight into the program's message filters with Ui.Tecla. Each test arms a
 * Ui.Roteiro script before clicking the menu button, because the click only returns after the form
 * and its dialogs close. The script's steps store label texts and colors in locals, and the test
 * asserts on them afterwards.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Controle;
using Dactilus;
using Dactilus.Acessorios;
using Dactilus.Jogos.CaiDoCeu;
using Xunit;

namespace Testes
{
    public class JogoTests
    {
        [Fact]
        public void Cai_do_ceu_pontua_acertos_cobra_erros_e_grava_o_fim_do_jogo()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                var placar = new List<string>();
                List<string> ranking = null;
                Ui.Roteiro(
                    Ui.Em<fCaiDoCeu>(f => Ui.Clicar(f, "tsbIniciarJogo")),
                    Ui.Em<fCaiDoCeu>(f =>
                    {
                        var folhas = Ui.Campo<List<Label>>(f, "_labels");
                        char letra = folhas[0].Text[0];
                        // Keys.A to Keys.Z have the same codes as 'A' to 'Z', so a letter can be
                        // cast directly. A digit needs the D row: '7' gives Keys.D0 + 7, which is
                        // Keys.D7.
                        Keys tecla = char.IsDigit(letra) ? Keys.D0 + (letra - '0') : (Keys)letra;
                        // 256 and 257 are the Windows key-down and key-up messages. Hitting the
                        // first falling letter makes the score 1/0.
                        Ui.Tecla(256, tecla);
                        Ui.Tecla(257, tecla);
                        placar.Add(Ui.Campo<Label>(f, "lbPontos").Text + "/" + Ui.Campo<Label>(f, "lbErros").Text);
                        // Escape sent as key-up alone counts as a miss. It takes back the point
                        // and adds an error, so 1/0 becomes 0/1.
                        Ui.Tecla(257, Keys.Escape);
                        placar.Add(Ui.Campo<Label>(f, "lbPontos").Text + "/" + Ui.Campo<Label>(f, "lbErros").Text);
                        // Four more misses bring the points to 1 - 5 = -4, the value the ranking
                        // and the saved file must show.
                        for (int i = 0; i < 4; i++) Ui.Tecla(257, Keys.Escape);
                    }),
                    () =>
                    {
                        // Responder returns false until a message box is up, so this step repeats
                        // on every tick until then. The grid is reread each time, so ranking holds
                        // the rows shown with the end-of-game box.
                        fCaiDoCeu f = Ui.Aberto<fCaiDoCeu>();
                        var dgv = Ui.Campo<DataGridView>(f, "dgvEstatisticas");
                        ranking = dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + ":" + r.Cells[1].Value).ToList();
                        return Ui.Responder(DialogResult.No)();
                    });
                Ui.Clicar(menu, "btJogos");
                Assert.Equal(new[] { "1/0", "0/1" }, placar);
                Assert.Contains("Fim do Jogo", Ui.Mensagens.Single());
                Assert.Equal(new[] { "ana:-4" }, ranking);
                var jogos = (Controle.Jogos.Jogos)Serializacao.Deserializar(Path.Combine(Ui.Pasta, "Controle.Jogos.Jogos"));
                Assert.Equal(-4, jogos.Jogo.Single().pontos);
                menu.Close();
            });
        }

        [Fact]
        public void Teclado_flutuante_escurece_a_tecla_segurada_e_devolve_o_menu()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                var cores = new List<Color>();
                bool menuVisivel = true;
                Ui.Roteiro(Ui.Em<fTeclado>(f =>
                {
                    menuVisivel = menu.Visible;
                    // Find searches the keyboard control's children recursively for the key named
                    // A.
                    Control a = Ui.Campo<Teclado.Teclado>(f, "tTeclado").Controls.Find("A", true)[0];
                    Ui.Tecla(256, Keys.A);
                    cores.Add(a.BackColor);
                    Ui.Tecla(257, Keys.A);
                    cores.Add(a.BackColor);
                    f.Close();
                }));
                Ui.Clicar(menu, "btTecladoFlutuante");
                // The menu hides while the floating keyboard is open and shows again once it
                // closes.
                Assert.False(menuVisivel);
                Assert.Equal(new[] { Color.Silver, Color.Gainsboro }, cores);
                Assert.True(menu.Visible);
                menu.Close();
            });
        }
    }
}
