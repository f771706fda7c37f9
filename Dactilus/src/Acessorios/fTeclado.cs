/*
 * Mirrors the user's typing on an on-screen keyboard. From Load to FormClosed the form listens to
 * KeyboardListener's program-wide key event and passes each key, down or up, to the Teclado
 * control.
 */
using System;
using System.Windows.Forms;
using Teclado;

namespace Dactilus.Acessorios
{
    /// <summary>
    /// A floating keyboard that shades each key while it is held.
    /// </summary>
    public class fTeclado : Default.fModelo
    {
        private Teclado.Teclado tTeclado;

        private void InitializeComponent()
        {
            this.tTeclado = new Teclado.Teclado();
            this.SuspendLayout();
            // 
            // pnTitulo
            // 
            this.pnTitulo.Size = new System.Drawing.Size(462, 37);
            // 
            // tTeclado
            // 
            this.tTeclado.BackColor = System.Drawing.Color.Transparent;
            this.tTeclado.Location = new System.Drawing.Point(6, 49);
            this.tTeclado.Name = "tTeclado";
            this.tTeclado.Size = new System.Drawing.Size(470, 150);
            this.tTeclado.TabStop = false;
            // 
            // fTeclado
            // 
            this.ClientSize = new System.Drawing.Size(482, 205);
            this.Controls.Add(this.tTeclado);
            this.Name = "fTeclado";
            this.Text = "Teclado flutuante";
            this.Load += new System.EventHandler(this.fTeclado_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fTeclado_FormClosed);
            this.ResumeLayout(false);
        }

        public fTeclado()
        {
            InitializeComponent();
        }

        private void fTeclado_Load(object sender, EventArgs e)
        {
            KeyboardListener.s_KeyEventHandler += new EventHandler(KeyboardListener_s_KeyEventHandler);
        }

        private void fTeclado_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A new delegate for the same method and form equals the one added in Load, so this
            // removes it; left on the static event, the closed form would keep being called.
            KeyboardListener.s_KeyEventHandler -= new EventHandler(KeyboardListener_s_KeyEventHandler);
        }

        private void KeyboardListener_s_KeyEventHandler(object sender, EventArgs e)
        {
            KeyboardListener.UniversalKeyEventArgs tecla = (KeyboardListener.UniversalKeyEventArgs)e;
            // KeyboardListener raises only 256 or 257, so anything but 256 (key down) is key up.
            tTeclado.OnKey(tecla.KeyCode, tecla.m_Msg == 256 ? Direction.Down : Direction.Up);
        }
    }
}
