/*
 * Tests the program's update check against a local update service process and the UpdateClient it
 * launches. Program.VerificarUpdate runs inside a fresh AppDomain. A flag goes in through SetData,
 * and the boolean result comes back through GetData. When a newer version is announced, the test
 * reads UpdateClient.log to see which arguments the client got.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dactilus;
using WinApp.Update;
using Xunit;

namespace Testes
{
    public class UpdateTests
    {
        /// <summary>
        /// The test host's domain names its folder without the trailing separator that the
        /// program's own domain has, and UpdateManager appends "UpdateClient.exe" to that folder.
        /// So Program.VerificarUpdate runs in a domain set up like the program's.
        /// </summary>
        private static bool VerificarUpdate(bool aceitar = false)
        {
            bool resultado = false;
            Ui.Executar(() =>
            {
                AppDomain dominio = AppDomain.CreateDomain("Dactilus", null, new AppDomainSetup { ApplicationBase = Ui.Pasta + Path.DirectorySeparatorChar });
                dominio.SetData("aceitar", aceitar);
                // DoCallBack runs the static method inside the new domain, on this STA thread.
                dominio.DoCallBack(VerificarNoDominio);
                resultado = (bool)dominio.GetData("resultado");
                // The domain is unloaded only after the result has been read out.
                AppDomain.Unload(dominio);
            });
            return resultado;
        }

        private static void VerificarNoDominio()
        {
            // With aceitar set, a script clicks btAtualizar as soon as DlgAppNews is open, which
            // accepts the update.
            if ((bool)AppDomain.CurrentDomain.GetData("aceitar"))
                Ui.Roteiro(Ui.Em<DlgAppNews>(d => Ui.Clicar(d, "btAtualizar")));
            // VerificarUpdate is public and static, so it is invoked with no target and no
            // arguments. Its boolean is stored for the calling domain.
            AppDomain.CurrentDomain.SetData("resultado",
                typeof(mMain).Assembly.GetType("Dactilus.Program").GetMethod("VerificarUpdate").Invoke(null, null));
        }

        /// <summary>Runs the update service stand-in on the port of the shipped UpdateConfig.xml.</summary>
        private static bool ComServico(string versao, Func<bool> verificar)
        {
            var info = new ProcessStartInfo(Path.Combine(Ui.Pasta, "UpdateService.exe"), "8765 bridevan.dactilus=" + versao)
            { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process servico = Process.Start(info))
            {
                // Kill and WaitForExit in the finally block stop the service even when the check
                // throws.
                try
                {
                    // Blocks until the service prints its first line, so the check starts only
                    // once the service is ready.
                    servico.StandardOutput.ReadLine();
                    return verificar();
                }
                finally { servico.Kill(); servico.WaitForExit(); }
            }
        }

        private static string ArgumentosDoUpdateClient()
        {
            string log = Path.Combine(Ui.Pasta, "UpdateClient.log");
            // Waits up to 100 × 100 ms, ten seconds, for the log to appear, then 200 ms more
            // before reading it.
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            return File.ReadAllText(log).Trim();
        }

        [Fact]
        public void Mesma_versao_ou_servico_fora_do_ar_seguem_a_partida()
        {
            Ui.Limpar();
            Assert.True(UpdateConfiguration.Instance.ConfigFileExist());
            // Before the service starts, nothing answers and the check returns false.
            Assert.False(VerificarUpdate());
            // Announcing the running program's own version also returns false. No client is
            // started, so no log appears.
            Assert.False(ComServico(Application.ProductVersion, () => VerificarUpdate()));
            Assert.False(File.Exists(Path.Combine(Ui.Pasta, "UpdateClient.log")));
        }

        [Fact]
        public void Versao_nova_incondicional_chama_o_UpdateClient_com_u()
        {
            Ui.Limpar();
            // A version ending in ":u" returns true with no dialog step armed, and the client gets
            // /u.
            Assert.True(ComServico("9.9.9.9:u", () => VerificarUpdate()));
            Assert.Equal("[/u]", ArgumentosDoUpdateClient());
        }

        [Fact]
        public void Versao_nova_aceita_no_DlgAppNews_chama_o_UpdateClient_sem_argumento()
        {
            Ui.Limpar();
            // Here the dialog step is armed and accepts the update, and the client then gets no
            // argument.
            Assert.True(ComServico("9.9.9.9", () => VerificarUpdate(true)));
            Assert.Equal("[]", ArgumentosDoUpdateClient());
        }
    }
}
