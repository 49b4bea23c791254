/*
 * Holds the values one simulated request passes to a screen's hooks and reports which of them a
 * hook has altered. The constructor finishes the values, then keeps a shallow copy and the XML
 * text of the node as the "as passed" baseline. Changed compares the current public instance
 * fields against that copy by Equals and compares the node's XML separately. Show and ShowTask
 * format each hook's answer with Text and append that list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Ramco.VW.RT.DAO;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace acapaddsass_.example
{
    /// <summary>
    /// The values that the runtime hands to a screen's hooks during one request. The hooks take
    /// most of them by ref; Show prints a hook's answer and whether they all came back as passed.
    /// </summary>
    public class Request
    {
        /// <summary>
        /// Compared by reference in Text. No hook can return this exact object, so it marks "void
        /// hook, no answer" apart from a real null.
        /// </summary>
        public static readonly object Returned = new object();

        /// <summary>
        /// Passed by ref to most hooks. Since Equals on a dictionary compares references, adding
        /// entries to it is not reported; only replacing the dictionary is.
        /// </summary>
        public Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        public IContext ISMContext;
        public ISessionManager ISManager;
        public IMessage IMsg;
        public IScreenObjectLauncher IHandler = null;
        public IDataBroker IDBroker = new DataBroker();
        public bool bServiceResult = true;
        public string sLinkID = "lnkNotes";
        public string sDataItemName = "txtRemarks";
        public Int64 nInstance = 1;
        public string sValue = "checked by hand";
        public string sTabName = "tabGeneral";
        public string sTaskName = "tskSave";
        /// <summary>
        /// Created by an XmlDocument but never appended to it, so the node has no parent in that
        /// document.
        /// </summary>
        public XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
        public string sControlID = "btnSave";
        public string sEventName = "click";
        public string sEventDetails = "";
        public string sTargetURL = "";
        public string sServiceName = "svcSaveNotes";
        public string sContextName = "ctxMode";
        public object sContextValue = "edit";
        public Exception ex = new Exception("the stage failed");
        public AsyncCallback cb = delegate { };
        public VWRequestState reqState = new VWRequestState();
        public IAsyncResult ar = Task.CompletedTask;

        /// <summary>
        /// A MemberwiseClone, so it shares reference values such as the node and dictionary with
        /// this object. Only a field that is reassigned differs from it.
        /// </summary>
        private readonly Request oPassed;
        /// <summary>
        /// Needed because the clone shares the node: an edit inside the node leaves both fields
        /// pointing at the same object, and only the XML text shows the change.
        /// </summary>
        private readonly string sScreenXml;

        /// <summary>
        /// IMsg and the node's content are set before the snapshot, so they count as passed. Moving
        /// the clone earlier would report IMsg and the node content as changed by the first hook.
        /// </summary>
        public Request(IContext ISMContext, ISessionManager ISManager)
        {
            this.ISMContext = ISMContext;
            this.ISManager = ISManager;
            IMsg = ISManager.GetMessageObject();
            nodeScreenInfo.InnerXml = "<tab name=\"tabGeneral\"><field id=\"txtRemarks\">none</field></tab>";
            sScreenXml = nodeScreenInfo.OuterXml;
            oPassed = (Request)MemberwiseClone();
        }

        /// <summary>
        /// The names of the values that differ from what was passed, the XML node's content included.
        /// </summary>
        public List<string> Changed()
        {
            List<string> lstChanged = new List<string>();
            // GetFields lists only public fields, so oPassed and sScreenXml are never compared.
            // The static Returned is skipped by the IsStatic test. Strings and boxed values
            // compare by value: a hook setting nInstance from 1 to 2 is listed, while one writing
            // a new string "click" into sEventName is not.
            foreach (FieldInfo oField in typeof(Request).GetFields())
            {
                if (!oField.IsStatic && !Equals(oField.GetValue(this), oField.GetValue(oPassed)))
                {
                    lstChanged.Add(oField.Name);
                }
            }
            if (nodeScreenInfo.OuterXml != sScreenXml)
            {
                lstChanged.Add("nodeScreenInfo content");
            }
            return lstChanged;
        }

        public void Show(string sHook, object oAnswer, string sOut = "")
        {
            List<string> lstChanged = Changed();
            Console.WriteLine("  " + sHook + ": " + Text(oAnswer) + sOut
                + (lstChanged.Count == 0 ? "; all as passed" : "; changed: " + string.Join(", ", lstChanged)));
        }

        /// <summary>
        /// Show for a task hook, which also gives back the target URL through its out parameter.
        /// </summary>
        public void ShowTask(string sHook, bool bAnswer)
        {
            Show(sHook, bAnswer, "; url " + Text(sTargetURL));
        }

        /// <summary>
        /// Returned is tested before null. The results are: Returned gives returned, null gives
        /// null, "" gives two quote marks, true gives true, and an Int64 of 3 gives 3.
        /// </summary>
        public static string Text(object oAnswer)
        {
            if (oAnswer == Returned)
            {
                return "returned";
            }
            if (oAnswer == null)
            {
                return "null";
            }
            if (oAnswer is string)
            {
                return "\"" + oAnswer + "\"";
            }
            return oAnswer is bool ? oAnswer.ToString().ToLowerInvariant() : oAnswer.ToString();
        }
    }
}
