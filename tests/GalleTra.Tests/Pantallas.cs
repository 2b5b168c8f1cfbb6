using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace GalleTra.Tests
{
    /// <summary>The test classes' way of driving the program's screens as a user does.</summary>
    internal static class Pantallas
    {
        /// <summary>
        /// Runs a user step with a watcher that closes each message the program puts up (IAMessageForm / IAErroresForm,
        /// modal) and returns their texts ("message | detail | every text of the box"), with any exception the screen leaves
        /// unhandled. Where the job's confirmations are part of the step (siAPreguntas), a question is answered Yes instead.
        /// </summary>
        public static List<string> Mensajes(Action paso, bool siAPreguntas = false)
        {
            var mensajes = new List<string>();
            using (var vigia = new Timer { Interval = 300 })
            {
                vigia.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is IAMessageForm || f is IAErroresForm).ToList())
                    {
                        var si = f.Controls.Find("btnOpcDos", true).OfType<Button>().FirstOrDefault(b => b.Visible && b.DialogResult == DialogResult.Yes);
                        if (siAPreguntas && si != null)
                        {
                            si.PerformClick();
                            continue;
                        }
                        mensajes.Add(string.Join(" | ", new[] { "lblMessage", "txtDetalle" }.Select(n => f.Controls.Find(n, true).FirstOrDefault()?.Text))
                            + " | " + Textos(f) + " " + string.Join(" ", Utilidades.RecuperaControles(f).OfType<DataGridView>()
                            .SelectMany(g => g.Rows.Cast<DataGridViewRow>()).SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value))));
                        f.DialogResult = DialogResult.Cancel;
                        f.Close();
                    }
                };
                // An exception the screen leaves unhandled (Mono ends the application on it when nobody listens).
                ThreadExceptionEventHandler excepcion = (o, e) => mensajes.Add(e.Exception.ToString());
                Application.ThreadException += excepcion;
                vigia.Start();
                try
                {
                    paso();
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Join(Environment.NewLine, mensajes), ex);
                }
                finally
                {
                    vigia.Stop();
                    Application.ThreadException -= excepcion;
                }
            }
            return mensajes;
        }

        /// <summary>A user step that must show no message and leave no exception.</summary>
        public static void SinMensajes(Action paso)
        {
            var mensajes = Mensajes(paso);
            Assert.True(mensajes.Count == 0, "The screen showed: " + string.Join(Environment.NewLine, mensajes));
        }

        /// <summary>Runs the step that opens a modal dialog of type T, and the user's steps on that dialog once it shows.</summary>
        public static void EnDialogo<T>(Action abrir, Action<T> pasos) where T : Form
        {
            Exception fallo = null;
            using (var vigia = new Timer { Interval = 200 })
            {
                vigia.Tick += (o, e) =>
                {
                    var dialogo = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialogo == null) return;
                    vigia.Stop();
                    try { pasos(dialogo); }
                    catch (Exception ex) { fallo = ex; dialogo.Close(); }
                };
                vigia.Start();
                SinMensajes(abrir);
            }
            if (fallo != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(fallo).Throw();
        }

        /// <summary>A control (or other member) of the screen, by its field name.</summary>
        public static T Control<T>(object form, string nombre)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                var campo = t.GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null)
                    return (T)campo.GetValue(form);
            }
            // A control the screen builds without a field of its own, by its name.
            return (T)(object)((Control)form).Controls.Find(nombre, true).Single();
        }

        /// <summary>A private member of the screen run as the user's button runs it (a handler gets the screen and empty arguments).</summary>
        public static object Llamar(object form, string metodo, params object[] argumentos)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                var m = t.GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(form, argumentos);
            }
            throw new ArgumentException(metodo);
        }

        /// <summary>The screen's handler of a button run as the user's click runs it.</summary>
        public static void Pulsar(Form form, string manejador)
        {
            Llamar(form, manejador, form, EventArgs.Empty);
        }

        /// <summary>Keys pressed in a grid, as the grid takes them (Tab, Enter, Escape).</summary>
        public static void Teclas(DataGridView g, params Keys[] teclas)
        {
            foreach (Keys tecla in teclas)
                typeof(DataGridView).GetMethod("ProcessDataGridViewKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new KeyEventArgs(tecla) });
        }

        /// <summary>Every text the control and its children show.</summary>
        public static string Textos(Control control)
        {
            return string.Join(" ", new[] { control.Text }.Concat(control.Controls.Cast<Control>().Select(Textos)).Where(t => !string.IsNullOrWhiteSpace(t)));
        }

        /// <summary>The row of the picker's grid whose column shows the text, selected as the user clicks it, then its Seleccionar/Asignar.</summary>
        public static void Elegir(WinBaseGrid selector, string columna, string texto)
        {
            var fila = selector.Grid.Rows[Array.IndexOf(Columna(selector, columna), texto)];
            selector.Grid.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            fila.Selected = true;
            Pulsar(selector, "btnSeleccionar_Click");
        }

        /// <summary>The grid's rows as the user sees them, one column.</summary>
        public static string[] Columna(WinBaseGrid grid, string columna)
        {
            return grid.Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[columna].Value)).ToArray();
        }
    }
}
