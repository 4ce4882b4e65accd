// The wider application's type, kept here with only what this library uses.
namespace Peltafen.Compliance.Agent
{
    public enum ProcessState
    {
        Pending,
        Running,
        Finished,
        Failed
    }
}
