/*
 * Runs every IILBO hook of each screen that Program.LoadScreen builds, once per name from
 * Screens.Names, and checks the neutral answers: true, empty strings, null or a count of one. Load
 * copies a fixed set of original objects into the fields that the hooks take by ref. AssertPassed
 * then checks that each field still holds its original. Load must run first in each test, because
 * the ref fields are null until it fills them. xUnit makes a new JobTests instance for each test
 * case, so no dictionary or session object is shared between runs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using acapaddsass_.example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.DAO;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acapaddsass_.tests
{
    /// <summary>
    /// Jobs 1 to 11: each hook of a job, called through the runtime's interfaces, gives its
    /// neutral answer and leaves what it takes by ref as it was passed.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The three readonly fields are the originals. The matching non-readonly fields below are
        /// passed by ref, and AssertPassed compares them with these by reference, so a hook that
        /// reassigns one is caught.
        /// </summary>
        private readonly Dictionary<string, object> htPassedItems = new Dictionary<string, object>();
        private readonly SessionManager oSessionManager = new SessionManager();
        private readonly IDataBroker IPassedBroker = new DataBroker();
        /// <summary>
        /// These fields are only set by Load. They exist so their addresses can be passed with ref
        /// to the hooks.
        /// </summary>
        private Dictionary<string, object> htContextItems;
        private ISessionManager ISManager;
        private IMessage IMsg;
        /// <summary>
        /// Load never sets this field. It stays null from here, and AssertPassed requires that no
        /// hook assigns a handler through the ref argument.
        /// </summary>
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker;
        private IContext ISMContext;

        /// <summary>
        /// Returns the screen as IILBO, and also keeps it as IContext in ISMContext. If the loaded
        /// object lacks either interface, the cast throws InvalidCastException and the test fails
        /// here.
        /// </summary>
        private IILBO Load(string sScreen)
        {
            object oScreen = Program.LoadScreen(sScreen);
            htContextItems = htPassedItems;
            ISManager = oSessionManager;
            IMsg = oSessionManager.GetMessageObject();
            IDBroker = IPassedBroker;
            ISMContext = (IContext)oScreen;
            return (IILBO)oScreen;
        }

        /// <summary>
        /// Checks by reference identity, not equality, because a hook could swap in a new object
        /// with the same contents.
        /// </summary>
        private void AssertPassed(IILBO oScreen)
        {
            Assert.Same(htPassedItems, htContextItems);
            Assert.Same(oSessionManager, ISManager);
            // Calls GetMessageObject a second time, so the test passes only if that call yields
            // the same object that Load captured.
            Assert.Same(oSessionManager.GetMessageObject(), IMsg);
            Assert.Null(IHandler);
            Assert.Same(IPassedBroker, IDBroker);
            Assert.Same(oScreen, ISMContext);
            // Beyond identity, the passed dictionary must also have no entries added by any hook.
            Assert.Empty(htContextItems);
        }

        /// <summary>
        /// Each theory runs once for each object array that Screens.Names yields, and each array
        /// carries one screen name.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ConstructAnswersTrue(string sScreen)
        {
            IILBO oScreen = Load(sScreen);

            // The four constructor hooks are called in the order their names give, and each must
            // answer true.
            Assert.True(oScreen.Constructor_Start(ref htContextItems));
            Assert.True(oScreen.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oScreen.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oScreen.Constructor_End(ref htContextItems));
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void InitializeControlsAndViewInfoLeaveWhatIsPassed(string sScreen)
        {
            IILBO oScreen = Load(sScreen);

            oScreen.InitializeControls_Start(ref htContextItems);
            oScreen.InitializeControls_End(ref htContextItems);
            oScreen.AddViewInfo_Start(ref htContextItems);
            oScreen.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oScreen.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);

            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ResetControlsReturns(string sScreen)
        {
            IILBO oScreen = Load(sScreen);

            oScreen.ResetControls_Start(ref htContextItems);
            // ResetControls takes no context items. The test only needs it to return without
            // throwing.
            oScreen.ResetControls();
            oScreen.ResetControls_End(ref htContextItems);

            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ControlsAndVariablesAreNull(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            // The control ID is a local so it can be passed by ref. The later check that it still
            // reads "btnSave" catches a hook that rewrites it.
            string sControlID = "btnSave";

            Assert.Null(oScreen.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oScreen.GetControl(sControlID));
            Assert.Null(oScreen.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(oScreen.GetVariable("gvUser"));
            Assert.Equal("btnSave", sControlID);
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void DataItemsKeepNoValueAndHaveOneInstance(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            string sLinkID = "lnkNotes";
            string sDataItemName = "txtRemarks";
            // The instance is an Int64 because the hooks take it by ref as that type.
            Int64 nInstance = 1;
            string sValue = "checked by hand";

            oScreen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oScreen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oScreen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);

            // Reading back right after the set still gives "", so a set value is not kept or
            // returned by these hooks.
            Assert.Equal("", oScreen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oScreen.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oScreen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // The instance count is 1 both before and after the plain call, independent of the set
            // above.
            Assert.Equal(1, oScreen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oScreen.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oScreen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            // The expected instance is written as 1L. The arrays are compared element by element
            // with boxed values, and a boxed int 1 does not equal a boxed long 1.
            Assert.Equal(new object[] { "lnkNotes", "txtRemarks", 1L, "checked by hand" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ScreenAndTaskDataLeaveTheNodeAndHaveNoURL(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            string sTabName = "tabGeneral";
            string sTaskName = "tskSave";
            XmlNode nodePassed = new XmlDocument().CreateElement("screen");
            nodePassed.InnerXml = "<tab name=\"tabGeneral\"><field id=\"txtRemarks\">none</field></tab>";
            // The serialized form is captured before any hook runs: <screen><tab
            // name="tabGeneral"><field id="txtRemarks">none</field></tab></screen>.
            string sScreenXml = nodePassed.OuterXml;
            XmlNode nodeScreenInfo = nodePassed;

            oScreen.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oScreen.GetScreenData(sTabName, nodeScreenInfo);
            oScreen.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oScreen.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oScreen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oScreen.UpdateScreenData(sTabName, nodeScreenInfo);
            oScreen.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oScreen.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oScreen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oScreen.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

            Assert.Equal("", oScreen.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", oScreen.GetDisplayURL(sTabName));
            Assert.Equal("", oScreen.GetDisplayURL_End(ref sTabName));
            // Identity shows no hook replaced the node through its ref argument.
            Assert.Same(nodePassed, nodeScreenInfo);
            // The OuterXml comparison catches hooks that edit the node in place, such as adding or
            // removing a child, which identity alone would miss.
            Assert.Equal(sScreenXml, nodeScreenInfo.OuterXml);
            Assert.Equal(new[] { "tabGeneral", "tskSave" }, new[] { sTabName, sTaskName });
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ContextValuesKeepNothingAndGetAnswersTrue(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            string sContextName = "ctxMode";
            // The value is typed object to match the ref parameter of the context hooks.
            object sContextValue = "edit";

            oScreen.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            // The plain set and get go through the IContext view of the same screen, since they
            // are called on ISMContext rather than oScreen.
            ISMContext.SetContextValue(sContextName, sContextValue);
            oScreen.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);

            Assert.Null(oScreen.GetContextValue_Start(ref sContextName, ref htContextItems));
            // The get answers true, not the "edit" that was set, so no context value is stored.
            // The boxed bool is compared by value.
            Assert.Equal(true, ISMContext.GetContextValue(sContextName));
            Assert.Null(oScreen.GetContextValue_End(ref sContextName, ref htContextItems));
            // Here new[] infers object[] from a string and an object, so both sides are compared
            // element by element.
            Assert.Equal(new object[] { "ctxMode", "edit" }, new[] { sContextName, sContextValue });
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void PreProcessAnswersTrue(string sScreen)
        {
            IILBO oScreen = Load(sScreen);

            // Each of the three pre-process stages has its own Start, main, optional
            // After_ExecuteService and End hooks, called in that order, and every one must answer
            // true.
            Assert.True(oScreen.PreProcess1_Start(ref htContextItems));
            Assert.True(oScreen.PreProcess1());
            Assert.True(oScreen.PreProcess1_End(ref htContextItems));
            Assert.True(oScreen.PreProcess2_Start(ref htContextItems));
            Assert.True(oScreen.PreProcess2());
            Assert.True(oScreen.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(oScreen.PreProcess2_End(ref htContextItems));
            Assert.True(oScreen.PreProcess3_Start(ref htContextItems));
            Assert.True(oScreen.PreProcess3());
            Assert.True(oScreen.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(oScreen.PreProcess3_End(ref htContextItems));
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void TaskAnswersTrueWithNoURL(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            string sServiceName = "svcSaveNotes";
            bool bServiceResult = true;
            List<string> lstURLs = new List<string>();
            // The out parameter is overwritten by each PerformTask hook. Each result is added to
            // lstURLs, so all six can be checked after the sequence.
            string sTargetURL;

            Assert.True(oScreen.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            lstURLs.Add(sTargetURL);
            Assert.True(oScreen.PerformTask("btnSave", "click", "", out sTargetURL));
            lstURLs.Add(sTargetURL);
            Assert.True(oScreen.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            lstURLs.Add(sTargetURL);
            Assert.True(oScreen.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            lstURLs.Add(sTargetURL);
            Assert.True(oScreen.ExecuteService_Start(ref sServiceName));
            Assert.True(oScreen.ExecuteService_End(ref sServiceName));
            Assert.True(oScreen.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            lstURLs.Add(sTargetURL);
            Assert.True(oScreen.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            lstURLs.Add(sTargetURL);

            // All six collected URLs must be "", so no stage redirects.
            Assert.All(lstURLs, sURL => Assert.Equal("", sURL));
            Assert.Equal("svcSaveNotes", sServiceName);
            Assert.True(bServiceResult);
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void AsyncTaskAnswersTrueAndLeavesReferences(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            // An anonymous method with no parameter list converts to AsyncCallback. The hooks only
            // receive it and the test never invokes it.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // Task.CompletedTask implements IAsyncResult, so it can stand in as an already
            // finished result without starting any work.
            IAsyncResult arPassed = Task.CompletedTask;
            IAsyncResult ar = arPassed;
            bool bServiceResult = true;

            Assert.True(ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(ICallOut.EndPerformTask_Start(ar));
            // This is the only async hook that takes the result by ref. The Assert.Same check
            // afterwards shows it was not replaced.
            Assert.True(ICallOut.EndExecuteService_End(ref ar));
            Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Assert.Same(arPassed, ar);
            Assert.True(bServiceResult);
            AssertPassed(oScreen);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FailedStageHandlersLeaveTheException(string sScreen)
        {
            IILBO oScreen = Load(sScreen);
            // The exception is kept in two variables, so that after the ref passes the test can
            // check the handlers neither swapped it nor changed its message.
            Exception exPassed = new Exception("the stage failed");
            Exception ex = exPassed;
            string sLinkID = "lnkNotes";
            string sDataItemName = "txtRemarks";
            Int64 nInstance = 1;
            string sTargetURL;

            // The error handler answers true and also sets the out URL, which must be "".
            Assert.True(oScreen.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.Equal("", oScreen.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            Assert.True(((IIlboCallOut)oScreen).EndPerformTask_ErrHdlr(Task.CompletedTask, ref htContextItems, ref ex));

            // The same instance and its unchanged message show that each of the three error
            // handlers only passes on the exception it was given.
            Assert.Same(exPassed, ex);
            Assert.Equal("the stage failed", ex.Message);
            AssertPassed(oScreen);
        }
    }
}
