// Stand-in for the web framework that loads the ILBO class (see README): its session state types,
// with only the members that the ILBO class and the host call. Not the framework itself.
namespace Ramco.VW.RT.State
{
    using System.Collections.Generic;

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sType);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface IGlobalVariable
    {
    }

    /// <summary>
    /// The session's message object: keeps the five values of each added message, in order.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sType)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sInfo, sType });
        }
    }

    /// <summary>
    /// The session manager that the framework stores in the web session under "SessionManager".
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
