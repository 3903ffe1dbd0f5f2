// Stand-in for the interop types of the Agent ActiveX control, a Windows host that this machine lacks.
namespace AgentObjects
{
    public interface IAgentCtlCharacter {}
    public interface IAgentCtlRequest {}
    public class AgentClass {}
}
