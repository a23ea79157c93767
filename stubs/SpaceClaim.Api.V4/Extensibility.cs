// Stand-in for the SpaceClaim API: the add-in interfaces that the host calls.
namespace SpaceClaim.Api.V4.Extensibility {
    public abstract class AddInBase {
    }

    public interface IExtensibility {
        bool Connect();
        void Disconnect();
    }

    public interface IRibbonExtensibility {
        string GetCustomUI();
    }

    public interface ICommandExtensibility {
        void Initialize();
    }
}
