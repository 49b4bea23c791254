/*
 * Checks FillMessageObject on every screen in three cases: two records in call order, none once
 * HttpContext.Current is cleared, and none when the session's "SessionManager" entry is not a
 * SessionManager. Each case loads the screen and sets the context through Program. It then reads
 * what landed in the Message held by the fixture's SessionManager. xunit builds a new class
 * instance for each case, so every case starts with an empty message list.
 */
using System.Web;
using acapaddsass_.example;
using Ramco.VW.RT.Messages;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acapaddsass_.tests
{
    /// <summary>
    /// Job 12 and the branches FillMessageObject rests on. These tests set HttpContext.Current,
    /// so xunit runs them one after another, as the tests of one class.
    /// </summary>
    public class FillMessageObjectTests
    {
        /// <summary>
        /// This manager is put in the session in the first two tests. The third puts only its
        /// Message there.
        /// </summary>
        private readonly SessionManager oSessionManager = new SessionManager();

        private Message Recorded
        {
            get { return (Message)oSessionManager.GetMessageObject(); }
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void RecordsEachMessageInCallOrder(string sScreen)
        {
            IILBO oScreen = (IILBO)Program.LoadScreen(sScreen);
            Program.SetHttpContext(oSessionManager);

            oScreen.FillMessageObject("screen : PerformTask", "ILBO0009", "the task failed");
            oScreen.FillMessageObject("screen : GetDataItem", "ILBO0005", "the data item failed");

            Assert.Equal(2, Recorded.Messages.Count);
            // Each record's order follows the Message stub's AddMessage: number, message text,
            // method, source, severity. The screen passes an empty source and severity "5".
            Assert.Equal(new[] { "ILBO0009", "the task failed", "screen : PerformTask", "", "5" }, Recorded.Messages[0]);
            Assert.Equal(new[] { "ILBO0005", "the data item failed", "screen : GetDataItem", "", "5" }, Recorded.Messages[1]);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void RecordsNothingWithNoHttpContext(string sScreen)
        {
            IILBO oScreen = (IILBO)Program.LoadScreen(sScreen);
            Program.SetHttpContext(oSessionManager);
            // The session is built first and then dropped. Only the missing current context
            // differs from the first test.
            HttpContext.Current = null;

            oScreen.FillMessageObject("screen : PerformTask", "ILBO0009", "no request");

            Assert.Empty(Recorded.Messages);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void RecordsNothingWhenTheSessionEntryIsOfAnotherType(string sScreen)
        {
            IILBO oScreen = (IILBO)Program.LoadScreen(sScreen);
            // The session entry is the Message itself rather than a manager. Recorded still reads
            // the manager's message list, which must stay empty.
            Program.SetHttpContext(Recorded);

            oScreen.FillMessageObject("screen : PerformTask", "ILBO0009", "no session manager");

            Assert.Empty(Recorded.Messages);
        }
    }
}
