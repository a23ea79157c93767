/*
 * Adds two commands to the add-in that share one per-user registry key. Register builds a modal
 * form in code, reads a name and a code from it and writes both values under RegistrationKey.
 * About reads only the Name value back and shows it under the assembly's name and version.
 * Register must therefore have run for About to show a name; with no key or no Name value, About
 * reports an unregistered copy.
 */
namespace OBDEDEX.VTKExport {
    using System;
    using System.Windows.Forms;
    using System.Reflection;
    using Microsoft.Win32;

    /// <summary>
    /// The Register and About commands; the rest of the class is in AddIn.cs.
    /// </summary>
    public partial class AddIn {
        /// <summary>
        /// Both commands use this subkey of HKEY_CURRENT_USER, and the tests delete the same path,
        /// so a change here has to be made there too.
        /// </summary>
        private const string RegistrationKey = @"Software\OBDEDEX\VTKExport";

        /// <summary>
        /// Asks for a name and a registration code and stores both; the code is not checked.
        /// </summary>
        public void Register_Executing(object sender, System.EventArgs e) {
            using (Form form = new Form()) {
                TextBox name = new TextBox();
                TextBox code = new TextBox();
                Button ok = new Button();
                Button cancel = new Button();
                form.Text = "Register";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ClientSize = new System.Drawing.Size(300, 110);
                form.Controls.Add(new Label { Text = "Name:", Left = 10, Top = 13, AutoSize = true });
                form.Controls.Add(new Label { Text = "Registration code:", Left = 10, Top = 43, AutoSize = true });
                name.SetBounds(115, 10, 175, 20);
                code.SetBounds(115, 40, 175, 20);
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.SetBounds(130, 75, 75, 25);
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.SetBounds(215, 75, 75, 25);
                form.Controls.AddRange(new Control[] { name, code, ok, cancel });
                // Each button's DialogResult makes a click close the modal form with that result,
                // and these two properties map Enter and Escape to those buttons.
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                // Closing the form any other way also gives a result other than OK, so nothing is
                // stored.
                if (form.ShowDialog() != DialogResult.OK) {
                    return;
                }
                // The fields are checked only after the form has closed, so an empty field ends
                // the command after the message, and the user must start Register again.
                if ((name.Text.Length == 0) || (code.Text.Length == 0)) {
                    MessageBox.Show("Please enter both a name and a registration code.", "Register");
                    return;
                }
                // CreateSubKey opens the key or creates it with any missing parents, so
                // registering a second time overwrites both values.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AddIn.RegistrationKey)) {
                    key.SetValue("Name", name.Text);
                    key.SetValue("Code", code.Text);
                }
            }
        }

        /// <summary>
        /// Shows the add-in's name and version, and to whom it is registered.
        /// </summary>
        public void About_Executing(object sender, System.EventArgs e) {
            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            object name = null;
            // OpenSubKey gives null while nothing has been registered, hence the null check before
            // the read.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AddIn.RegistrationKey)) {
                if (key != null) {
                    name = key.GetValue("Name");
                }
            }
            string registration = (name == null) ? "Unregistered copy" : ("Registered to " + name);
            MessageBox.Show(assembly.Name + " " + assembly.Version + Environment.NewLine + registration, "About");
        }
    }
}
