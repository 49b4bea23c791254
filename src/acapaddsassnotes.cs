/*
 * Answers every screen-level request with a fixed value: no control, an empty data item, one
 * instance, an empty URL, and true for task and pre-process steps, while all setters leave their
 * inputs untouched. Besides the plain entry points it offers hook methods named by phase (_Start,
 * _After_Context, _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr), most in a
 * Dictionary<string, object> overload and a Hashtable overload with the same body. The class holds
 * no fields, so no call can see what an earlier call did. When an exception reaches a catch, most
 * methods record it through FillMessageObject in the session's message object and then rethrow it
 * wrapped. The PerformTask_* hooks record it and return false instead, the Constructor_* hooks
 * rethrow without recording, and the asynchronous add-ons at the end have no catch at all.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace acapaddsass_
{
    /// <summary>
    /// With no instance state, each method's result comes only from the constant it returns, so
    /// calling methods in any order, repeatedly or from several requests gives the same answers.
    /// Each catch builds its message from a fixed prefix, the method's name and its quoted
    /// arguments, plus a code string of the form ILBO00nn that is shared by one method family. The
    /// plain entry points use the prefix "ep_ui_prf : " while the hook methods use
    /// "acapaddsassnotes : ", so the prefix tells which layer raised a logged message.
    /// </summary>
    public class acapaddsassnotes : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        #region Global Methods

        /// <summary>
        /// Returns null for every control ID, including null or unknown IDs, so any caller that
        /// uses the result must handle a null control. The same null comes from the GetControl_*
        /// hooks further down.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // FillMessageObject runs before the throw so the message is already in the session
                // when the exception leaves. new Exception(ex.Message, ex) keeps the text and puts
                // the original in InnerException, but the thrown type is always plain Exception,
                // so a caller catching a narrower type such as ArgumentException will not match
                // and has to inspect InnerException. A null sControlID concatenates as nothing,
                // giving sControlID = "" in the text.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string, never null, for any link ID, item name and instance number,
        /// including negative or zero instances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is converted to decimal text by concatenation and is not
                // quoted, while the string arguments are, so instance 3 of item X on link L reads
                // sLinkID = "L", sDataItemName = "X", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Taken with GetDataItem, a reader that asks for the count and then each instance sees
        /// exactly one instance whose value is the empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The reported instance count is always 1, whatever the link or item name.
                return 1;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0006, the same code the GetDataItemInstances_* hooks report, so
                // the prefix is what separates the two layers in the message log.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is not stored anywhere: after SetDataItem("L", "X", 1, "abc"),
        /// GetDataItem("L", "X", 1) still returns "". Changing that means adding state to a class
        /// that currently has none.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied into the message whole and quoted, so a long value gives an
                // equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed; nothing is read from or written to the node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The message reads nodeScreenInfo.OuterXml, so it needs a non-null node; with a
                // null node that read throws NullReferenceException before FillMessageObject is
                // reached, and that exception escapes in place of the wrapped one with no message
                // recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name; the GetVariable overloads with ref parameters
        /// below return null as well.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for every control, event name and event
        /// details, and performs no work for the event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any normal return, and assigning it ahead
            // of the try means it already holds "" on every path through the method.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // This catch rethrows, while the PerformTask_* hooks below catch and return false;
                // a caller of PerformTask sees a failure as an exception, but a caller of the
                // hooks sees it as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no checks; PreProcess1, PreProcess2 and PreProcess3 differ only in
        /// their message text and codes (ILBO0011, ILBO0012, ILBO0013).
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; a failure would be recorded under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; a failure would be recorded under code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes nothing, which fits a class with no controls and no state to reset. It shares
        /// code ILBO0002 with the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the caller's node comes back with nothing added. The
        /// catch has the same non-null requirement on nodeScreenInfo as UpdateScreenData, since it
        /// also reads OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither reads nor fills nodeScreenInfo, whatever the tab and task names are. Its catch
        /// also reads OuterXml and so needs a non-null node to record a message.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab name, including null, and never null itself.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value. GetContextValue afterwards returns true whatever
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name, not a string and not null. A caller
        /// casting the result with (string) gets InvalidCastException, and with 'as string' gets
        /// null. The GetContextValue_* hooks below return null instead, so the two levels give
        /// different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #region Form Constructor Calls

        /// <summary>
        /// Returns true with the context items untouched. Unlike most methods here, a caught
        /// exception in any Constructor_* hook is rethrown wrapped without going through
        /// FillMessageObject, so nothing is added to the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The message text and the original exception, as InnerException, are the only
                // trace of a failure here.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body and result; the two
        /// differ only in the collection type of the context items.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; the ref context items come back as the same reference that was passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo with the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as given.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; this is the last of the four Constructor_* phases and, like the others, it
        /// records nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End with the same true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Form Constructor Calls End

        #region InitializeControls Start

        /// <summary>
        /// Leaves the context items unchanged. All six InitializeControls_* overloads report under
        /// code ILBO0001 with the same text "InitializeControls()".
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Because Start, End and ErrHdlr write identical text and code, the message log
                // cannot tell which of the three phases raised an entry.
                FillMessageObject("acapaddsassnotes : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes no change to the context items after initialisation.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref as exx and does not replace it, so the caller gets back
        /// the same exception object it passed. The catch variable is ex, the reverse of the naming
        /// used in several families further down, which matters when editing the message line.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; it also leaves exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControls End Calls

        #region ResetControls_Start Start

        /// <summary>
        /// Makes no change to the context items. All ResetControls_* overloads report under code
        /// ILBO0002 with the text "ResetControls()", the same code as the plain ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the context items and exx as passed, so the caller's exception reference is
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls_Start End Calls

        #region AddViewInfo_Start Start

        /// <summary>
        /// Makes no change to the context items. Every AddViewInfo_* overload reports under code
        /// ILBO0003 with the text "AddViewInfo()".
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref as well as the context items, and
        /// leaves all three as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context; ISManager and ISMContext come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items, session manager and context exactly as they arrived.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref as exx and does not replace it, along with the session
        /// manager and context, which also come back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo_Start End Calls

        #region GetControl_Start Start

        /// <summary>
        /// Returns null for any control ID and does not change sControlID, although it arrives by
        /// ref. All GetControl_* overloads report under code ILBO0004, shared with the plain
        /// GetControl.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, matching GetControl_Start and the plain GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even though it receives an exception, and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl_Start End Calls

        #region GetDataItem_Start Start

        /// <summary>
        /// Returns "" and leaves the ref link ID, item name and instance unchanged. The context
        /// items come last here, unlike the InitializeControls_* and GetControl_* hooks where they
        /// come first, so the argument order needs care when calling these overloads.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, also returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "", the same value the plain GetDataItem gives.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem_Start End Calls

        #region GetDataItemInstances_Start Start

        /// <summary>
        /// Returns 1 for any link and item, matching the plain GetDataItemInstances; code ILBO0006
        /// covers all six overloads.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances_Start End Calls

        #region SetDataItem_Start Start

        /// <summary>
        /// Leaves every ref argument, including sValue, as passed, so the caller's value is neither
        /// stored nor changed. Code ILBO0007 covers the whole family.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes no change to the item or the context items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ref exception parameter is named ex and the catch variable exx here, the reverse of
        /// the InitializeControls_* to GetDataItemInstances_* hooks above; an edit to the message
        /// line must use exx.Message to report the caught exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetDataItem_Start End Calls

        #region GetVariable_Start Start

        /// <summary>
        /// Shares its name with the plain GetVariable(string) but takes ref parameters, so C# picks
        /// it only for calls such as GetVariable(ref name, ref items). It returns null like the
        /// plain one.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable_Start End Calls

        #region PerformTask_Start Start

        /// <summary>
        /// Returns true with an empty target URL. Unlike the plain PerformTask, its catch records
        /// the message under ILBO0009 and returns false instead of throwing, so a failure shows as
        /// a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out value is set on the return-false path in the
            // catch as well as on the return-true path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Ends with return false rather than a rethrow, so the caught exception does not
                // propagate and is kept only in the session message.
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same catch-and-return-false behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message object, screen launcher and data broker by
        /// ref, leaves each of them unchanged, and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Returns true; none of the ref services passed in is used or replaced.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, and returns true
        /// whether that flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is likewise left
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and clears the target URL to "".
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Returns true with the ref exception ex unchanged. A failure inside it would be logged
        /// and turned into false, like the other PerformTask_* hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false;
            }
        }

        #endregion PerformTask_Start End Calls

        #region AdditionalDefintions

        #region UpdateScreenData_Start Start

        /// <summary>
        /// Leaves the tab name, node and context items as passed. Every UpdateScreenData_* catch
        /// reads nodeScreenInfo.OuterXml and so needs a non-null node to record its ILBO0010
        /// message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing for any tab name; the node is neither read nor changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node unchanged after the update phase.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex, the tab name and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion UpdateScreenData_Start End Calls

        #region PreProcess1_Start Start

        /// <summary>
        /// Returns true; the PreProcess1_* hooks report under ILBO0011, like the plain PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even on the error path and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_Start End Calls

        #region PreProcess2_Start Start

        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks of PreProcess2 report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_Start End Calls

        #region PreProcess3_Start Start

        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks of PreProcess3 report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_Start End Calls

        #region GetContextValue_Start Start

        /// <summary>
        /// Returns null for any name, while the plain GetContextValue returns boxed true, so the
        /// hook and the entry point give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_Start End Calls

        #region SetContextValue_Start Start

        /// <summary>
        /// Leaves the ref name and value as passed and stores nothing, so a later GetContextValue
        /// still returns true.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined by string concatenation: null adds nothing,
                // giving sContextValue = ), and any other value adds its ToString() text unquoted,
                // so the number 42 gives sContextValue = 42.
                FillMessageObject("acapaddsassnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes no change to the context value or items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed; the catch variable here is exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion SetContextValue_Start End Calls

        #region GetScreenData_Start Start

        /// <summary>
        /// Leaves nodeScreenInfo unchanged; the ILBO0016 catch reads OuterXml and so needs a
        /// non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex, the tab name and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_Start End Calls

        #region GetTaskData_Start Start

        /// <summary>
        /// Has no context-items parameter and so no Hashtable twin. It leaves the tab, task and
        /// node as passed, and its ILBO0017 catch reads OuterXml, needing a non-null node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to the node for the task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and the other ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetTaskData_Start End Calls

        #region GetDisplayURL_Start Start

        /// <summary>
        /// Returns "" for any tab, matching the plain GetDisplayURL; the family reports under
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" on the error path as well and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDisplayURL_Start End Calls

        #region ExecuteService_Start Start

        /// <summary>
        /// Returns true for any service name and does not run any service. ILBO0019 appears only in
        /// the ExecuteService_* hooks, since the class has no plain ExecuteService method.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without looking at sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acapaddsassnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        #endregion ExecuteService_Start End Calls

        #region Exception Handling

        /// <summary>
        /// Records one entry in the message object held by the current web session. The catch
        /// swallows any exception, so reporting can never throw into the catch blocks that call it;
        /// a message that cannot be recorded is simply lost.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;

                // Each step can fail and is absorbed by the catch: HttpContext.Current is null
                // outside a web request, Session can be null when session state is off, a missing
                // "SessionManager" key yields null so the next line throws NullReferenceException,
                // and a stored object of another type makes this cast throw InvalidCastException.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on every call rather than
                // being cached, so it always belongs to the current request's session.
                IMsg = ISManager.GetMessageObject();

                // The argument order differs from this method's own parameters: the error number
                // comes first, then the message, then the method text, then string.Empty, then the
                // fixed string "5", which is the same for every message from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //exx.Message - currently not need to show this message to user, while exception handling 
            }
        }

        #endregion Exception Handling End

        #endregion AdditionalDefintions

        #region VM AddOns
        #region BEGIN
        /// <summary>
        /// None of these add-on methods has a try or catch, and each returns true without using its
        /// callback, request state or ref arguments. Unlike the hooks above, they come only with
        /// Dictionary&lt;string, object&gt; context items and have no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not invoked or stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region END
        /// <summary>
        /// Returns true without reading the IAsyncResult, so it does not wait for the asynchronous
        /// call it names.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref service and bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are left
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service step, using none of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and does not read ar.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, with no message recorded since there is no
        /// FillMessageObject call here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all ref arguments unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not record or replace the exception it receives.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any service or calling cb, and takes no context items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Receives ar by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar and ex come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores bServiceResult, like the other After_ExecuteService hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion VM AddOns End
        #endregion
        #endregion
    }
}
