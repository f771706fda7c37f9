/*
 * Checks for a newer published version and, if one exists, starts an external update client from
 * the application's base directory. ProcessUpdate compares the latest version string with the
 * running product version. An unconditional update launches the client at once with "/u";
 * otherwise a news dialog asks the user first.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace WinApp.Update
{
    public class UpdateManager
    {
        private void DoUpdate(bool unconditional)
        {
            StringBuilder args = new StringBuilder();

            if (unconditional)
                args.Append("/u");

            // Disposing only releases the process handle, so the client keeps running and this
            // method does not wait for it.
            using (System.Diagnostics.Process.Start(AppDomain.CurrentDomain.BaseDirectory + @"UpdateClient.exe", args.ToString())) { }
        }

        public bool ProcessUpdate(string appNamespace, string infoKey)
        {
            try
            {
                Dactilus.update.Updater up = new Dactilus.update.Updater();

                string ver = up.GetLastVersion(appNamespace, infoKey);
                // Plain string inequality, so an older published version also triggers an update.
                if (ver != Application.ProductVersion)
                {
                    if (up.HaveUnconditionalUpdate(appNamespace, infoKey))
                    {
                        DoUpdate(true);
                        return true;
                    }
                    else
                    {
                        using (DlgAppNews dlg = new DlgAppNews())
                        {
                            dlg.AppNamespace = appNamespace;

                            if (dlg.ShowDialog() == DialogResult.OK)
                            {
                                DoUpdate(false);
                                return true;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            // Reached on no change, a cancelled dialog, or any exception, including a failed
            // launch.
            return false;
        }
    }
}
