/*
 * Main menu window for the logged-in user. Each button opens a screen by passing its full type
 * name to CallForm, which creates the form by reflection and caches it in a dictionary by that
 * name. Hovering a button shows its Tag text in lbMsg. Leaving the button restores the default
 * prompt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dactilus.Properties;
using ModuloControle = Controle;
using ModuloRegistro =Dactilus.Registro.Especializacao;
using ModuloDef = Dactilus.Default;

namespace Dactilus
{
    public partial class mMain : Form
    {
        #region Forms dinamicas

        /// <summary>
        /// Cache of opened forms, keyed by full type name. An entry stays until DelForm disposes it
        /// and removes it.
        /// </summary>
        private Dictionary<string, ModuloDef.fModelo> _forms = new Dictionary<string,ModuloDef.fModelo>();
		private ModuloControle.Usuario _usuario =
				new ModuloControle.Usuario();

        /// <summary>
        /// Replaces the default Usuario created by the field initializer with the user passed in.
        /// </summary>
        public mMain(ModuloControle.Usuario usuario)
        {
            InitializeComponent();
			_usuario = usuario;
        }

		public ModuloControle.Usuario UsuarioLogado
		{
			get { return _usuario; }
		}

		public Dictionary<string, ModuloDef.fModelo> Forms
        {
            get { return _forms; }
            set { _forms = value; }
        }

        /// <summary>
        /// Disposes the cached form before removing it, and returns false when no form is cached
        /// under that name.
        /// </summary>
        public bool DelForm(string formName)
        {
            if (Forms.ContainsKey(formName))
            {
                Forms[formName].Dispose();
                Forms[formName] = null;
                return Forms.Remove(formName);
            }
            return false;
        }

        public void CallForm(string formName)
        {
            if (Forms.ContainsKey(formName))
            {
                Forms[formName].Show();
            }
            else
            {
                // The name must be a full type name. If Type.GetType cannot resolve it, it returns
                // null and CreateInstance throws. The first call shows the form modally; later
                // calls reuse the cached instance and show it with Show.
                ModuloDef.fModelo frm = (ModuloDef.fModelo)Activator.CreateInstance(Type.GetType(formName));
                Forms.Add(formName, frm);
                // Owner is set before ShowDialog so the new form opens tied to this menu.
                Forms[formName].Owner = this;
                Forms[formName].ShowDialog();
            }
        }

        /// <summary>
        /// Creates a new help window each call, with no caching.
        /// </summary>
        private void CallHelp(string key)
        {
            ModuloDef.fHelp frm = new ModuloDef.fHelp(key);
            frm.Show();
        }
        #endregion
        #region Botões
        private void btLicoes_Click(object sender, EventArgs e)
        {
            this.CallForm("Dactilus.Licoes.fLicao");
        }

        private void btCadastroLicoes_Click(object sender, EventArgs e)
        {
            this.CallForm("Dactilus.Licoes.fCadastroDeLicoes");
        }

        private void btJogos_Click(object sender, EventArgs e)
        {
            this.CallForm("Dactilus.Jogos.CaiDoCeu.fCaiDoCeu");
        }

        private void btUsuario_Click(object sender, EventArgs e)
        {
            this.CallForm("Dactilus.Usuario.fUsuario");
        }

        private void btEstatisticas_Click(object sender, EventArgs e)
        {
            this.CallForm("Dactilus.Usuario.fEstatisticas");
        }

        private void btFechar_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

		#endregion
		#region Mensagens
		/// <summary>
		/// A null message restores the default prompt.
		/// </summary>
		private void MostrarAviso(string msg)
		{
			if (msg == null)
			{
				lbMsg.Text = "Escolha uma das opções abaixo";
				return;
			}
			lbMsg.Text = msg;
		}

        private void MsgMouseHover(object sender, EventArgs e)
        {
            // Each button wired here has a Tag, so hovering btFechar, for example, shows "Sair do
            // programa".
            MostrarAviso(((Button)sender).Tag.ToString());
        }

        private void MsgMouseLeave(object sender, EventArgs e)
        {
            MostrarAviso(null);
        }

        #endregion

        private void btTecladoFlutuante_Click(object sender, EventArgs e)
        {
			// The menu is hidden before the keyboard form is opened.
			Visible = false;
            CallForm("Dactilus.Acessorios.fTeclado");
        }

        private void btRegistrar_Click(object sender, EventArgs e)
        {
            ModuloRegistro.ValidacaoDigita.Instance.ValidacaoManual();
        }

        private void btSuporte_Click(object sender, EventArgs e)
        {
            this.CallForm("Dactilus.Acessorios.fSuporte");
        }

        private void btBarra_Click(object sender, EventArgs e)
        {
            // Toggles the title bar. ControlBox is false, so the bar shows no window buttons.
            if(this.FormBorderStyle==FormBorderStyle.None)                
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            else
                this.FormBorderStyle = FormBorderStyle.None;            
        }

        private void btHelp_Click(object sender, EventArgs e)
        {
            // The help key is the form's full type name, here "Dactilus.mMain".
            CallHelp(this.GetType().ToString());
        }
    }
}
