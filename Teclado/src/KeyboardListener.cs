using System;
using System.Windows.Forms;

namespace Teclado
{
    /// <summary>
    /// Raises s_KeyEventHandler for every key message (WM_KEYDOWN 256, WM_KEYUP 257) that reaches
    /// the program's windows. The messages are read by a message filter, so the windows still get
    /// them as usual.
    /// </summary>
    public static class KeyboardListener
    {
        public static event EventHandler s_KeyEventHandler;

        static KeyboardListener()
        {
            Application.AddMessageFilter(new Filtro());
        }

        /// <summary>
        /// The key of a message and the message itself: m_Msg is 256 for key down, 257 for key up.
        /// </summary>
        public class UniversalKeyEventArgs : KeyEventArgs
        {
            public readonly int m_Msg;

            public UniversalKeyEventArgs(int msg, Keys keyData) : base(keyData)
            {
                m_Msg = msg;
            }
        }

        private class Filtro : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                EventHandler handler = s_KeyEventHandler;
                if ((m.Msg == 256 || m.Msg == 257) && handler != null)
                    handler(null, new UniversalKeyEventArgs(m.Msg, (Keys)(int)m.WParam.ToInt64()));
                return false;
            }
        }
    }
}
