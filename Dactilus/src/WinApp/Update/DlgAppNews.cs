/*
 * Asks whether to update. Setting AppNamespace writes the name into the message. Atualizar or
 * Enter closes with OK, and Agora não or Esc closes with Cancel.
 */
using System.Windows.Forms;

namespace WinApp.Update
{
    /// <summary>
    /// Tells that a new version of an application is there and asks whether to update now.
    /// </summary>
    public class DlgAppNews : Form
    {
        private Label lbMensagem;
        private Button btAtualizar;
        private Button btCancelar;
        private string _appNamespace;

        public DlgAppNews()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbMensagem = new Label();
            this.btAtualizar = new Button();
            this.btCancelar = new Button();
            this.SuspendLayout();
            this.lbMensagem.Location = new System.Drawing.Point(12, 12);
            this.lbMensagem.Size = new System.Drawing.Size(300, 60);
            this.btAtualizar.DialogResult = DialogResult.OK;
            this.btAtualizar.Location = new System.Drawing.Point(126, 80);
            this.btAtualizar.Size = new System.Drawing.Size(90, 23);
            this.btAtualizar.Text = "Atualizar";
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(222, 80);
            this.btCancelar.Size = new System.Drawing.Size(90, 23);
            this.btCancelar.Text = "Agora não";
            this.AcceptButton = this.btAtualizar;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(324, 115);
            this.Controls.Add(this.lbMensagem);
            this.Controls.Add(this.btAtualizar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Atualização";
            this.ResumeLayout(false);
        }

        public string AppNamespace
        {
            get { return _appNamespace; }
            set
            {
                _appNamespace = value;
                this.lbMensagem.Text = "Há uma nova versão de " + value + ".\nDeseja atualizar agora?";
            }
        }
    }
}
