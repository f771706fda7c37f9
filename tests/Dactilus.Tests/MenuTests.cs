/*
 * Clicks each main-menu button in turn and closes whatever form it opens. It then checks the
 * menu's hover text, its border toggle and its close button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dactilus;
using Xunit;

namespace Testes
{
    public class MenuTests
    {
        [Fact]
        public void Cada_botao_do_menu_abre_seu_formulario()
        {
            Ui.Executar(() =>
            {
                mMain menu = Ui.Entrar();
                var abertos = new System.Collections.Generic.List<string>();
                // Polls until a visible form deriving from fModelo is open, then records its type
                // name and closes it.
                Func<bool> fechar = () =>
                {
                    Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x is Dactilus.Default.fModelo);
                    if (f == null) return false;
                    abertos.Add(f.GetType().FullName);
                    f.Close();
                    return true;
                };
                foreach (string bt in new[] { "btLicoes", "btCadastroLicoes", "btJogos", "btUsuario", "btSuporte", "btTecladoFlutuante", "btEstatisticas" })
                {
                    // The step is armed before each click because the click may not return until
                    // the opened form closes.
                    Ui.Roteiro(fechar);
                    Ui.Clicar(menu, bt);
                }
                Assert.Equal(new[] { "Dactilus.Licoes.fLicao", "Dactilus.Licoes.fCadastroDeLicoes", "Dactilus.Jogos.CaiDoCeu.fCaiDoCeu",
                    "Dactilus.Usuario.fUsuario", "Dactilus.Acessorios.fSuporte", "Dactilus.Acessorios.fTeclado", "Dactilus.Usuario.fEstatisticas" }, abertos);
                Assert.True(menu.Visible);
                // After all seven forms were closed, the menu tracks no child forms.
                Assert.Empty(menu.Forms);

                // Evento calls the protected OnMouseHover, so the hover text changes without a
                // real mouse.
                Ui.Evento(Ui.Campo<Button>(menu, "btJogos"), "OnMouseHover", EventArgs.Empty);
                Assert.Equal("Aprender jogando", Ui.Campo<Label>(menu, "lbMsg").Text);
                Ui.Evento(Ui.Campo<Button>(menu, "btJogos"), "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("Escolha uma das opções abaixo", Ui.Campo<Label>(menu, "lbMsg").Text);
                // btBarra toggles the border between FixedSingle and None.
                Ui.Clicar(menu, "btBarra");
                Assert.Equal(FormBorderStyle.FixedSingle, menu.FormBorderStyle);
                Ui.Clicar(menu, "btBarra");
                Assert.Equal(FormBorderStyle.None, menu.FormBorderStyle);
                Ui.Clicar(menu, "btFechar");
                // Closing the menu leaves no form open in the application.
                Assert.Empty(Application.OpenForms);
            });
        }
    }
}
