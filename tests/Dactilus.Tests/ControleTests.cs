/*
 * xUnit tests of the Controle collections, their serialization and the Teclado keyboard control.
 * Each test builds its own data. The Usuarios and Serializacao tests write files under Ui.Pasta,
 * and the keyboard test runs its checks inside Ui.Executar.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Controle;
using Xunit;

namespace Testes
{
    public class ControleTests
    {
        /// <summary>
        /// Five lessons with matrices "m0" to "m4". The assertions below expect lesson 3's Numero
        /// to be 3 and the last matrix to be "m4".
        /// </summary>
        private static Licoes CincoLicoes()
        {
            var licoes = new Licoes();
            for (int i = 0; i < 5; i++) licoes.AdicionarLicao(new Licao(i, "m" + i, 1, 1, 1));
            return licoes;
        }

        [Fact]
        public void Licoes_avanca_volta_e_para_na_ultima()
        {
            Licoes licoes = CincoLicoes();
            // From 2 it moves to 3 and back to 2. At the last, 4, AvancarLicao returns false and
            // stays on "m4"; at 0, VoltarLicao returns false.
            licoes.SetarLicaoAtual = 2;
            Assert.True(licoes.AvancarLicao());
            Assert.Equal(3, licoes.LicaoAtual.Numero);
            Assert.True(licoes.VoltarLicao());
            Assert.Equal(2, licoes.LicaoAtual.Numero);
            licoes.SetarLicaoAtual = 4;
            Assert.False(licoes.AvancarLicao());
            Assert.Equal("m4", licoes.LicaoAtual.Matriz);
            licoes.SetarLicaoAtual = 0;
            Assert.False(licoes.VoltarLicao());
        }

        [Fact]
        public void LicoesCompletadas_recusa_licao_repetida_e_da_a_ultima()
        {
            var feitas = new LicoesCompletadas();
            feitas.AdicionarLicao(new LicaoCompleta(0, 10, 1));
            feitas.AdicionarLicao(new LicaoCompleta(2, 10, 1, 1));
            // A second entry for lesson 2 throws ArgumentException. UltimaLicao is then lesson 2,
            // both the last added and the highest, with VezesAp 1.
            Assert.Throws<ArgumentException>(() => feitas.AdicionarLicao(new LicaoCompleta(2, 5, 0)));
            Assert.Equal(2, feitas.UltimaLicao.NumeroLicao);
            Assert.Equal(1, feitas.UltimaLicao.VezesAp);
        }

        [Fact]
        public void Usuarios_guarda_por_ordem_acha_por_nome_atualiza_e_salva()
        {
            Ui.Limpar();
            var usuarios = new Usuarios();
            usuarios.AdicionarUsuario(new Usuario(0, "ana", "1234", DateTime.Now));
            usuarios.AdicionarUsuario(new Usuario(1, "beto", "abcd", DateTime.Now));
            Assert.Equal("beto", usuarios.PegarUsuario(1).Nome);
            // An unknown name gives a user whose Nome is null, not a null user.
            Assert.Null(usuarios.PegarUsuario("ninguem").Nome);

            Usuario beto = usuarios.PegarUsuario("beto");
            beto.Senha = "nova";
            beto.LicoesFeitas.AdicionarLicao(new LicaoCompleta(3, 20, 2));
            // Changes to the fetched user are written back before saving. The reread copy must
            // show the new password and a Tempo of 20 for lesson 3.
            usuarios.AtualizarUsuario(beto);
            Assert.True(usuarios.Salvar());

            var lidos = (Usuarios)Serializacao.Deserializar(Path.Combine(Ui.Pasta, "Controle.Usuarios"));
            Assert.Equal(2, lidos.Count);
            Assert.Equal("nova", lidos.PegarUsuario(1).Senha);
            Assert.Equal(20, lidos.PegarUsuario("beto").LicoesFeitas.Licoes[3].Tempo);

            // A user removed before the last leaves room for the next one.
            lidos.RemoverUsuario(0);
            lidos.AdicionarUsuario(new Usuario(2, "caio", "wxyz", DateTime.Now));
            Assert.Equal("caio", lidos.PegarUsuario(2).Nome);
            Assert.Equal("beto", lidos.PegarUsuario(1).Nome);
        }

        [Fact]
        public void Serializacao_recusa_tipo_de_fora()
        {
            string arquivo = Path.Combine(Ui.Pasta, "estranho.bin");
            Serializacao.Serializar(arquivo, new ArrayList { 1 });
            // Deserializar refuses a file holding an ArrayList with SerializationException.
            Assert.Throws<SerializationException>(() => Serializacao.Deserializar(arquivo));
            File.Delete(arquivo);
        }

        [Fact]
        public void Teclado_escurece_na_descida_e_restaura_na_subida()
        {
            Ui.Executar(() =>
            {
                var teclado = new Teclado.Teclado();
                // The key is found by its Name "A", searching nested controls; the [0] throws if
                // no such control exists.
                Control a = teclado.Controls.Find("A", true)[0];
                teclado.OnKey(Keys.A, Teclado.Direction.Down);
                // A held key turns Silver, and releasing it restores Gainsboro.
                Assert.Equal(Color.Silver, a.BackColor);
                teclado.OnKey(Keys.A, Teclado.Direction.Up);
                Assert.Equal(Color.Gainsboro, a.BackColor);
            });
        }
    }
}
