// The commands show modal dialogs; a timer answers them while the command runs, one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VTKExport.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    internal static class Dialogs {
        public static readonly string Manifest = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Manifest.xml");

        /// <summary>
        /// Runs the command while a timer hands each dialog that opens, once, to answer.
        /// </summary>
        public static void Answer(Action run, Action<Form> answer) {
            HashSet<Form> seen = new HashSet<Form>();
            using (Timer timer = new Timer()) {
                timer.Interval = 100;
                timer.Tick += delegate {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) {
                        if (form.Visible && seen.Add(form)) {
                            answer(form);
                        }
                    }
                };
                timer.Start();
                run();
            }
        }

        /// <summary>
        /// The text that a message box shows (Mono's message box keeps it in a field).
        /// </summary>
        public static string Message(Form box) {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return (text == null) ? null : (string)text.GetValue(box);
        }

        public static IEnumerable<Control> All(Control parent) {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Dialogs.All(child)));
        }
    }
}
