/*
 * Tests the lesson form and the lesson register through the main menu. Input is typed into the
 * lesson's rich text box with Ui.Digitar, and a Ui.Roteiro script answers each message box. Most
 * tests swap the shipped lessons file for short lessons of their own after Ui.Entrar. They then
 * check the message texts, the lesson number shown and the record saved for the logged-in user.
 * The register test keeps the shipped file and also checks that an unreadable lessons file is left
 * unchanged.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Controle;
using Dactilus;
using Dactilus.Licoes;
using Xunit;

namespace Testes
{
    public class LicaoTests
    {
        /// <summary>The test's own lessons file: one repetition each, five minutes.</summary>
        private static void SalvarLicoes(int errosLimite, params string[] matrizes)
        {
            // Each lesson's code is its position, so lesson i in later reads is matrizes[i].
            // Salvar writes the file that Lidas and the lesson form read.
            var licoes = new Controle.Licoes();
            for (int i = 0; i < matrizes.Length; i++)
                licoes.AdicionarLicao(new Licao(i, matrizes[i], 1, 5, errosLimite));
            licoes.Salvar();
        }

        /// <summary>
        /// A step that closes the form of type T once it is visible and no message box is up.
        /// </summary>
        private static Func<bool> Fechar<T>() where T : Form
        {
            return Ui.Em<T>(f => f.Close());
        }

        [Fact]
        public void Licao_digitada_ate_o_fim_fica_gravada_e_abre_a_proxima()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                // This must come after Ui.Entrar, which copies the shipped lessons file over
                // Controle.Licoes and would otherwise replace these lessons.
                SalvarLicoes(3, "asdf", "jklç");
                string proxima = null;
                Ui.Roteiro(
                    Ui.Em<fLicao>(f =>
                    {
                        var rtb = Ui.Campo<RichTextBox>(f, "rtbLicao");
                        // Keys before "Começar!" neither count nor move the lesson on.
                        Ui.Digitar(rtb, 'a', Keys.A);
                        Ui.Digitar(rtb, 'x', Keys.X);
                        Ui.Clicar(f, "btnStartStop");
                        // ToUpper turns 'a' into 'A', whose code is Keys.A.
                        foreach (char c in "asdf") Ui.Digitar(rtb, c, (Keys)char.ToUpper(c));
                        // With Enter, the copy of "asdf" is complete.
                        Ui.Digitar(rtb, '\r', Keys.Return);
                        // The key after a full copy ends the lesson.
                        Ui.Digitar(rtb, 'j', Keys.J);
                    }),
                    Ui.Responder(),
                    Ui.Em<fLicao>(f => { proxima = Ui.Campo<Label>(f, "lbLicaoNum").Text; f.Close(); }));
                // The script above runs while this click waits. The lesson is typed, the
                // congratulation box is answered, and then the lesson form is read and closed.
                Ui.Clicar(menu, "btLicoes");
                Assert.Contains("Parabéns, você passou essa lição.", Ui.Mensagens[0]);
                Assert.Equal("1", proxima);
                LicaoCompleta gravada = Ui.Usuarios().PegarUsuario("ana").LicoesFeitas.Licoes[0];
                Assert.Equal(1, gravada.VezesAp);
                // Zero errors shows that the 'x' typed before the start was not counted.
                Assert.Equal(0, gravada.Erros);
                menu.Close();
            });
        }

        [Fact]
        public void Licao_reprovada_depois_de_avancar_fica_na_mesma_licao()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                // The error limit is 0, so a single wrong key already fails the lesson.
                SalvarLicoes(0, "as", "df");
                // No time at all for lesson 1, so the run goes over both limits.
                Controle.Licoes licoes = Lidas();
                licoes.Licao[1].TempoLimite = 0;
                licoes.Salvar();
                string depois = null;
                Ui.Roteiro(
                    Ui.Em<fLicao>(f =>
                    {
                        Ui.Clicar(f, "tsbProximaLicao");
                        Ui.Clicar(f, "btnStartStop");
                        // This 'x' is the run's one error. The next step waits until the clock
                        // label leaves 00:00, so some time has passed against the zero limit
                        // before the copy is finished.
                        Ui.Digitar(Ui.Campo<RichTextBox>(f, "rtbLicao"), 'x', Keys.X);
                    }),
                    () => Ui.Campo<Label>(Ui.Aberto<fLicao>(), "lbTempoValor").Text != "00:00",
                    Ui.Em<fLicao>(f =>
                    {
                        var rtb = Ui.Campo<RichTextBox>(f, "rtbLicao");
                        Ui.Digitar(rtb, 'd', Keys.D);
                        Ui.Digitar(rtb, 'f', Keys.F);
                        Ui.Digitar(rtb, '\r', Keys.Return);
                        // The key after the full copy of "df" and Enter ends the lesson and raises
                        // the failure box.
                        Ui.Digitar(rtb, 'a', Keys.A);
                    }),
                    Ui.Responder(),
                    Ui.Em<fLicao>(f => { depois = Ui.Campo<Label>(f, "lbLicaoNum").Text; f.Close(); }));
                Ui.Clicar(menu, "btLicoes");
                Assert.Contains("Você teve muitos erros, 1 no total", Ui.Mensagens[0]);
                Assert.Contains("Você ultrapassou o tempo limite", Ui.Mensagens[0]);
                // Failing lesson 1 keeps the form on lesson 1 instead of moving on.
                Assert.Equal("1", depois);
                LicaoCompleta gravada = Ui.Usuarios().PegarUsuario("ana").LicoesFeitas.Licoes[1];
                // NumeroVezes counts the attempt. VezesAp stays 0 because the attempt failed.
                Assert.Equal(0, gravada.VezesAp);
                Assert.Equal(1, gravada.NumeroVezes);
                menu.Close();
            });
        }

        [Fact]
        public void Ultima_licao_passada_duas_vezes_fica_na_ultima()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                SalvarLicoes(3, "as", "df");
                string depois = null;
                // One pass: start, copy "df" with Enter, then press the key that ends the lesson.
                Action<fLicao> passar = f =>
                {
                    Ui.Clicar(f, "btnStartStop");
                    var rtb = Ui.Campo<RichTextBox>(f, "rtbLicao");
                    Ui.Digitar(rtb, 'd', Keys.D);
                    Ui.Digitar(rtb, 'f', Keys.F);
                    Ui.Digitar(rtb, '\r', Keys.Return);
                    Ui.Digitar(rtb, 'd', Keys.D);
                };
                // Each pass raises two message boxes, answered by the paired Responder steps.
                // Em(passar) infers fLicao and, like every Em step, waits until no box is open
                // before the second pass.
                Ui.Roteiro(
                    Ui.Em<fLicao>(f => { Ui.Clicar(f, "tsbProximaLicao"); passar(f); }),
                    Ui.Responder(), Ui.Responder(),
                    Ui.Em(passar),
                    Ui.Responder(), Ui.Responder(),
                    Ui.Em<fLicao>(f => { depois = Ui.Campo<Label>(f, "lbLicaoNum").Text; f.Close(); }));
                Ui.Clicar(menu, "btLicoes");
                // The third text, the first box after the second pass, is the last-lesson notice.
                Assert.Equal("Você esta na ultima lição.", Ui.Mensagens[2]);
                Assert.Equal("1", depois);
                // Both passes of lesson 1 are counted, and the form stays on it.
                Assert.Equal(2, Ui.Usuarios().PegarUsuario("ana").LicoesFeitas.Licoes[1].VezesAp);
                menu.Close();
            });
        }

        [Fact]
        public void Licao_anterior_e_posicao_dos_dedos_abrem()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                string[] numeros = new string[2];
                string dedos = null;
                Ui.Roteiro(
                    Ui.Em<fLicao>(f =>
                    {
                        // This test uses the shipped lessons. Moving forward from lesson 0 shows
                        // 1, and going back shows 0 again.
                        Ui.Clicar(f, "tsbProximaLicao");
                        numeros[0] = Ui.Campo<Label>(f, "lbLicaoNum").Text;
                        Ui.Clicar(f, "tsbLicaoAnterior");
                        numeros[1] = Ui.Campo<Label>(f, "lbLicaoNum").Text;
                        Ui.Clicar(f, "tsbPosicaoDedos");
                    }),
                    Ui.Em<fPosicaoDedos>(p => { dedos = Ui.Campo<Label>(p, "lbPosicao").Text; p.Close(); }),
                    Fechar<fLicao>());
                Ui.Clicar(menu, "btLicoes");
                Assert.Equal(new[] { "1", "0" }, numeros);
                Assert.Contains("Indicador (F): 4 5 R T F G V B", dedos);
                menu.Close();
            });
        }

        [Fact]
        public void Cadastro_cria_salva_recusa_acento_e_licao_embutida_e_apaga()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                // Lesson 5 as shipped. It is compared at the end to show that the refused edit of
                // a pre-registered lesson was not saved.
                string original = ((Controle.Licoes)Serializacao.Deserializar(Path.Combine(Ui.Pasta, "Controle.Licoes"))).Licao[5].Matriz;
                string codigo = null, salva = null;
                Ui.Roteiro(
                    Ui.Em<fCadastroDeLicoes>(f =>
                    {
                        var matriz = Ui.Campo<TextBox>(f, "tbMatriz");
                        var grade = Ui.Campo<DataGridView>(f, "dgvLicoes");
                        Ui.Clicar(f, "tsbNovaLicao");
                        // With the shipped file, the new lesson's code is 118.
                        codigo = Ui.Campo<MaskedTextBox>(f, "mtbCodigoLicao").Text;
                        matriz.Text = "nova lição";
                        Ui.Clicar(f, "tsbSalvar");
                        // This reads from disk right after the click, so it checks what tsbSalvar
                        // wrote.
                        salva = Lidas().Licao[118].Matriz;
                        matriz.Text = "acento ´ solto";
                        // A loose acute accent is refused with the first message box.
                        Ui.Clicar(f, "tsbSalvar");
                        Ui.Campo<MaskedTextBox>(f, "mtbLimiteErros").Text = "";
                        // With the errors limit emptied, deleting is refused with the message
                        // about numeric fields.
                        Ui.Clicar(f, "tsbDel");
                        // Clicking row 5 loads that lesson into the fields. Saving it then gives
                        // the pre-registered lesson message.
                        Ui.Evento(grade, "OnCellContentClick", new DataGridViewCellEventArgs(0, 5));
                        matriz.Text = "mudada";
                        Ui.Clicar(f, "tsbSalvar");
                        // Two more lessons after 118, so deleting it moves both down.
                        Ui.Clicar(f, "tsbNovaLicao");
                        Ui.Clicar(f, "tsbNovaLicao");
                        matriz.Text = "última";
                        Ui.Clicar(f, "tsbSalvar");
                        // This reloads lesson 118, which is saved and then deleted.
                        Ui.Evento(grade, "OnCellContentClick", new DataGridViewCellEventArgs(0, 118));
                        Ui.Clicar(f, "tsbSalvar");
                        Ui.Clicar(f, "tsbDel");
                    }),
                    Ui.Responder(), Ui.Responder(), Ui.Responder(), Fechar<fCadastroDeLicoes>());
                Ui.Clicar(menu, "btCadastroLicoes");
                Assert.Equal("118", codigo);
                Assert.Equal("nova lição", salva);
                Assert.StartsWith("Não é possível cadastrar lições com acentos soltos.", Ui.Mensagens[0]);
                Assert.Equal("Preencha todos os campos numéricos.", Ui.Mensagens[1]);
                Assert.Equal("Não é possível alterar lições pré-cadastradas", Ui.Mensagens[2]);
                Controle.Licoes lidas = Lidas();
                Assert.Equal(original, lidas.Licao[5].Matriz);
                // Lessons 118, 119 and 120 were created and 118 was deleted. That leaves 120
                // lessons, with the two later ones renumbered to 118 and 119.
                Assert.Equal(120, lidas.Licao.Count);
                Assert.Equal(new[] { "", "última" }, new[] { lidas.Licao[118].Matriz, lidas.Licao[119].Matriz });

                // A lessons file that can't be read is never overwritten.
                File.WriteAllText(Path.Combine(Ui.Pasta, "Controle.Licoes"), "estragado");
                // Reading the damaged file fails, and the exception comes out of the click.
                Assert.ThrowsAny<Exception>(() => Ui.Clicar(menu, "btCadastroLicoes"));
                Assert.Equal("estragado", File.ReadAllText(Path.Combine(Ui.Pasta, "Controle.Licoes")));
                menu.Close();
            });
        }

        /// <summary>
        /// Reads the lessons file from disk rather than from any open form.
        /// </summary>
        private static Controle.Licoes Lidas()
        {
            return (Controle.Licoes)Serializacao.Deserializar(Path.Combine(Ui.Pasta, "Controle.Licoes"));
        }
    }
}
