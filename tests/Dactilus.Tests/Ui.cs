using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Dactilus;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Testes
{
    /// <summary>
    /// Runs the program's forms on a thread of their own and answers their dialogs from a timer,
    /// as a user would.
    /// </summary>
    internal static class Ui
    {
        public static readonly string Pasta = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>Texts of the message boxes answered so far.</summary>
        public static readonly List<string> Mensagens = new List<string>();

        private static Exception falha;

        public static void Executar(Action acao)
        {
            Exception erro = null;
            falha = null;
            Mensagens.Clear();
            // The program is started from its own folder, where fHelp finds Help/Conteudo.xml.
            Directory.SetCurrentDirectory(Pasta);
            var t = new Thread(() => { try { acao(); } catch (Exception e) { erro = e; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            Assert.True(t.Join(90000), "a janela não respondeu");
            erro = falha ?? erro;
            if (erro != null) ExceptionDispatchInfo.Capture(erro).Throw();
        }

        /// <summary>
        /// Tries each step in turn on a timer, moving on when it returns true. After 20 seconds the
        /// open forms are closed so that the test ends and fails.
        /// </summary>
        public static void Roteiro(params Func<bool>[] passos)
        {
            int i = 0;
            DateTime inicio = DateTime.Now;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                if (passos[i]()) i++;
                if (i < passos.Length && (DateTime.Now - inicio).TotalSeconds < 20) { timer.Start(); return; }
                if (i < passos.Length)
                    foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
                timer.Dispose();
            };
            timer.Start();
        }

        public static T Aberto<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        /// <summary>A step that acts on the form of type T once it is open.</summary>
        public static Func<bool> Em<T>(Action<T> acao) where T : Form
        {
            return () =>
            {
                T f = Aberto<T>();
                if (f == null || MessageBoxAberta() != null) return false;
                // Posted, so that a dialog the action opens leaves the timer running.
                f.BeginInvoke((Action)(() => { try { acao(f); } catch (Exception e) { falha = falha ?? e; } }));
                return true;
            };
        }

        /// <summary>A step that answers the open message box and keeps its text.</summary>
        public static Func<bool> Responder(DialogResult resposta = DialogResult.OK)
        {
            return () =>
            {
                Form mb = MessageBoxAberta();
                if (mb == null) return false;
                Mensagens.Add((string)Campo(mb, "msgbox_text"));
                mb.DialogResult = resposta;
                return true;
            };
        }

        private static Form MessageBoxAberta()
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
        }

        public static object Campo(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nome);
        }

        public static T Campo<T>(object o, string nome)
        {
            return (T)Campo(o, nome);
        }

        /// <summary>Raises a control's event through its protected On method.</summary>
        public static void Evento(Control c, string metodo, EventArgs args)
        {
            for (Type t = c.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null);
                if (m != null) { m.Invoke(c, new object[] { args }); return; }
            }
            throw new MissingMethodException(c.GetType().Name, metodo);
        }

        public static void Clicar(object o, string nome)
        {
            object c = Campo(o, nome);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
            else ((Button)c).PerformClick();
        }

        /// <summary>Sends a key as the window system does: down, the character, up.</summary>
        public static void Digitar(Control c, char ch, Keys tecla)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (var msg in new[] { Message.Create(c.Handle, 0x100, (IntPtr)tecla, IntPtr.Zero), Message.Create(c.Handle, 0x102, (IntPtr)ch, IntPtr.Zero), Message.Create(c.Handle, 0x101, (IntPtr)tecla, IntPtr.Zero) })
                wndProc.Invoke(c, new object[] { msg });
        }

        /// <summary>Hands a key message to the program's message filters.</summary>
        public static void Tecla(int msg, Keys tecla)
        {
            Message m = Message.Create(IntPtr.Zero, msg, (IntPtr)tecla, IntPtr.Zero);
            Application.FilterMessage(ref m);
        }

        /// <summary>
        /// Starts with a fresh users file holding one user, logged in as Program.Main does after
        /// fLogin, and the lessons file that ships with the program.
        /// </summary>
        public static mMain Entrar(string nome = "ana", string senha = "1234")
        {
            var m = new mMain(CriarUsuario(nome, senha));
            m.Show();
            Application.DoEvents();
            return m;
        }

        public static Controle.Usuario CriarUsuario(string nome = "ana", string senha = "1234")
        {
            Limpar();
            var usuarios = new Controle.Usuarios();
            usuarios.AdicionarUsuario(new Controle.Usuario(0, nome, senha, DateTime.Now));
            usuarios.Salvar();
            return usuarios.PegarUsuario(0);
        }

        public static Controle.Usuarios Usuarios()
        {
            return (Controle.Usuarios)Controle.Serializacao.Deserializar(Path.Combine(Pasta, "Controle.Usuarios"));
        }

        public static void Limpar()
        {
            foreach (string f in new[] { "Controle.Usuarios", "Controle.Jogos.Jogos", "Dactilus.serial", "UpdateClient.log" })
                File.Delete(Path.Combine(Pasta, f));
            File.Copy(Path.Combine(Pasta, "Licoes.original"), Path.Combine(Pasta, "Controle.Licoes"), true);
        }
    }
}
