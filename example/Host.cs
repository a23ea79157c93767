// Does the host program's part for the add-in (the real host, SpaceClaim, can't be had here): opens a
// model, loads the add-in through its manifest and shows one tool-strip button per ribbon button.
namespace ExampleHost {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using SpaceClaim.Api.V4;
    using SpaceClaim.Api.V4.Extensibility;

    public static class Host {
        [STAThread]
        public static int Main(string[] args) {
            if (args.Length > 0) {
                Document.Open(args[0]);
            }
            object addIn = Host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Manifest.xml"));
            if (addIn == null) {
                return 1;
            }
            ToolStrip strip = new ToolStrip();
            foreach (string name in Host.RibbonCommands(((IRibbonExtensibility)addIn).GetCustomUI())) {
                Command command = Command.GetCommand(name);
                ToolStripButton button = new ToolStripButton(command.Text, command.Image, delegate { command.Execute(); });
                button.ToolTipText = command.Hint;
                strip.Items.Add(button);
            }
            Form form = new Form();
            form.Text = "Example host";
            form.Controls.Add(strip);
            form.FormClosed += delegate { ((IExtensibility)addIn).Disconnect(); };
            Application.Run(form);
            return 0;
        }

        /// <summary>
        /// Loads the assembly that the manifest names from beside it, creates the type it names,
        /// connects it and has it create its commands. Null when the add-in declines to connect.
        /// </summary>
        public static object Load(string manifestPath) {
            XElement entry = XDocument.Load(manifestPath).Root.Element("AddIn");
            string assemblyPath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(manifestPath)), (string)entry.Attribute("assembly"));
            object addIn = Assembly.LoadFrom(assemblyPath).CreateInstance((string)entry.Attribute("typename"), false);
            if (!((IExtensibility)addIn).Connect()) {
                return null;
            }
            ((ICommandExtensibility)addIn).Initialize();
            return addIn;
        }

        /// <summary>
        /// The command names of the ribbon markup's buttons, in order.
        /// </summary>
        public static IEnumerable<string> RibbonCommands(string customUI) {
            return XDocument.Parse(customUI).Descendants("button").Select(button => (string)button.Attribute("command")).ToList();
        }
    }
}
