// Stand-in for the screen runtime's message object, which can't be had here. It keeps the five
// values of every AddMessage call, in call order, for the host to read back.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Messages
{
    public class Message : IMessage
    {
        private readonly List<string[]> lstMessages = new List<string[]>();

        public IList<string[]> Messages
        {
            get { return lstMessages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
        {
            lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
        }
    }
}
