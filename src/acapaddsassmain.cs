using System;
using System.Xml;
using System.Web.UI.WebControls;
using System.Web.UI;
using Ramco.VW.RT.State;
using System.Collections;
using Ramco.VW.RT;
using System.Collections.Generic;
using Ramco.VW.RT.DAO;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace acapaddsass_
{
    /// <summary>
    /// Screen extension that the runtime calls at each stage of a screen's life: construct,
    /// initialise, reset, view setup, data get and set, tasks, pre-processing, service calls and
    /// the async task path. Every hook here only returns a neutral value: null, an empty string,
    /// true, or an instance count of 1. A failing synchronous hook records the error through
    /// FillMessageObject and then either rethrows or, for the PerformTask stage hooks, returns
    /// false. Most hooks come in pairs, one taking a generic Dictionary and one taking a Hashtable
    /// of context items. Keep both overloads of a pair in step, because the runtime may call
    /// either one.
    /// </summary>
    public class acapaddsassmain : IILBO, IContext, IIlboCallOut
    {


        /// <summary>
        /// Returns null for every control id. The runtime then gets no control from this extension
        /// for any id.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // The value stays null on every path. The try block cannot throw, so the catch is
                // only reached if code is added above the return.
                return null;
            }
            catch (Exception ex)
            {

                // The catch wraps the failure in a plain Exception and keeps the original as
                // InnerException. Callers that catch a specific exception type will not match the
                // wrapper and must inspect InnerException instead.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // The error is recorded in the session messages before the rethrow. The caller
                // therefore sees it both as an exception and as a queued message.
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns an empty string for every link, data item and instance. So no data item carries
        /// a value from this class.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // The message embeds all three arguments, including the 64-bit instance number as
                // decimal text. For example, it reads nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Accepts and discards every value written to a data item.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {

                // sValue is placed into the message verbatim between quotes. A value that holds
                // quotes or line breaks appears unchanged in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty hook for the screen update. Nothing from nodeScreenInfo is read.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {

                // The message text is built from nodeScreenInfo.OuterXml. The whole XML node is
                // therefore copied into the session message, so its length grows with the size of
                // the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every global variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The task is reported as handled (true) with no navigation target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // An out parameter must be assigned on every path before return or throw. Setting it
            // before the try meets that rule even if the body throws, and leaves the target URL
            // empty by default.
            sTargetURL = "";
            try
            {

                // A true return lets the task continue. Only this hook and its stage hooks decide
                // the value.
                return true;
            }
            catch (Exception ex)
            {

                // Unlike the PerformTask stage hooks further down, this entry point rethrows after
                // recording the message rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);


            }
        }


        /// <summary>
        /// Reports exactly one instance for every data item. Code that loops over instances will
        /// therefore visit a single instance.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {

                // The count is 1, not 0. A caller that treats 0 as "no rows" still gets one row
                // from this class.
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Pre-processing step one. It always lets processing continue.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Each PreProcess hook has its own message code: 0011, 0012 or 0013 for steps one
                // to three. This lets the message list tell the steps apart.
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Pre-processing step two. It always returns true.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Pre-processing step three. It always returns true.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reset hook with an empty body. The catch can only run once code is added to the try.
        /// </summary>
        public void ResetControls()
        {


            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns a boxed true for every context name. The value is an object, so a caller that
        /// casts the result to another type fails at the cast.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // The value is the same for any sContextName, including null or empty names.
                return true;

            }

            catch (Exception ex)
            {
                //to handle Error
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Accepts and ignores every context value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // sContextValue is an object joined into the message by string concatenation. A
                // null value adds nothing, and any other value adds its ToString() text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty hook for reading screen data. The node it receives is left unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty hook for reading task data. The task name does not change any behaviour.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty display URL for every tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called by the framework after the ConstructObject,
        ///  before adding the Transaction BO to Context. 
        ///  You may add your custom code to be executed from this method.
        ///  You can use this method to perform pre-processing of the 
        ///  web service request, within the same database transaction.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // This construction hook and the other Constructor_ hooks rethrow without calling
            // FillMessageObject. A failure in them leaves no entry in the session message list.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrow keeps the original as InnerException but changes the exception type
                // to plain Exception.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the construction-start hook. It keeps the same true result as the
        /// Dictionary overload above it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// This method is called by the framework at the end of the AddViewInfo method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returning true lets construction go on. The caller decides what a false result would
            // mean.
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
        /// Hashtable counterpart of Constructor_After_AddViewInfo. It also returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// This method is called by the framework to construct the object. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The construction hook after the controls are set up. It returns true without
            // touching the context items.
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
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// This method is called by the framework at the end of the AddViewInfo method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Final construction hook. The context items passed by ref are not replaced.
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
        /// Hashtable counterpart of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// This method is called by the framework at the beginning of AddViewInfo.
        ///  You may add your custom code to be executed from this method. You can 
        /// use this method to perform default form loading. It is mandatory to invoke 
        /// the ResetControls method from within this method.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The summary above asks for ResetControls to be called from here. This body does not
            // call it, so the controls are not reset from this hook.
            try
            {
            }
            catch (Exception ex)
            {
                // Every InitializeControls stage records under the same label and code (ILBO0001).
                // The message list cannot tell start, end and error-handler failures apart.
                FillMessageObject("acapaddsassmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. Its catch records the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called by the framework at the end of the InitializeControls method. 
        /// You may add your custom code to be executed from this method. It is mandatory to 
        /// invoke the ResetControls method from within this method.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End-of-initialisation hook with an empty body. The same ResetControls note from the
            // summary applies here.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in 
        /// InitializeControls method. You may add your custom code to be executed 
        /// from this method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error handler for initialisation. The incoming exception exx is received by ref but
            // neither read nor replaced, so the caller's exception is left as it is.
            try
            {
            }
            catch (Exception ex)
            {
                // A failure inside the error handler records its own message and throws a new
                // exception. That new exception would reach the caller in place of the one being
                // handled.
                FillMessageObject("acapaddsassmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of ResetControls. 
        /// You may add your custom code to be executed from this method. You can use 
        /// this method to control visibility of handler on the UI.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the reset. Nothing here changes the visibility of any control.
            try
            {
            }
            catch (Exception ex)
            {
                // All ResetControls stages share the label and the ILBO0002 code with the
                // class-level ResetControls.
                FillMessageObject("acapaddsassmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of the ResetControls method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the reset, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in
        /// ResetControls method. You may add your custom code to be executed from this method.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Reset error handler. exx is passed through unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of AddViewInfo.
        ///  You may add your custom code to be executed from this method. You should not 
        /// make any changes to the standard code section, which are enclosed within 
        /// "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of view setup. The context items are not read.
            try
            {
            }
            catch (Exception ex)
            {
                // All AddViewInfo stages record under ILBO0003 with the same label.
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in AddViewInfo method after the context object is received. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Runs once the session context is available. The session manager and the context are
            // passed by ref, so assigning to them here would replace the caller's references; the
            // body does neither.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It leaves the by-ref session references unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of the AddViewInfo method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // End of view setup, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in AddViewInfo method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            // View-setup error handler. exx is left as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the view-setup error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetControl.
        ///  You may add your custom code to be executed from this method. You should 
        /// not make any changes to the standard code section, which are enclosed
        ///  within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Start of control lookup. It returns null, and sControlID is not rewritten even
            // though it is passed by ref.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The control id is quoted in the message so that an empty id shows up as "".
                FillMessageObject("acapaddsassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of GetControl method.
        ///  You may add your custom code to be executed from this method. 
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End of control lookup. It returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetControl method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Control-lookup error handler. It returns null and does not read exx.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the control-lookup error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetDataItem. It must be used to return formatted value for the control. 
        /// You may add your custom code to be executed from this method. You should not make any changes to the standard code section, which are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the data-item read. The summary says this hook supplies the formatted
            // value; here it is always the empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // All GetDataItem stages record under ILBO0005.
                FillMessageObject("acapaddsassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of GetDataItem method. It must be used to return formatted value for the control. 
        /// You may add your custom code to be executed from this method. 
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the data-item read. The result is the empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetDataItem method. 
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Data-item read error handler. It returns an empty string and leaves exx alone.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the data-item read error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetDataItemInstances.
        ///  You may add your custom code to be executed from this method.
        ///  You should not make any changes to the standard code section, 
        /// which are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the instance count. It returns 1, matching the class-level
            // GetDataItemInstances.
            try
            {
                // Keep this at 1 to stay consistent with the other instance-count hooks. A caller
                // comparing them would otherwise get different row counts.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of GetDataItemInstances method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the instance count. It returns 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetDataItemInstances method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Instance-count error handler. It still returns 1 instead of 0 after a failure.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the instance-count error handler.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of SetDataItem. 
        /// You may add your custom code to be executed from this method. You should 
        /// not make any changes to the standard code section, which are enclosed within
        ///  "Start of Standard Code\ End of Standard Code" tags. 
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the data-item write. All arguments are by ref, and none of them is changed,
            // so the value is written as given.
            try
            {
            }
            catch (Exception ex)
            {
                // All SetDataItem stages record under ILBO0007, with sValue quoted verbatim.
                FillMessageObject("acapaddsassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of SetDataItem method. You may add your custom code to be executed from this method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the data-item write, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in SetDataItem method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Data-item write error handler. The parameter already uses the name ex, so the catch
            // variable is Xex; C# does not allow a local name to shadow a parameter.
            try
            {
            }
            catch (Exception Xex)
            {
                // The message uses Xex, the failure inside this handler, not the exception being
                // handled.
                FillMessageObject("acapaddsassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It uses the same Xex naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetVariable. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // By-ref overload of GetVariable. It returns null, like the single-argument form.
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of PerformTask. 
        /// You may add your custom code to be executed from this method. You should not make any changes to the standard code section,
        ///  which are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The out target is set before the try so that it is assigned even when the catch
            // returns false.
            sTargetURL = "";
            // From here on, the PerformTask stage hooks record the error and return false instead
            // of rethrowing. A failing stage therefore shows up to the caller as a false result
            // rather than an exception.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // A false return here stands for the failure. The original exception is recorded
                // only as message text and is then discarded.
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart. It keeps the same return-false failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// This method is called by the framework in PerformTask method after the context object is received. 
        /// You may add your custom code to be executed from this method. 
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Runs after the context is received. The context, session manager, message, launcher
            // and data broker are passed by ref and are not replaced.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // All PerformTask stages record under ILBO0009 with the same label. The message
                // list cannot tell which stage failed.
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// This method is called by the framework in PerformTask method before BO Service Call. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Runs before the service call. Returning true lets the call go ahead; the caller
            // decides what a false result does.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// This method is called by the framework in PerformTask method after BO Service Call. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Runs after the service call. bServiceResult is received by ref and left unchanged,
            // so the service's own result passes through.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart. It leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// This method is called by the framework in PerformTask method if called explicitly. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End of the task. It returns true and an empty target.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in PerformTask method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Task error handler. It returns true even though it was called for an error. Whether
            // true here hides the error is up to the caller.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                // Uses Xex because the parameter is named ex. It records the handler's own failure
                // and returns false.
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Xex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of the task error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Xex.Message);

                return false;
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of UpdateScreenData. You may add your custom code to be executed from this method. You should not make any changes to the standard code section, which are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the screen update. The node and the tab name are passed by ref and are not
            // replaced.
            try
            {


            }
            catch (Exception ex)
            {

                // All UpdateScreenData stages record under ILBO0010 and copy the full OuterXml
                // into the message.
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in UpdateScreenData method, 
        /// after context object is received, within the select case structure. You may add your custom code to be executed from this method.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Called inside the runtime's branch on tab name. An empty body leaves every tab
            // handled the same way.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at end of UpdateScreenData method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            // End of the screen update, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            // Hashtable counterpart of UpdateScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in UpdateScreenData method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Screen-update error handler. The handled exception ex is left as received.
            try
            {
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the screen-update error handler.
            try
            {
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of PreProcess1. 
        /// You may add your custom code to be executed from this method. You should not make any changes to the standard code section,
        ///  which are enclosed within "Start of Standard Code\ End of Standard Code" tags. 
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of pre-processing step one. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of PreProcess1. 
        /// You may add your custom code to be executed from this method.
        /// Description - You can use this method to perform pre-processing of the web service 
        /// request, within the same transaction.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of pre-processing step one. The summary places this inside the same transaction
            // as the request.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in PreProcess1 method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error handler for step one. It returns true and does not read ex.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the step-one error handler.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of PreProcess2. 
        /// You may add your custom code to be executed from this method. 
        /// You should not make any changes to the standard code section, which are 
        /// enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of pre-processing step two.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called by the framework at the PreProcess2.
        ///  You may add your custom code to be executed from this method. 
        /// You can use this method to perform pre-processing of the web service 
        /// request, after service binding object execution, within the same transaction.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs after the service binding object runs within step two.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This catch records the PreProcess1 label and code (ILBO0011), not those of step
                // two. Keep that in mind when tracing messages.
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart. It has the same recording as the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of PreProcess2. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of pre-processing step two.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in PreProcess2 method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error handler for step two. It returns true.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess2()", "ILBO0012", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the step-two error handler.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess2()", "ILBO0012", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of PreProcess3. 
        /// You may add your custom code to be executed from this method. 
        /// You should not make any changes to the standard code section, which 
        /// are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of pre-processing step three.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called by the framework at the PreProcess3.  You may 
        /// add your custom code to be executed from this method. You can use this
        ///  method to perform pre-processing of the web service request, after 
        /// service binding object execution, within the same transaction.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs after the service binding object runs within step three.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This catch also records under the PreProcess1 label and ILBO0011, not step
                // three's ILBO0013.
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart. It has the same recording.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of PreProcess3. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of pre-processing step three.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in PreProcess3 method. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error handler for step three. It returns true.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess3()", "ILBO0013", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the step-three error handler.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : " + "PreProcess3()", "ILBO0013", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetContextValue. You may add your custom code to be executed from this method.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the context read. It returns null, while the class-level GetContextValue
            // returns true. The two give different values for the same name.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart. It returns null.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// This method is called by the framework at the end of GetContextValue. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the context read. It returns null.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetContextValue_End.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("acapaddsassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetContextValue method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Context-read error handler. It returns null.
            try
            {
                return null;
            }

            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }

        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the context-read error handler.
            try
            {
                return null;
            }

            catch (Exception Xex)
            {
                FillMessageObject("acapaddsassmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }

        }
        /// <summary>
        /// This method is called by the framework at the beginning of SetContextValue. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the context write. The name and value are by ref and are passed on
            // unchanged.
            try
            {

            }
            catch (Exception ex)
            {

                // All SetContextValue stages record under ILBO0015.
                FillMessageObject("acapaddsassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_Start.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of SetContextValue method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the context write, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_End.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in SetContextValue method. You may add your custom code to be executed from this method.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Context-write error handler. The handled exception is left as received.
            try
            {

            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the context-write error handler.
            try
            {

            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetScreenData. You may add your custom code to be executed from this method. You should not make any changes to the standard code section, which are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start of the screen-data read. The node is by ref and is not replaced.
            try
            {


            }
            catch (Exception ex)
            {

                // All GetScreenData stages record under ILBO0016, with the node's OuterXml in the
                // text.
                FillMessageObject("acapaddsassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start.
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of GetScreenData. You may add your custom code to be executed from this method.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End of the screen-data read.
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_End.
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetScreenData method. 
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Screen-data error handler.
            try
            {


            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the screen-data error handler.
            try
            {


            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetTaskData. You may add your custom code to be executed from this method.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Start of the task-data read. Unlike most hooks, it has no context-items parameter
            // and so has no Dictionary/Hashtable pair.
            try
            {


            }
            catch (Exception ex)
            {

                // All GetTaskData stages record under ILBO0017.
                FillMessageObject("acapaddsassmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of GetTaskData method. You may add your custom code to be executed from this method.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // End of the task-data read.
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetTaskData method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Task-data error handler. ex is left as received.
            try
            {


            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of GetDisplayURL. You may add your custom code to be executed from this method.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Start of the display-URL lookup. It returns an empty string and has no context-items
            // overload.
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                // All GetDisplayURL stages record under ILBO0018.
                FillMessageObject("acapaddsassmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of GetDisplayURL method. You may add your custom code to be executed from this method.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End of the display-URL lookup. It returns an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in GetDisplayURL method.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Display-URL error handler. It returns an empty string.
            try
            {
                return "";
            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the beginning of ExecuteService.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Start of the service run. True lets the service proceed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // All ExecuteService stages record under ILBO0019 with the service name quoted.
                FillMessageObject("acapaddsassmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework at the end of ExecuteService.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End of the service run.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acapaddsassmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called by the framework in case of error occurred in ExecuteService.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Service error handler. It returns true and does not read ex.
            try
            {
                return true;
            }
            catch (Exception Xex)
            {

                FillMessageObject("acapaddsassmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Xex.Message);

                throw new Exception(Xex.Message, Xex);
            }
        }
        /// <summary>
        /// Central error recorder used by every catch block in this class. It looks up the session
        /// manager stored under the "SessionManager" key of the current HTTP session and appends
        /// one message to its message object. The arguments go to AddMessage in this order: error
        /// number, error text, method label, an empty string, then the literal "5". Any exception
        /// raised here is swallowed on purpose. That covers a call with no current HTTP context,
        /// with no session, with a missing key, or with an object of another type. In any of those
        /// cases the message is silently dropped, so recording an error never replaces the
        /// exception the caller is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null on threads with no request. The resulting
                // NullReferenceException is caught below, so calling this off a request thread
                // records nothing.
                // A direct cast, not an "as" cast. A session value of another type throws
                // InvalidCastException, and the empty catch absorbs it the same way as a missing
                // value.
                ISessionManager mgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msg = mgr.GetMessageObject();
                // The method label passed here is the text each caller builds from its own name
                // and argument values. That text is what identifies the failing hook in the
                // message list.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }


        #region IIlboCallOut Members

        /// <summary>
        /// This method is called by the framework at the beginning of BeginPerformTask. You may add your custom code to be executed from this method.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The async hooks from here on have no try/catch. Any exception added to them reaches
            // the caller directly, with no session message recorded.
            return true;
        }

        /// <summary>
        /// This method is called by the framework at the end of BeginPerformTask method after async operation is started.
        ///  You may add your custom code to be executed from this method.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs after the async operation has started. cb and reqState are not used.
            return true;
        }

        /// <summary>
        /// This method is called by the framework at the beginning of EndPerformTask.
        ///  You may add your custom code to be executed from this method. You should not make 
        /// any changes to the standard code section, which are enclosed within "Start of Standard Code\ End of Standard Code" tags.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Start of the async completion. ar is not inspected.
            return true;
        }

        /// <summary>
        /// This method is called by the framework at the end of EndPerformTask. 
        /// You may add your custom code to be executed from this method.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End of the async completion. bServiceResult is left as received.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in BeginPerformTask method, after getting context object. You may add you custom code to be executed from this method.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Async counterpart of PerformTask_After_Context. None of the by-ref references are
            // replaced.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in BeginPerformTask method, before BO service call. You may add you custom code to be executed from this method.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Runs before the service call on the async path.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in EndPerformTask method, after BO service call. You may add you custom code to be executed from this method.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Runs after the service call on the async path. The service result passes through
            // unchanged.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in EndPerformTask method, in case of error occurred. You may add you custom code to be executed from this method.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Async completion error handler. It returns true and leaves ex unchanged.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in EndPerformTask method, after getting context object. You may add you custom code to be executed from this method.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Runs after the context is received while completing the async call.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in case of error occurred in BeginPerformTask method. You may add you custom code to be executed from this method.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Async start error handler. It returns true without recording the error.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in the BeginExecuteService method. You may add the custom code to be executed from this method.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Start of the async service run.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in the EndExecuteService method. You may add the custom code to be executed from this method.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // End of the async service run. ar is passed by ref and not replaced.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in case of error occurred in the BeginExecuteService method. You may add the custom code to be executed from this method.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Error handler for the async service start.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in case of error occurred in the EndExecuteService method. You may add the custom code to be executed from this method.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Error handler for the async service end. ar and ex are both left unchanged.
            return true;
        }

        /// <summary>
        /// This method is called by the framework in the BeginPerformTask method, after BO service call. You may add you custom code to be executed from this method.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Runs after the service call on the async start path.
            return true;
        }

        #endregion
    }
}
