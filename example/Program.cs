// Does the web runtime's part, which can't be had here: it loads each screen class by its type
// name, sets the current HTTP context with a session, and calls the hooks of every job in a
// request's order, printing what each answered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Messages;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace acapaddsass_.example
{
    /// <summary>
    /// Runs each named screen through one simulated request, one screen after another. Each run
    /// gets its own session manager, HTTP context and set of request values, so nothing one screen
    /// changes carries over to the next.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Holds the name suffixes that LoadScreen appends to "acapaddsass_.acapaddsass", so "main"
        /// loads "acapaddsass_.acapaddsassmain". The list serves as the default run and as the
        /// whitelist for arguments.
        /// </summary>
        public static readonly string[] arrScreens = { "main", "adl", "ainfovw", "notes" };

        /// <summary>
        /// Exits with 1 at the first name not in arrScreens, before any screen is driven, so one
        /// bad argument means no output at all. Otherwise it returns 0. A repeated name, as in
        /// "main main", is allowed and drives that screen twice.
        /// </summary>
        public static int Main(string[] args)
        {
            string[] arrNames = args.Length == 0 ? arrScreens : args;
            foreach (string sName in arrNames)
            {
                // Array.IndexOf is exact and case-sensitive, so "Main" is rejected. The whole list
                // is checked before the second loop starts.
                if (Array.IndexOf(arrScreens, sName) < 0)
                {
                    Console.WriteLine("unknown screen \"" + sName + "\": the screens are " + string.Join(", ", arrScreens));
                    return 1;
                }
            }
            foreach (string sName in arrNames)
            {
                Drive(sName);
            }
            return 0;
        }

        /// <summary>
        /// Creates the screen class of the given name from the acapaddsass assembly, as the runtime does.
        /// </summary>
        public static object LoadScreen(string sName)
        {
            // Assembly.Load throws if the acapaddsass assembly cannot be found. CreateInstance
            // with ignoreCase false returns null when no type has that exact name. The casts in
            // Drive pass that null through, and the first hook call then throws.
            return Assembly.Load("acapaddsass").CreateInstance("acapaddsass_.acapaddsass" + sName, false);
        }

        /// <summary>
        /// Sets the current HTTP context, with a session that holds the session manager under
        /// "SessionManager", as the runtime's web server does for a request.
        /// </summary>
        public static void SetHttpContext(object oSessionManager)
        {
            // The request has no file name or query string. The response writes to
            // TextWriter.Null, so anything a screen writes to it is discarded.
            HttpContext ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateItemCollection oItems = new SessionStateItemCollection();
            // The tests show that FillMessageObject records nothing when this entry is not a
            // SessionManager. The key and the type of the value both matter.
            oItems["SessionManager"] = oSessionManager;
            // Sets a 20-minute timeout, a new session, cookieless ids in the URI, in-process mode
            // and a writable session.
            SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("example", oItems,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            // The context stays current until it is replaced or set to null. Drive and each test
            // set it anew before calling a screen.
            HttpContext.Current = ctx;
        }

        /// <summary>
        /// The screen must implement both IILBO and IIlboCallOut, or a cast below throws
        /// InvalidCastException. The Request is built before the context is set, and its
        /// constructor snapshots every value. Every Show after that compares against this first
        /// snapshot, not against the previous hook, so a value changed once is listed on every
        /// later line.
        /// </summary>
        private static void Drive(string sName)
        {
            object oScreen = LoadScreen(sName);
            IILBO ILBO = (IILBO)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            SessionManager oSessionManager = new SessionManager();
            // The screen itself serves as the IContext. Because of that, SetContextValue and
            // GetContextValue in job 7 reach the screen's own context methods.
            Request r = new Request((IContext)oScreen, oSessionManager);
            SetHttpContext(oSessionManager);
            Console.WriteLine(oScreen.GetType().FullName);

            // 1: construct a screen
            r.Show("Constructor_Start", ILBO.Constructor_Start(ref r.htContextItems));
            r.Show("Constructor_After_InitializeControls", ILBO.Constructor_After_InitializeControls(ref r.htContextItems));
            r.Show("Constructor_After_AddViewInfo", ILBO.Constructor_After_AddViewInfo(ref r.htContextItems));
            r.Show("Constructor_End", ILBO.Constructor_End(ref r.htContextItems));

            // 2: initialise controls and view info
            ILBO.InitializeControls_Start(ref r.htContextItems);
            // A void hook has no answer, so the Returned marker is passed and prints as
            // "returned". Only the changed-values part of such a line tells anything.
            r.Show("InitializeControls_Start", Request.Returned);
            ILBO.InitializeControls_End(ref r.htContextItems);
            r.Show("InitializeControls_End", Request.Returned);
            ILBO.AddViewInfo_Start(ref r.htContextItems);
            r.Show("AddViewInfo_Start", Request.Returned);
            // ISManager and ISMContext go in by ref here. If a hook replaces either one, the later
            // hooks and the job 7 calls use the replacement.
            ILBO.AddViewInfo_After_Context(ref r.htContextItems, ref r.ISManager, ref r.ISMContext);
            r.Show("AddViewInfo_After_Context", Request.Returned);
            ILBO.AddViewInfo_End(ref r.htContextItems, ref r.ISManager, ref r.ISMContext);
            r.Show("AddViewInfo_End", Request.Returned);

            // 3: reset controls
            ILBO.ResetControls_Start(ref r.htContextItems);
            r.Show("ResetControls_Start", Request.Returned);
            // ResetControls takes no arguments, so any change listed on its line was made by an
            // earlier hook.
            ILBO.ResetControls();
            r.Show("ResetControls", Request.Returned);
            ILBO.ResetControls_End(ref r.htContextItems);
            r.Show("ResetControls_End", Request.Returned);

            // 4: controls and variables
            r.Show("GetControl_Start", ILBO.GetControl_Start(ref r.htContextItems, ref r.sControlID));
            // Gets r.sControlID after GetControl_Start has had it by ref, so it may be a value the
            // hook substituted for "btnSave".
            r.Show("GetControl", ILBO.GetControl(r.sControlID));
            r.Show("GetControl_End", ILBO.GetControl_End(ref r.htContextItems, ref r.sControlID));
            // Asks for the variable "gvUser" directly, with no _Start or _End hook around the
            // call.
            r.Show("GetVariable", ILBO.GetVariable("gvUser"));

            // 5: data items
            ILBO.SetDataItem_Start(ref r.sLinkID, ref r.sDataItemName, ref r.nInstance, ref r.sValue, ref r.htContextItems);
            r.Show("SetDataItem_Start", Request.Returned);
            // Receives whatever link, item, instance and value SetDataItem_Start left in the ref
            // fields. The get calls that follow use the same fields, so they read back the item
            // just set.
            ILBO.SetDataItem(r.sLinkID, r.sDataItemName, r.nInstance, r.sValue);
            r.Show("SetDataItem", Request.Returned);
            ILBO.SetDataItem_End(ref r.sLinkID, ref r.sDataItemName, ref r.nInstance, ref r.sValue, ref r.htContextItems);
            r.Show("SetDataItem_End", Request.Returned);
            r.Show("GetDataItem_Start", ILBO.GetDataItem_Start(ref r.sLinkID, ref r.sDataItemName, ref r.nInstance, ref r.htContextItems));
            r.Show("GetDataItem", ILBO.GetDataItem(r.sLinkID, r.sDataItemName, r.nInstance));
            r.Show("GetDataItem_End", ILBO.GetDataItem_End(ref r.sLinkID, ref r.sDataItemName, ref r.nInstance, ref r.htContextItems));
            r.Show("GetDataItemInstances_Start", ILBO.GetDataItemInstances_Start(ref r.sLinkID, ref r.sDataItemName, ref r.htContextItems));
            r.Show("GetDataItemInstances", ILBO.GetDataItemInstances(r.sLinkID, r.sDataItemName));
            r.Show("GetDataItemInstances_End", ILBO.GetDataItemInstances_End(ref r.sLinkID, ref r.sDataItemName, ref r.htContextItems));

            // 6: screen and task data
            ILBO.GetScreenData_Start(ref r.sTabName, ref r.nodeScreenInfo, ref r.htContextItems);
            r.Show("GetScreenData_Start", Request.Returned);
            // The node passed here is the one whose inner XML Request compares. A hook that edits
            // the node in place shows up as "nodeScreenInfo content", while one that swaps the
            // node by ref shows up as "nodeScreenInfo".
            ILBO.GetScreenData(r.sTabName, r.nodeScreenInfo);
            r.Show("GetScreenData", Request.Returned);
            ILBO.GetScreenData_End(ref r.sTabName, ref r.nodeScreenInfo, ref r.htContextItems);
            r.Show("GetScreenData_End", Request.Returned);
            ILBO.UpdateScreenData_Start(ref r.sTabName, ref r.nodeScreenInfo, ref r.htContextItems);
            r.Show("UpdateScreenData_Start", Request.Returned);
            ILBO.UpdateScreenData_Inside_SelectCase_TabName(ref r.sTabName, ref r.nodeScreenInfo, ref r.htContextItems);
            r.Show("UpdateScreenData_Inside_SelectCase_TabName", Request.Returned);
            ILBO.UpdateScreenData(r.sTabName, r.nodeScreenInfo);
            r.Show("UpdateScreenData", Request.Returned);
            ILBO.UpdateScreenData_End(ref r.sTabName, ref r.nodeScreenInfo, ref r.htContextItems);
            r.Show("UpdateScreenData_End", Request.Returned);
            ILBO.GetTaskData_Start(ref r.sTabName, ref r.sTaskName, ref r.nodeScreenInfo);
            r.Show("GetTaskData_Start", Request.Returned);
            ILBO.GetTaskData(r.sTabName, r.sTaskName, r.nodeScreenInfo);
            r.Show("GetTaskData", Request.Returned);
            ILBO.GetTaskData_End(ref r.sTabName, ref r.sTaskName, ref r.nodeScreenInfo);
            r.Show("GetTaskData_End", Request.Returned);
            r.Show("GetDisplayURL_Start", ILBO.GetDisplayURL_Start(ref r.sTabName));
            r.Show("GetDisplayURL", ILBO.GetDisplayURL(r.sTabName));
            r.Show("GetDisplayURL_End", ILBO.GetDisplayURL_End(ref r.sTabName));

            // 7: context values
            ILBO.SetContextValue_Start(ref r.sContextName, ref r.sContextValue, ref r.htContextItems);
            r.Show("SetContextValue_Start", Request.Returned);
            // IILBO has no plain SetContextValue. The runtime's own step is stood in for by the
            // context call, placed between the two hooks.
            r.ISMContext.SetContextValue(r.sContextName, r.sContextValue);
            r.Show("SetContextValue", Request.Returned);
            ILBO.SetContextValue_End(ref r.sContextName, ref r.sContextValue, ref r.htContextItems);
            r.Show("SetContextValue_End", Request.Returned);
            r.Show("GetContextValue_Start", ILBO.GetContextValue_Start(ref r.sContextName, ref r.htContextItems));
            // Reads back the name that the hooks may have changed by ref. If no hook changed
            // anything, it is the "edit" value set above.
            r.Show("GetContextValue", r.ISMContext.GetContextValue(r.sContextName));
            r.Show("GetContextValue_End", ILBO.GetContextValue_End(ref r.sContextName, ref r.htContextItems));

            // 8: pre-processing
            r.Show("PreProcess1_Start", ILBO.PreProcess1_Start(ref r.htContextItems));
            r.Show("PreProcess1", ILBO.PreProcess1());
            r.Show("PreProcess1_End", ILBO.PreProcess1_End(ref r.htContextItems));
            r.Show("PreProcess2_Start", ILBO.PreProcess2_Start(ref r.htContextItems));
            r.Show("PreProcess2", ILBO.PreProcess2());
            r.Show("PreProcess2_After_ExecuteService", ILBO.PreProcess2_After_ExecuteService(ref r.htContextItems));
            r.Show("PreProcess2_End", ILBO.PreProcess2_End(ref r.htContextItems));
            r.Show("PreProcess3_Start", ILBO.PreProcess3_Start(ref r.htContextItems));
            r.Show("PreProcess3", ILBO.PreProcess3());
            r.Show("PreProcess3_After_ExecuteService", ILBO.PreProcess3_After_ExecuteService(ref r.htContextItems));
            r.Show("PreProcess3_End", ILBO.PreProcess3_End(ref r.htContextItems));

            // 9: a task
            r.ShowTask("PerformTask_Start", ILBO.PerformTask_Start(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL, ref r.htContextItems));
            r.ShowTask("PerformTask", ILBO.PerformTask(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL));
            r.ShowTask("PerformTask_After_Context", ILBO.PerformTask_After_Context(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker));
            r.ShowTask("PerformTask_Before_ExecuteService", ILBO.PerformTask_Before_ExecuteService(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker));
            // The service hooks sit between the Before and After task hooks, as the runtime's
            // order of calls is modelled here. They get sServiceName by ref.
            r.Show("ExecuteService_Start", ILBO.ExecuteService_Start(ref r.sServiceName));
            r.Show("ExecuteService_End", ILBO.ExecuteService_End(ref r.sServiceName));
            // bServiceResult starts as true and is passed by ref. A hook that sets it to false is
            // listed as changed on this line and every later one.
            r.ShowTask("PerformTask_After_ExecuteService", ILBO.PerformTask_After_ExecuteService(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker, ref r.bServiceResult));
            r.ShowTask("PerformTask_End", ILBO.PerformTask_End(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker, ref r.bServiceResult));

            // 10: the async task path
            r.Show("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(r.cb, r.reqState, ref r.htContextItems));
            r.Show("BeginPerformTask_After_Context", ICallOut.BeginPerformTask_After_Context(r.cb, r.reqState, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker));
            r.Show("BeginPerformTask_Before_ExecuteService", ICallOut.BeginPerformTask_Before_ExecuteService(r.cb, r.reqState, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker));
            r.Show("BeginExecuteService_Start", ICallOut.BeginExecuteService_Start(r.cb, r.reqState));
            r.Show("BeginPerformTask_After_ExecuteService", ICallOut.BeginPerformTask_After_ExecuteService(r.cb, r.reqState, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker, ref r.bServiceResult));
            r.Show("BeginPerformTask_End", ICallOut.BeginPerformTask_End(r.cb, r.reqState, ref r.htContextItems));
            r.Show("EndPerformTask_Start", ICallOut.EndPerformTask_Start(r.ar));
            // This is the only hook that takes ar by ref. If it replaces ar, the End hooks below
            // receive the replacement and "ar" is listed as changed.
            r.Show("EndExecuteService_End", ICallOut.EndExecuteService_End(ref r.ar));
            r.Show("EndPerformTask_After_ExecuteService", ICallOut.EndPerformTask_After_ExecuteService(r.ar, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker, ref r.bServiceResult));
            r.Show("EndPerformTask_After_Context", ICallOut.EndPerformTask_After_Context(r.ar, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker));
            r.Show("EndPerformTask_End", ICallOut.EndPerformTask_End(r.ar, ref r.htContextItems, ref r.ISMContext, ref r.ISManager, ref r.IMsg, ref r.IHandler, ref r.IDBroker, ref r.bServiceResult));

            // 11: a failed stage
            r.ShowTask("PerformTask_ErrHdlr", ILBO.PerformTask_ErrHdlr(r.sControlID, r.sEventName, r.sEventDetails, out r.sTargetURL, ref r.htContextItems, ref r.ex));
            r.Show("GetDataItem_ErrHdlr", ILBO.GetDataItem_ErrHdlr(ref r.sLinkID, ref r.sDataItemName, ref r.nInstance, ref r.htContextItems, ref r.ex));
            r.Show("EndPerformTask_ErrHdlr", ICallOut.EndPerformTask_ErrHdlr(r.ar, ref r.htContextItems, ref r.ex));

            // 12: record an error message
            ILBO.FillMessageObject(sName + " : PerformTask", "ILBO0009", "the task failed");
            ILBO.FillMessageObject(sName + " : GetDataItem", "ILBO0005", "the data item failed");
            // The cast works because the SessionManager here hands out a Message. The list is a
            // read-only view of the live one, so the count printed below includes any later
            // additions. As the tests check, each record reads number, message, method, empty
            // source, severity "5".
            IList<string[]> lstMessages = ((Message)r.IMsg).Messages;
            foreach (string[] arrMessage in lstMessages)
            {
                Console.WriteLine("  FillMessageObject recorded: " + string.Join(", ", Array.ConvertAll(arrMessage, Request.Text)));
            }
            // With no current context, FillMessageObject cannot reach the session, and the tests
            // expect nothing recorded. The count printed below should then match the number of
            // records listed above. The context is left null until the next Drive call sets it.
            HttpContext.Current = null;
            ILBO.FillMessageObject(sName + " : PerformTask", "ILBO0009", "no request");
            Console.WriteLine("  FillMessageObject with no HTTP context: " + lstMessages.Count + " messages");
        }
    }
}
