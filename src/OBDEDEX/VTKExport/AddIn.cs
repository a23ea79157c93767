/*
 * Hooks into SpaceClaim as an add-in that hands over ribbon markup from an embedded Ribbon.xml
 * resource and, in Initialize, creates four commands named VTKExport.Export, Help, Register and
 * About. Each command takes its image from a shared, lazily built ResourceManager and gets an
 * Updating handler that always enables it plus an Executing handler; Export and Help execution
 * pass straight to Module1.
 */
namespace OBDEDEX.VTKExport {
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Reflection;
    using System.Resources;
    using SpaceClaim.Api.V4;
    using SpaceClaim.Api.V4.Extensibility;
    using Microsoft.Win32;
    
    public partial class AddIn : AddInBase, IExtensibility, IRibbonExtensibility, ICommandExtensibility {
        /// <summary>
        /// Shared by every instance; stays null until the Resources getter first runs, which then
        /// keeps reusing it.
        /// </summary>
        private static System.Resources.ResourceManager resourceManager;
        
        public AddIn() {
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Connect() {
            return true;
        }
        
        public virtual void Disconnect() {
        }
        
        public virtual string GetCustomUI() {
            // GetManifestResourceStream returns null when no resource is named exactly Ribbon.xml,
            // and the StreamReader constructor then throws ArgumentNullException, so a renamed
            // resource fails here instead of yielding empty markup.
            System.IO.StreamReader reader = new System.IO.StreamReader(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Ribbon.xml"));
            try{
                return reader.ReadToEnd();
            }
            finally {
                // Disposing the reader also closes the manifest stream, and the finally block does
                // this even when ReadToEnd throws.
                reader.Dispose();
            }
        }
        
        /// <summary>
        /// Builds the commands in a fixed order; if one step throws, for example on a bad image
        /// entry, the commands after it are not created.
        /// </summary>
        public virtual void Initialize() {
            this.InitializeExport();
            this.InitializeHelp();
            this.InitializeRegister();
            this.InitializeAbout();
        }
        
        /// <summary>
        /// Each Updating handler casts the sender to Command and enables it unconditionally, so a
        /// sender of any other type throws InvalidCastException.
        /// </summary>
        public void Export_Updating(System.Object sender, System.EventArgs e) {
            ((Command)sender).IsEnabled = true;
        }
        
        public void Export_Executing(object sender, System.EventArgs e) {
          // The event arguments are not passed on; all export work runs in Module1.
          Module1.ako();
        }
        
        public void Help_Updating(System.Object sender, System.EventArgs e) {
            ((Command)sender).IsEnabled = true;

        }
        
        public void Help_Executing(object sender, System.EventArgs e) {
          Module1.akp();
        }
        
        public void Register_Updating(System.Object sender, System.EventArgs e) {
            ((Command)sender).IsEnabled = true;
        }

        public void About_Updating(System.Object sender, System.EventArgs e) {
            ((Command)sender).IsEnabled = true;
        }
        
        private void InitializeExport() {
            Command command = Command.Create("VTKExport.Export");
            command.Text = "Export";
            command.Hint = "Click to export a Visualization Toolkit VTK file";
            command.Journal = false;
            // GetObject returns null for a missing key, leaving the command with no image, while
            // an entry that is not an Image makes this cast throw.
            command.Image = ((System.Drawing.Image)(AddIn.Resources.GetObject("Export")));
            command.Updating += new System.EventHandler<System.EventArgs>(this.Export_Updating);
            command.Executing += new System.EventHandler<System.EventArgs>(this.Export_Executing);
        }
        
        private void InitializeHelp() {
            Command command = Command.Create("VTKExport.Help");
            command.Text = "Help";
            command.Hint = "Click to display the VTK Export for SpaceClaim help file";
            command.Journal = false;
            command.Image = ((System.Drawing.Image)(AddIn.Resources.GetObject("Help")));
            command.Updating += new System.EventHandler<System.EventArgs>(this.Help_Updating);
            command.Executing += new System.EventHandler<System.EventArgs>(this.Help_Executing);
        }

        private void InitializeRegister() {
            Command command = Command.Create("VTKExport.Register");
            command.Text = "Register";
            command.Hint = "Click to register your copy of VTK Export for SpaceClaim";
            command.Journal = false;
            command.Image = ((System.Drawing.Image)(AddIn.Resources.GetObject("Register")));
            command.Updating += new System.EventHandler<System.EventArgs>(this.Register_Updating);
            command.Executing += new System.EventHandler<System.EventArgs>(this.Register_Executing);
        }

        private void InitializeAbout() {
            Command command = Command.Create("VTKExport.About");
            command.Text = "About";
            command.Hint = "Click to display the VTK Export for SpaceClaim about box";
            command.Journal = false;
            command.Image = ((System.Drawing.Image)(AddIn.Resources.GetObject("About")));
            command.Updating += new System.EventHandler<System.EventArgs>(this.About_Updating);
            command.Executing += new System.EventHandler<System.EventArgs>(this.About_Executing);
        }
        
        private static System.Resources.ResourceManager Resources {
            get {
                // The first access builds a manager over the VTKExport.Resources base name in this
                // assembly; later accesses reuse it.
                if ((AddIn.resourceManager == null)) {
                    AddIn.resourceManager = new System.Resources.ResourceManager("VTKExport.Resources", System.Reflection.Assembly.GetExecutingAssembly());
                }
                return AddIn.resourceManager;
            }
        }
    }
}
