/*
 * Tests serial registration in three ways: the menu's register button, a serial already stored in
 * Dactilus.serial, and the program's Main started by reflection. In each case registration is
 * refused and ValidacaoDigita stays NAO_REGISTRADO. Exactly one message box is answered each time.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dactilus;
using Dactilus.Default;
using Dactilus.Registro.Especializacao;
using Xunit;
using Situacao = Dactilus.Registro.Base.Validacao.EnumSituacao;

namespace Testes
{
    public class RegistroTests
    {
        /// <summary>
        /// A step that types the serial and clicks Registrar once the registration form is open.
        /// </summary>
        private static System.Func<bool> DigitarSerial(string serial)
        {
            return Ui.Em<fRegistreDactilus>(f =>
            {
                Ui.Campo<TextBox>(f, "tbSerial").Text = serial;
                Ui.Clicar(f, "btRegistrar");
            });
        }

        [Fact]
        public void Registrar_pelo_menu_pergunta_ao_servidor_e_conta_a_recusa()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                Ui.Roteiro(DigitarSerial("ABCD-1234"), Ui.Responder());
                Ui.Clicar(menu, "btRegistrar");
                Assert.Equal(Situacao.NAO_REGISTRADO, ValidacaoDigita.Instance.Situacao);
                Assert.Contains("recusado", Ui.Mensagens.Single());
                // A refused serial is not written to the serial file.
                Assert.False(File.Exists(Path.Combine(Ui.Pasta, "Dactilus.serial")));
                menu.Close();
            });
        }

        [Fact]
        public void Serial_guardado_e_perguntado_de_novo_e_recusado()
        {
            Ui.Limpar();
            // A serial is saved beforehand, so TestarValidade starts from a stored value.
            File.WriteAllText(Path.Combine(Ui.Pasta, "Dactilus.serial"), "SERIAL-ANTIGO");
            Ui.Executar(() =>
            {
                bool formulario = false;
                // The registration form is closed without typing. Responder then answers the
                // single message box.
                Ui.Roteiro(Ui.Em<fRegistreDactilus>(f => { formulario = true; f.Close(); }), Ui.Responder());
                ValidacaoDigita.Instance.TestarValidade();
                Assert.True(formulario);
                Assert.Equal(Situacao.NAO_REGISTRADO, ValidacaoDigita.Instance.Situacao);
                Assert.Single(Ui.Mensagens);
            });
        }

        [Fact]
        public void Main_termina_depois_da_recusa_sem_chegar_ao_login()
        {
            Ui.Limpar();
            Ui.Executar(() =>
            {
                bool login = false;
                Ui.Roteiro(DigitarSerial("XYZ"), Ui.Responder());
                // Records, at every idle moment, whether the login dialog became visible. The
                // program's message loops run on this thread, so the handler sees them.
                Application.Idle += (s, e) => login |= Ui.Aberto<fLogin>() != null;
                // Main is not public, hence NonPublic. It returns after the refusal, so the
                // asserts can run.
                typeof(mMain).Assembly.GetType("Dactilus.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                Assert.Single(Ui.Mensagens);
                Assert.False(login);
            });
        }
    }
}
