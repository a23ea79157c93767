/*
 * Runs each ribbon command from end to end: the add-in is loaded through the manifest, and the
 * modal dialogs that the commands open are answered with Dialogs.Answer. Every test gets a new
 * temporary folder and starts and ends with the registration key removed, so stored registration
 * values do not carry from one test to the next. Dialogs turns off parallel test runs, which the
 * shared registry key, PATH and active window also depend on.
 */
namespace VTKExport.Tests {
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using ExampleHost;
    using Microsoft.Win32;
    using SpaceClaim.Api.V4;
    using Xunit;

    public class CommandTests : IDisposable {
        private const string Key = @"Software\OBDEDEX\VTKExport";
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// xUnit creates a new instance for each test, so this setup and Dispose run around every
        /// test.
        /// </summary>
        public CommandTests() {
            Directory.CreateDirectory(this.folder);
            // The false argument lets the delete succeed when the key is absent.
            Registry.CurrentUser.DeleteSubKeyTree(CommandTests.Key, false);
            Host.Load(Dialogs.Manifest);
        }

        public void Dispose() {
            Directory.Delete(this.folder, true);
            Registry.CurrentUser.DeleteSubKeyTree(CommandTests.Key, false);
        }

        [Fact]
        public void ExportWritesEveryBodyWithOffsetIndices() {
            string model = Path.Combine(this.folder, "model.stl");
            // Two solids of one triangle each; the second solid's values need round-trip
            // formatting to be written exactly.
            File.WriteAllText(model, "solid a\nfacet normal 0 0 1\nouter loop\nvertex 0 0 0\nvertex 1 0 0\nvertex 0 1 0\nendloop\nendfacet\nendsolid a\n"
                + "solid b\nfacet normal 0 0 1\nouter loop\nvertex 0.1 2.5 -3\nvertex 1e-20 0.30000000000000004 7\nvertex 2 2 2\nendloop\nendfacet\nendsolid b\n");
            string output = Path.Combine(this.folder, "out.vtk");
            // Document.Open also makes a window on the new document the active one, and Export
            // reads that window.
            Document.Open(model);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // A culture with a comma as its decimal separator checks that points are written in
            // invariant format; the finally block restores the old culture for later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try {
                Dialogs.Answer(Command.GetCommand("VTKExport.Export").Execute, delegate (Form dialog) {
                    // The save dialog's file name is typed into its one drop-down-style combo box,
                    // and Save then accepts it.
                    Dialogs.All(dialog).OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = output;
                    Dialogs.All(dialog).OfType<Button>().Single(button => button.Text == "Save").PerformClick();
                });
            }
            finally {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            // Body b's points come after body a's three, so its facet indices 0, 1, 2 become 3, 4,
            // 5. Two triangles give POLYGONS 2 8 because each row holds a count plus three
            // indices. The round-trip format writes 1E-20 and keeps 0.30000000000000004 exactly.
            Assert.Equal(new[] {
                "# vtk DataFile Version 3.0", "VTKExport", "ASCII", "DATASET POLYDATA", "POINTS 6 double",
                "0 0 0", "1 0 0", "0 1 0", "0.1 2.5 -3", "1E-20 0.30000000000000004 7", "2 2 2",
                "POLYGONS 2 8", "3 0 1 2", "3 3 4 5" }, File.ReadAllLines(output));
        }

        [Fact]
        public void ExportWithNoDocumentSaysSoAndAsksForNoFile() {
            // With no active window, Export takes the branch that shows a message box before any
            // save dialog.
            Window.ActiveWindow = null;
            string shown = null;
            Dialogs.Answer(Command.GetCommand("VTKExport.Export").Execute, delegate (Form box) {
                shown = Dialogs.Message(box);
                // Closing the box lets the modal call, and with it Execute, return.
                box.Close();
            });

            Assert.Equal("No document is open.", shown);
        }

        [Fact]
        public void HelpOpensTheShippedHelpFileWithTheShell() {
            string opened = Path.Combine(this.folder, "opened");
            string opener = Path.Combine(this.folder, "xdg-open");
            // A fake xdg-open placed first on PATH writes the argument it gets into a file, so the
            // test sees which path Help passes to the shell on Unix.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + opener).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", this.folder + ":" + path);
            try {
                Command.GetCommand("VTKExport.Help").Execute();
                // Process.Start does not wait for the script, so the test polls for at most ten
                // seconds: 100 tries of 100 ms.
                for (int i = 0; (i < 100) && !File.Exists(opened); i++) {
                    Thread.Sleep(100);
                }
            }
            finally {
                Environment.SetEnvironmentVariable("PATH", path);
            }

            // Trim removes the newline that echo adds.
            string help = File.ReadAllText(opened).Trim();
            Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help.html"), help);
            Assert.True(File.Exists(help));
        }

        [Fact]
        public void RegisterStoresNameAndCodeAndAboutShowsTheName() {
            Dialogs.Answer(Command.GetCommand("VTKExport.Register").Execute, delegate (Form dialog) {
                // The fields come in control order: the name field first and the code field
                // second, as they were added to the form.
                TextBox[] fields = Dialogs.All(dialog).OfType<TextBox>().ToArray();
                fields[0].Text = "Ada Lovelace";
                fields[1].Text = "1234-5678";
                dialog.AcceptButton.PerformClick();
            });
            string shown = null;
            Dialogs.Answer(Command.GetCommand("VTKExport.About").Execute, delegate (Form box) {
                shown = Dialogs.Message(box);
                box.Close();
            });

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(CommandTests.Key)) {
                Assert.Equal("Ada Lovelace", key.GetValue("Name"));
                Assert.Equal("1234-5678", key.GetValue("Code"));
            }
            Assert.EndsWith("Registered to Ada Lovelace", shown);
            // The message starts with the assembly's name and version, which come from the
            // assembly's metadata.
            Assert.StartsWith("VTKExport 1.0.0.0", shown);
        }

        [Fact]
        public void RegisterWithAnEmptyFieldStoresNothing() {
            string shown = null;
            // The answer runs twice. The Register form has no message field, so Message gives
            // null, and only the name is filled in before OK. The message box that follows is then
            // recorded and closed.
            Dialogs.Answer(Command.GetCommand("VTKExport.Register").Execute, delegate (Form form) {
                shown = Dialogs.Message(form);
                if (shown == null) {
                    Dialogs.All(form).OfType<TextBox>().First().Text = "Ada Lovelace";
                    form.AcceptButton.PerformClick();
                }
                else {
                    form.Close();
                }
            });

            Assert.Equal("Please enter both a name and a registration code.", shown);
            // Register returns before CreateSubKey when a field is empty, so the key is never
            // created.
            Assert.Null(Registry.CurrentUser.OpenSubKey(CommandTests.Key));
        }
    }
}
