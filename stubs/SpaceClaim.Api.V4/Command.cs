// Stand-in for the SpaceClaim API: a named command that the ribbon shows and the user runs.
namespace SpaceClaim.Api.V4 {
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    public class Command {
        private static readonly Dictionary<string, Command> commands = new Dictionary<string, Command>();

        private Command() {
        }

        public event EventHandler<EventArgs> Updating;
        public event EventHandler<EventArgs> Executing;

        public string Text { get; set; }
        public string Hint { get; set; }
        public bool Journal { get; set; }
        public Image Image { get; set; }
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Registers a new command under its name, replacing one of the same name.
        /// </summary>
        public static Command Create(string name) {
            Command command = new Command();
            commands[name] = command;
            return command;
        }

        public static Command GetCommand(string name) {
            Command command;
            commands.TryGetValue(name, out command);
            return command;
        }

        /// <summary>
        /// Raises Updating, then Executing when the command is enabled.
        /// </summary>
        public void Execute() {
            if (this.Updating != null) {
                this.Updating(this, EventArgs.Empty);
            }
            if (this.IsEnabled && this.Executing != null) {
                this.Executing(this, EventArgs.Empty);
            }
        }
    }
}
