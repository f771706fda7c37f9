/*
 * Base window for the program's other forms: a borderless form, kept off the taskbar, whose title
 * strip holds the caption, a border toggle, a help button and a close button. On load it copies
 * the form's Text into the title label, so subclasses only need to set Text. On close it makes its
 * owner visible again and removes its own entry from the owner's form table. That table entry and
 * the help topic both use the form's full type name as their key.
 */
using System;
using System.Windows.Forms;

namespace Dactilus.Default
{
    public partial class fModelo : Form
    {
        public fModelo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Owner is cast to mMain, so an owner of any other type throws here; a form with no owner
        /// skips all of this.
        /// </summary>
        private void fModelo_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Owner != null)
            {
                if (!((mMain)this.Owner).Visible)
                {
                    ((mMain)this.Owner).Visible = true;
                }

                if (((mMain)this.Owner).Forms.ContainsKey(this.GetType().ToString()))
                {
                    ((mMain)this.Owner).DelForm(this.GetType().ToString());
                }
            }
        }

        /// <summary>
        /// Falls back to a new, blank user when the form has no owner.
        /// </summary>
        private Controle.Usuario UsuarioLogado
        {
            get 
            {
                if (this.Owner != null)
                    return ((mMain)this.Owner).UsuarioLogado;
                return new Controle.Usuario();
            }
        }

        private void fModelo_Deactivate(object sender, EventArgs e)
        {
            this.Focus();
        }

        private void fModelo_Leave(object sender, EventArgs e)
        {
            this.Focus();
        }

        private void btSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Switches between borderless and a fixed single border, and swaps the button image so it
        /// matches the current state.
        /// </summary>
        private void btBarra_Click(object sender, EventArgs e)
        {
            if (this.FormBorderStyle == FormBorderStyle.None)
            {
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.btBarra.BackgroundImage = Properties.Resources._barra2;
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.btBarra.BackgroundImage = Properties.Resources._barra;
            }
        }

        private void fModelo_Load(object sender, EventArgs e)
        {
            this.lbTitulo.Text = this.Text;
        }

        private void btHelp_Click(object sender, EventArgs e)
        {
            this.CallHelp(this.GetType().ToString());
        }

        /// <summary>
        /// Each call opens a separate, non-modal help window for the given key.
        /// </summary>
        public void CallHelp(string key)
        {
            fHelp NovoForm = new fHelp(key);
            NovoForm.Show();
        }

        public bool Help
        {
            get { return this.btHelp.Visible; }
            set { this.btHelp.Visible = value; }
        }

        public bool Barra
        {
            get { return this.btBarra.Visible; }
            set { this.btBarra.Visible = value; }
        }
    }
}
