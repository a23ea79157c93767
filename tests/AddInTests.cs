/*
 * Checks the add-in through the example host's loader. Loading through the manifest must register
 * four ribbon commands in markup order, each with a text, a hint and an image. The native value
 * helpers must copy a value bit for bit and then reset it to zero.
 */
namespace VTKExport.Tests {
    using System.Linq;
    using ExampleHost;
    using SpaceClaim.Api.V4;
    using SpaceClaim.Api.V4.Extensibility;
    using Xunit;

    public class AddInTests {
        [Fact]
        public void LoadsThroughTheManifestWithFourRibbonCommands() {
            object addIn = Host.Load(Dialogs.Manifest);
            string[] names = Host.RibbonCommands(((IRibbonExtensibility)addIn).GetCustomUI()).ToArray();

            // The order matters because RibbonCommands keeps the document order of the button
            // elements.
            Assert.Equal(new[] { "VTKExport.Export", "VTKExport.Help", "VTKExport.Register", "VTKExport.About" }, names);
            foreach (string name in names) {
                Command command = Command.GetCommand(name);
                Assert.NotNull(command);
                Assert.False(string.IsNullOrEmpty(command.Text));
                Assert.False(string.IsNullOrEmpty(command.Hint));
                Assert.NotNull(command.Image);
            }
        }

        [Fact]
        public unsafe void NativeValueCopiesAndDestroys() {
            long source = 0x1122334455667788;
            long target = 0;

            ATL.NativeValue.CopyFrom((ATL.NativeValue*)&target, (ATL.NativeValue*)&source);
            Assert.Equal(source, target);
            ATL.NativeValue.Destroy((ATL.NativeValue*)&target);
            Assert.Equal(0, target);
        }
    }
}
