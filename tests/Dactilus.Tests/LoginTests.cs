/*
 * Drives the login dialog directly, without the menu. A Ui.Roteiro step fills the name and
 * password boxes and clicks a button. The test then checks the dialog result, the logged-in user
 * and the users file. The error form is checked separately, with an exception passed to its
 * constructor.
 */
using System;
using System.Windows.Forms;
using Dactilus;
using Dactilus.Default;
using Xunit;

namespace Testes
{
    public class LoginTests
    {
        private static Func<bool> Preencher(string nome, string senha, string botao)
        {
            return Ui.Em<fLogin>(f =>
            {
                Ui.Campo<TextBox>(f, "tbNome").Text = nome;
                Ui.Campo<TextBox>(f, "tbSenha").Text = senha;
                Ui.Clicar(f, botao);
            });
        }

        [Fact]
        public void Novo_usuario_e_salvo_entra_e_volta_a_entrar_com_a_senha()
        {
            // There is no users file, so "ana" is created as the first user.
            Ui.Limpar();
            Ui.Executar(() =>
            {
                var login = new fLogin();
                Ui.Roteiro(Preencher("ana", "1234", "btNovoUsuario"));
                // The scripted step clicks the new-user button, which closes the dialog with OK.
                Assert.Equal(DialogResult.OK, login.ShowDialog());
                var menu = new mMain(login.UsuarioLogado);
                login.Close();
                Assert.Equal("ana", menu.UsuarioLogado.Nome);

                var deNovo = new fLogin();
                Ui.Roteiro(Preencher("ana", "1234", "btEntrar"));
                Assert.Equal(DialogResult.OK, deNovo.ShowDialog());
                // The first user created in an empty file gets code 0.
                Assert.Equal(0, deNovo.UsuarioLogado.Cod);
                Assert.Equal("ana", Ui.Usuarios().PegarUsuario(0).Nome);
            });
        }

        [Fact]
        public void Login_recusa_senha_errada_nome_desconhecido_e_usuario_novo_invalido()
        {
            // The file holds one user before the dialog opens. Each bad attempt below is answered
            // and must leave it at one.
            Ui.CriarUsuario("ana", "1234");
            Ui.Executar(() =>
            {
                var login = new fLogin();
                Ui.Roteiro(
                    Preencher("ana", "9999", "btEntrar"), Ui.Responder(),
                    Preencher("zeca", "1234", "btEntrar"), Ui.Responder(),
                    Preencher(" ", "1234", "btNovoUsuario"), Ui.Responder(),
                    Preencher("ana", "5678", "btNovoUsuario"), Ui.Responder(),
                    Preencher("beto", "123", "btNovoUsuario"), Ui.Responder(),
                    Ui.Em<fLogin>(f => f.Close()));
                // Closing the dialog ends ShowDialog without OK and with no user logged in.
                Assert.NotEqual(DialogResult.OK, login.ShowDialog());
                Assert.Null(login.UsuarioLogado);
                // A wrong password and an unknown name get the same message.
                Assert.Equal(new[] { "Usuário ou senha inválidos", "Usuário ou senha inválidos", "Informe o nome do usuário",
                    "Já existe um usuário com esse nome", "A senha deve ter no minimo 4 caracteres" }, Ui.Mensagens);
                Assert.Equal(1, Ui.Usuarios().Count);
            });
        }

        [Fact]
        public void Erro_na_partida_mostra_a_mensagem()
        {
            Ui.Executar(() =>
            {
                var erro = new fEnviarErro(new InvalidOperationException("Falhou ao abrir o arquivo"));
                erro.Show();
                Assert.StartsWith("Falhou ao abrir o arquivo", Ui.Campo<TextBox>(erro, "tbErro").Text);
                erro.Close();
            });
        }
    }
}
