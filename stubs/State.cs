// Stand-in for the screen runtime's state types, which can't be had here: the request state the
// async hooks receive, and a session manager that hands out one message object for the session.
using Ramco.VW.RT.Messages;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }
}
