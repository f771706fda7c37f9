/*
 * Starts the desktop app in a fixed order: a possible update can end startup, then a registration
 * check, a login dialog, and the main form for the logged-in user. Any exception opens an
 * error-reporting dialog, and the application exits afterwards.
 */
#region

using System;
using System.Windows.Forms;
using Dactilus.Default;
using Dactilus.Registro.Especializacao;
using WinApp.Update;

#endregion

namespace Dactilus
{
    internal static class Program
    {
        public static bool VerificarUpdate()
        {
            var manager = new UpdateManager();
            // The && short-circuits, so ProcessUpdate runs only when the update config file
            // exists. A true result makes Main return before registration or login.
            return (UpdateConfiguration.Instance.ConfigFileExist() &&
                    manager.ProcessUpdate(UpdateConstants.APPLICATION_NAMESPACE, UpdateConfiguration.Instance.InfoKey));
        }

        /// <summary>
        ///   Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // WinForms requires this before the first window is created.
            Application.SetCompatibleTextRenderingDefault(false);

            if (VerificarUpdate())
                return;

            try
            {
                ValidacaoDigita.Instance.TestarValidade();
                // An unregistered copy ends startup here without showing login.
                if (ValidacaoDigita.Instance.Situacao == Registro.Base.Validacao.EnumSituacao.NAO_REGISTRADO)
                    return;
                var fLogin = new fLogin();
                var resLogin = fLogin.ShowDialog();

                if (resLogin == DialogResult.OK)
                {
                    // The user is read from the login dialog before it is closed.
                    var mMain = new mMain(fLogin.UsuarioLogado);
                    fLogin.Close();
                    Application.Run(mMain);
                }
                else Application.Exit();
            }
            catch (Exception except)
            {
                // Errors from validation, login or the main form's message loop end up here.
                var fError = new fEnviarErro(except);
                fError.ShowDialog();
            }
            finally
            {
                Application.Exit();
            }
        }
    }
}
