/*
 * Shows a small on-screen keyboard whose keys light up as physical keys are pressed and released.
 * The designer part builds one disabled, Gainsboro button per key, so the buttons only display
 * state and never respond to clicks. A caller passes each key event to OnKey as a Keys value and a
 * Direction. OnKey finds the matching button and paints it Silver on Down and back to Gainsboro on
 * Up. The only state kept is each button's BackColor, so a key stays Silver until its Up arrives.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Teclado
{
    public partial class Teclado : UserControl
    {
        /// <summary>
        /// InitializeComponent creates every button field that OnKey writes to, and those fields
        /// stay null until it has run.
        /// </summary>
        public Teclado()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps one key event to its button's colour. The switch compares the whole Keys value, so
        /// a value carrying modifier bits, for example Keys.A | Keys.Shift, matches no case and
        /// changes nothing; callers must pass the bare key code. Any Direction other than Down or
        /// Up also leaves the colour as it is. Repeated Down calls for a held key just assign
        /// Silver again, and an Up with no earlier Down assigns the default Gainsboro. Like any
        /// control property write, this has to run on the thread that created the control.
        /// </summary>
        public void OnKey(Keys key, Direction e)
        {
            // Keys with no case here, such as function keys, arrows or Ctrl, leave the switch
            // without effect.
            switch (key)
            {
                // Each case writes only the one button for its key. Showing a new key means adding
                // a button field in the designer part and a matching case here.
                case Keys.Oemtilde:
                    if (e == Direction.Down) Oemtilde.BackColor = Color.Silver; else if (e == Direction.Up) Oemtilde.BackColor = Color.Gainsboro;
                    break;

                case Keys.OemMinus:
                    if (e == Direction.Down) OemMinus.BackColor = Color.Silver; else if (e == Direction.Up) OemMinus.BackColor = Color.Gainsboro;
                    break;

                case Keys.Oemplus:
                    if (e == Direction.Down) Oemplus.BackColor = Color.Silver; else if (e == Direction.Up) Oemplus.BackColor = Color.Gainsboro;
                    break;

                case Keys.OemOpenBrackets:
                    if (e == Direction.Down) OemOpenBrackets.BackColor = Color.Silver; else if (e == Direction.Up) OemOpenBrackets.BackColor = Color.Gainsboro;
                    break;

                // Keys.OemCloseBrackets has the same value as Keys.Oem6, which is why it drives
                // the Oem6 button. The same pairing holds below for OemPipe and Oem5, OemSemicolon
                // and Oem1, and OemQuotes and Oem7.
                case Keys.OemCloseBrackets:
                    if (e == Direction.Down) Oem6.BackColor = Color.Silver; else if (e == Direction.Up) Oem6.BackColor = Color.Gainsboro;
                    break;

                case Keys.OemPipe:
                    if (e == Direction.Down) Oem5.BackColor = Color.Silver; else if (e == Direction.Up) Oem5.BackColor = Color.Gainsboro;
                    break;

                // The Oem1 button is labelled Ç in the designer, so that label lights when
                // Keys.OemSemicolon arrives.
                case Keys.OemSemicolon:
                    if (e == Direction.Down) Oem1.BackColor = Color.Silver; else if (e == Direction.Up) Oem1.BackColor = Color.Gainsboro;
                    break;

                case Keys.OemQuotes:
                    if (e == Direction.Down) Oem7.BackColor = Color.Silver; else if (e == Direction.Up) Oem7.BackColor = Color.Gainsboro;
                    break;

                // Drives the narrow button the designer places at x = 60, between the left Shift
                // and Z.
                case Keys.OemBackslash:
                    if (e == Direction.Down) OemBackslash.BackColor = Color.Silver; else if (e == Direction.Up) OemBackslash.BackColor = Color.Gainsboro;
                    break;

                case Keys.Oemcomma:
                    if (e == Direction.Down) Oemcomma.BackColor = Color.Silver; else if (e == Direction.Up) Oemcomma.BackColor = Color.Gainsboro;
                    break;

                case Keys.OemPeriod:
                    if (e == Direction.Down) OemPeriod.BackColor = Color.Silver; else if (e == Direction.Up) OemPeriod.BackColor = Color.Gainsboro;
                    break;

                case Keys.OemQuestion:
                    if (e == Direction.Down) OemQuestion.BackColor = Color.Silver; else if (e == Direction.Up) OemQuestion.BackColor = Color.Gainsboro;
                    break;
            
                // Top-row digits use the D1 to D0 codes. Numeric-keypad keys have separate NumPad
                // codes with no case here, so they light nothing.
                case Keys.D1:
                    if (e == Direction.Down) D1.BackColor = Color.Silver; else if (e == Direction.Up) D1.BackColor = Color.Gainsboro;
                    break;
                case Keys.D2:
                    if (e == Direction.Down) D2.BackColor = Color.Silver; else if (e == Direction.Up) D2.BackColor = Color.Gainsboro;
                    break;
                case Keys.D3:
                    if (e == Direction.Down) D3.BackColor = Color.Silver; else if (e == Direction.Up) D3.BackColor = Color.Gainsboro;
                    break;
                case Keys.D4:
                    if (e == Direction.Down) D4.BackColor = Color.Silver; else if (e == Direction.Up) D4.BackColor = Color.Gainsboro;
                    break;
                case Keys.D5:
                    if (e == Direction.Down) D5.BackColor = Color.Silver; else if (e == Direction.Up) D5.BackColor = Color.Gainsboro;
                    break;
                case Keys.D6:
                    if (e == Direction.Down) D6.BackColor = Color.Silver; else if (e == Direction.Up) D6.BackColor = Color.Gainsboro;
                    break;
                case Keys.D7:
                    if (e == Direction.Down) D7.BackColor = Color.Silver; else if (e == Direction.Up) D7.BackColor = Color.Gainsboro;
                    break;
                case Keys.D8:
                    if (e == Direction.Down) D8.BackColor = Color.Silver; else if (e == Direction.Up) D8.BackColor = Color.Gainsboro;
                    break;
                case Keys.D9:
                    if (e == Direction.Down) D9.BackColor = Color.Silver; else if (e == Direction.Up) D9.BackColor = Color.Gainsboro;
                    break;           
                case Keys.D0:
                    if (e == Direction.Down) D0.BackColor = Color.Silver; else if (e == Direction.Up) D0.BackColor = Color.Gainsboro;
                    break;                      
                // Keys.Back is the Backspace code and drives the 86-pixel-wide button at the end
                // of the top row.
                case Keys.Back:
                    if (e == Direction.Down) Back.BackColor = Color.Silver; else if (e == Direction.Up) Back.BackColor = Color.Gainsboro;
                    break;
                case Keys.Tab:
                    if (e == Direction.Down) Tab.BackColor = Color.Silver; else if (e == Direction.Up) Tab.BackColor = Color.Gainsboro;
                    break;
                case Keys.Q:  
                    if (e == Direction.Down) Q.BackColor = Color.Silver; else if (e == Direction.Up) Q.BackColor = Color.Gainsboro;
                    break;
                case Keys.W:
                    if (e == Direction.Down) W.BackColor = Color.Silver; else if (e == Direction.Up) W.BackColor = Color.Gainsboro;
                    break;
                case Keys.E:
                    if (e == Direction.Down) E.BackColor = Color.Silver; else if (e == Direction.Up) E.BackColor = Color.Gainsboro;
                    break;          
                case Keys.R:
                    if (e == Direction.Down) R.BackColor = Color.Silver; else if (e == Direction.Up) R.BackColor = Color.Gainsboro;
                    break;
                case Keys.T:
                    if (e == Direction.Down) T.BackColor = Color.Silver; else if (e == Direction.Up) T.BackColor = Color.Gainsboro;
                    break;
                case Keys.Y:
                    if (e == Direction.Down) Y.BackColor = Color.Silver; else if (e == Direction.Up) Y.BackColor = Color.Gainsboro;
                    break;
                case Keys.U:
                    if (e == Direction.Down) U.BackColor = Color.Silver; else if (e == Direction.Up) U.BackColor = Color.Gainsboro;
                    break;
                case Keys.I:
                    if (e == Direction.Down) I.BackColor = Color.Silver; else if (e == Direction.Up) I.BackColor = Color.Gainsboro;
                    break;          
                case Keys.O:
                    if (e == Direction.Down) O.BackColor = Color.Silver; else if (e == Direction.Up) O.BackColor = Color.Gainsboro;
                    break;          
                case Keys.P:
                    if (e == Direction.Down) P.BackColor = Color.Silver; else if (e == Direction.Up) P.BackColor = Color.Gainsboro;
                    break;
                // Caps Lock is handled like any other key: its button follows the press and
                // release, not the lock state, so it returns to Gainsboro on Up even while the
                // lock stays on.
                case Keys.Capital:
                    if (e == Direction.Down) Capital.BackColor = Color.Silver; else if (e == Direction.Up) Capital.BackColor = Color.Gainsboro;
                    break;
                case Keys.A:
                    if (e == Direction.Down) A.BackColor = Color.Silver; else if (e == Direction.Up) A.BackColor = Color.Gainsboro;
                    break;
                case Keys.S:
                    if (e == Direction.Down) S.BackColor = Color.Silver; else if (e == Direction.Up) S.BackColor = Color.Gainsboro;
                    break;
                case Keys.D:
                    if (e == Direction.Down) D.BackColor = Color.Silver; else if (e == Direction.Up) D.BackColor = Color.Gainsboro;
                    break;
                case Keys.F:
                    if (e == Direction.Down) F.BackColor = Color.Silver; else if (e == Direction.Up) F.BackColor = Color.Gainsboro;
                    break;           
                case Keys.G:
                    if (e == Direction.Down) G.BackColor = Color.Silver; else if (e == Direction.Up) G.BackColor = Color.Gainsboro;
                    break;           
                case Keys.H:
                    if (e == Direction.Down) H.BackColor = Color.Silver; else if (e == Direction.Up) H.BackColor = Color.Gainsboro;
                    break;           
                case Keys.J:
                    if (e == Direction.Down) J.BackColor = Color.Silver; else if (e == Direction.Up) J.BackColor = Color.Gainsboro;
                    break;
                case Keys.K:
                    if (e == Direction.Down) K.BackColor = Color.Silver; else if (e == Direction.Up) K.BackColor = Color.Gainsboro;
                    break;
                case Keys.L:
                    if (e == Direction.Down) L.BackColor = Color.Silver; else if (e == Direction.Up) L.BackColor = Color.Gainsboro;
                    break;
                // Keys.Return and Keys.Enter share one value, so a caller using either name
                // reaches this case.
                case Keys.Return:
                    if (e == Direction.Down) Return.BackColor = Color.Silver; else if (e == Direction.Up) Return.BackColor = Color.Gainsboro;
                    break;
                // Keys.ShiftKey does not tell left from right, so both Shift buttons light and
                // clear together. The LShiftKey and RShiftKey codes have no case and change
                // nothing.
                case Keys.ShiftKey:
                    if (e == Direction.Down) { ShiftKeyL.BackColor = Color.Silver; ShiftKeyR.BackColor = Color.Silver; }
                    else if (e == Direction.Up) { ShiftKeyL.BackColor = Color.Gainsboro; ShiftKeyR.BackColor = Color.Gainsboro; }
                    break;
                case Keys.Z:
                    if (e == Direction.Down) Z.BackColor = Color.Silver; else if (e == Direction.Up) Z.BackColor = Color.Gainsboro;
                    break;     
                case Keys.X:
                    if (e == Direction.Down) X.BackColor = Color.Silver; else if (e == Direction.Up) X.BackColor = Color.Gainsboro;
                    break;          
                case Keys.C:
                    if (e == Direction.Down) C.BackColor = Color.Silver; else if (e == Direction.Up) C.BackColor = Color.Gainsboro;
                    break;
                case Keys.V:
                    if (e == Direction.Down) V.BackColor = Color.Silver; else if (e == Direction.Up) V.BackColor = Color.Gainsboro;
                    break;
                case Keys.B:
                    if (e == Direction.Down) B.BackColor = Color.Silver; else if (e == Direction.Up) B.BackColor = Color.Gainsboro;
                    break;
                case Keys.N:
                    if (e == Direction.Down) N.BackColor = Color.Silver; else if (e == Direction.Up) N.BackColor = Color.Gainsboro;
                    break;
                case Keys.M:
                    if (e == Direction.Down) M.BackColor = Color.Silver; else if (e == Direction.Up) M.BackColor = Color.Gainsboro;
                    break;
                // Keys.None has the value 0, so the button labelled ? and / lights only when a
                // caller passes 0.
                case Keys.None:
                    if (e == Direction.Down) None.BackColor = Color.Silver; else if (e == Direction.Up) None.BackColor = Color.Gainsboro;
                    break;
                // The Space button has no label text in the designer; it is the 302-pixel bar on
                // the bottom row.
                case Keys.Space:
                    if (e == Direction.Down) Space.BackColor = Color.Silver; else if (e == Direction.Up) Space.BackColor = Color.Gainsboro;
                    break;
            }
        }
    }
}
