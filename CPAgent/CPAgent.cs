/*
 * Holds one program-wide set of Agent control objects and a character buffer as static fields.
 */
namespace CPAgent
{
    public sealed class CPAgent
    {
        internal static AgentObjects.IAgentCtlCharacter character;
        internal static AgentObjects.IAgentCtlRequest request;
        internal static AgentObjects.IAgentCtlRequest followUpRequest;
        internal static AgentObjects.AgentClass agent;
        internal static char[] buffer;

        /// <summary>
        /// Runs once, before any field is first used; only the 50-character buffer is allocated,
        /// and the other fields start null.
        /// </summary>
        static CPAgent()
        {
            buffer = new char[50];
        }
    }
}
