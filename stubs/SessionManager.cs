// Stand-in for the screen runtime's session manager: it keeps the message list of one session, so
// that its host can read what the callouts report through IMessage.AddMessage.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList _MessageList = new MessageList();

        public IMessage GetMessageObject()
        {
            return _MessageList;
        }
    }

    /// <summary>
    /// Keeps each message in the order it was added, as { number, text, source, detail, severity }.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sSeverity)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sSource, sDetail, sSeverity });
        }
    }
}
