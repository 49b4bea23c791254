using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;


namespace acapaddsass_
{
    /// <summary>
    /// Hook class for one screen. It implements the framework's screen, context and callout
    /// interfaces, and every hook leaves the default flow unchanged: true for go-ahead hooks, null
    /// or "" for lookups, 1 for instance counts.
    /// </summary>
    public class acapaddsassainfovw : IILBO, IContext, IIlboCallOut
    {
        #region "ILBO Events - The default implementation to be modified by the ILBO developer"

        /// <summary>
        /// Returning null gives the framework no control from this screen. Each interface member
        /// below has a matching _Start/_End/_ErrHdlr callout further down with its own error code.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                
                //Please add the appropriate code for the Control that you would like to return before this return statement or remove next line if you don't want to return anything
                return null;
            }
            catch (Exception ex)
            {
                // Records the failure in the session's messages first and rethrows after. The
                // message is then kept even if a caller handles the exception. The new exception
                // keeps the same text and holds the original as InnerException.
                FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                //Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                // The label begins "ep_ui_prf", while the callout versions below use the class
                // name. Search for both when tracing a message.
                FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The label includes the whole screen XML through OuterXml, so the message text
                // grows with the size of the node.
                FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public IGlobalVariable  GetVariable(string sVariable)
        {
            try
            {
                
                //Please add the appropriate code for the variable to be returned before this return statement or remove next line if you don't want to return anything
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. A failure is recorded and then rethrown, unlike
        /// the PerformTask_* callouts, which return false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path. Setting it before the try covers
            // the early return and the throw from the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        /// <summary>
        /// One instance is reported for every data item, so a list-type item appears as a single
        /// row until this returns a real count.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public  bool PreProcess1()
        {
            try
            {
                              
                return true;
               
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : PreProcess1()", "ILBO0011" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public  bool PreProcess2()
        {
            try
            {

                return true;
               
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : PreProcess2()", "ILBO0012" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public  bool PreProcess3()
        {
            try
            {

                return true;
                
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : PreProcess3()", "ILBO0013" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        // Event to be used for doing any tasks needed when any tab is reset(e.g. A tab may become trap for CANCEL/TAB OF and the controls may become invisible.
        //You can do the control visibility settings here). OPTIONAL - Only need to return from here if there are any problems with the reset operation.
        public  void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        //Event to be implemented to set control values. This will be invoked during a new layer call to the tab. If the tab is showing more than one task, sTaskName is used
        //to specify the task that has to set the data.

        public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {
               
                //For customer usage - Add the code that returns the appropriate URL before this return statement.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        public void  SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is joined with +, so a null value shows as empty text and any
                // other object shows through its ToString().
                FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the current value of the given context name.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" , ex.Message);
                throw new Exception (ex.Message, ex);
            }
        }
        #endregion
        #region "Callout Methods
        /// <summary>
        /// IlboCallOut
        /// </summary>
        #region Constructor_Start


        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves nothing in the session's messages.
                throw new Exception(ex.Message, ex);
            }
        }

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
        #endregion
        #region  Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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

        #endregion
        #region Constructor_After_InitializeControls

        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
        #endregion
        #region Constructor_End
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
        #endregion

        #region InitializeControls
        /// <summary>
        /// This event will be invoked to initialize the controls in the tab. OPTIONAL.
        /// </summary>
        /// <param name="htContextItems"></param>
        public  void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This event will be invoked on completion of the InitializeControls event. OPTIONAL.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This event will be invoked if the InitializeControls event encounters exceptions. OPTIONAL.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public  void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls
         /// <summary>
         /// Event to be used for doing any tasks needed when any tab is reset(e.g. A tab may become trap for CANCEL/TAB OF and the controls may become invisible.
         //You can do the control visibility settings here). OPTIONAL - Only need to return from here if there are any problems with the reset operation.
         /// </summary>
         /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo

        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The session manager and context are passed by ref, so an assignment here replaces the
        /// caller's reference and not just local state.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// Null here adds no control override. The _Start, _End and _ErrHdlr hooks all return null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
             
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// The parameters are all ref, so changing sLinkID, sDataItemName or nInstance in a _Start
        /// hook changes what the framework goes on to use.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //**Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //**Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                //**Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                //**Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

                //**Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //**Please add the appropriate code for the data item to be fetched before this line or remove next line if you don't want to return anything
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// One instance, matching the interface GetDataItemInstances above. A different count here
        /// should be returned the same way there.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //**Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //**Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                //**Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                //**Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

                //**Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //**Please add the appropriate code for the data item instance count fetch before this line or remove next line if you don't want to return anything
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The parameter already uses the name ex, so the catch variable is ex1. The recorded text
        /// is ex1's, the exception raised inside this hook, not the one being handled.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion
        #region GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                //**Please add the appropriate code for the variable to be returned before this return statement or remove next line if you don't want to return anything
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                //**Please add the appropriate code for the variable to be returned before this return statement or remove next line if you don't want to return anything
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask callouts report failure through a false return, not an exception. A caller
        /// sees no exception and has to check the result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true path and the
            // false path in the catch.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // After recording, false is returned and the exception is dropped. Its details
                // survive only in the session message.
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }
        }
        /// <summary>
        /// The message, launcher and data broker objects arrive by ref, so reassigning them here
        /// affects the rest of the task.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
               
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }
        }
        /// <summary>
        /// bServiceResult carries the service call's outcome into this hook, and being ref it can
        /// be overwritten. This hook leaves it as received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
                
            }

        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
               
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Returning true from the error hook lets the task go on as if the error were handled. The
        /// ex parameter is not read.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
                
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName" + " = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
                
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData hooks all record under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs inside the framework's per-tab branch, with sTabName naming the tab being updated.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch path reads nodeScreenInfo.OuterXml, so it dereferences the node passed in.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               
                }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess
        /// <summary>
        /// PreProcess hooks return true to let processing continue.
        /// </summary>
        public  bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        public  bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
               

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This PreProcess2 hook records under PreProcess1()'s label and code ILBO0011, so such a
        /// message does not name PreProcess2.
        /// </summary>
        public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public  bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This PreProcess3 hook records under PreProcess1()'s label and code ILBO0011.
        /// </summary>
        public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public  bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region GetContextValue
        /// <summary>
        /// Null from the context callouts leaves the context value as the framework has it.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            try
            {
                
                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Empty. The value passes by ref and is left unchanged.
        /// </summary>
        public void
SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void
SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void
SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void
SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void
SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void
SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// The GetTaskData callouts take no context collection, unlike most hooks here.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        /// <summary>
        /// An empty string supplies no display URL for the tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
                //*For customer usage - Add the code that returns the appropriate URL before this return statement.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                //*For customer usage - Add the code that returns the appropriate URL before this return statement.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                //*For customer usage - Add the code that returns the appropriate URL before this return statement.
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returning true lets the service call go ahead, and sServiceName, passed by ref, keeps
        /// its value.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
               

                // Please give a unique service name as per your requirement
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                

                // Please give a unique service name as per your requirement
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acapaddsassainfovw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returning true after a service error does not stop processing. The ex parameter is left
        /// untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                

                // Please give a unique service name as per your requirement
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acapaddsassainfovw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is used to fill errors into the message collection.
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception is swallowed here because this runs inside other catch blocks. A
            // failure while recording must not replace the exception the caller is about to
            // rethrow.
            try
            {
                // Reads the session manager from the current HTTP session. With no HTTP context or
                // session, or no entry under "SessionManager", this throws and the catch below
                // ignores it, so nothing is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMessage IMMessage = ISManager.GetMessageObject();
                // Arguments go in the order number, text, method label, empty string, "5", with
                // the "5" passed through as is. The label is the string the calling catch block
                // built, so the message names the hook and its arguments.
                IMMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
                //Do not throw error as it will hide the actual error messages
            }
        }

        #region Web Service Call

        /// <summary>
        /// The asynchronous hooks have no try/catch, so any exception added here is neither
        /// recorded in the session nor wrapped before it reaches the framework.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            //Use this event to add logic to intercept execution of PerformTask in child thread creation implementation
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            //Use this event to add logic to intercept execution of PerformTask in child thread creation implementation
            return true;
        }
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            //Use this event to add logic to intercept execution of PerformTask in child thread creation implementation
            return true;
        }
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Use this event to add logic to intercept execution of PerformTask in child thread creation implementation
            return true;
        }

        /// <summary>
        /// Returns true so the asynchronous task continues after the context is set up.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// True is returned without reading ex, so the asynchronous error passes through unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous service hooks all return true with no other effect.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion

    }
}
