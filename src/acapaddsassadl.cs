/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, but apart from
 * FillMessageObject each member's body only returns a fixed value or does nothing, so callers get
 * null controls, empty strings, a count of one and true results. Most hook methods come in pairs,
 * one taking a Dictionary<string, object> context map and one a Hashtable, and the two bodies are
 * the same. When a guarded body throws, the catch builds a text naming the call and its arguments
 * and records it through FillMessageObject with an ILBO code. It then rethrows a wrapping
 * Exception, or, for the PerformTask_ hook variants, returns false. The Begin/End asynchronous
 * hooks have no guard and return true directly.
 */
using System;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.Messages;

namespace acapaddsass_
{    
	/// <summary>
	/// The class keeps no fields; the only shared state it touches is reached through
	/// HttpContext.Current.Session inside FillMessageObject, so an instance needs no setup before
	/// any member is called.
	/// </summary>
	public class acapaddsassadl:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for any sControlID, so callers receive no control object from this screen.
		/// Its catch labels the failure with an ep_ui_prf prefix, while the hook variants use the
		/// class name as prefix.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// For sControlID = btnSave the recorded method text is ep_ui_prf :
				// GetControl(sControlID = "btnSave"), so the entry shows the exact argument
				// passed.
				FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				// Wrapping keeps the original exception as InnerException but makes the thrown
				// type plain System.Exception, so a caller catching a specific exception type will
				// not match it and must look at InnerException instead; the message text is copied
				// from e.Message unchanged.
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, data item and instance number, so no value is
		/// supplied whatever nInstance is.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// nInstance is concatenated without quotes; for sLinkID = L1, sDataItemName = qty,
				// nInstance = 2 the text reads ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Accepts the value and discards it; nothing is stored, so a later GetDataItem for the
		/// same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				// A null sValue concatenates as nothing and gives sValue = "" in the text, so a
				// null value and an empty value look the same in the recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Takes the tab name and screen XML and changes neither; the node is only read, through
		/// OuterXml, if the guarded body throws.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception e)
			{
				// OuterXml serialises the whole node with all its children into the message, so a
				// large screen node makes an equally large message entry.
				FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so this screen exposes no global variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Reports success for any control, event and details without doing any work, and hands
		/// back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
		    // The out parameter is set before the try so it is assigned on every exit; C# rejects
		    // any return path that leaves an out parameter unset.
		    sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// The text has two spaces before sEventName; for sControlID = b1, sEventName =
				// click, sEventDetails = x it reads ep_ui_prf : PerformTask(sControlID = "b1",
				// sEventName = "click", sEventDetails = "x"), and sTargetURL is not included.
				FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Reports a count of 1 for any link and data item, so a caller looping over instances sees
		/// exactly one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true without doing any work; a failure is recorded under code ILBO0011 with the
		/// label ep_ui_prf : PreProcess1().
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Same fixed true result as PreProcess1; a failure is recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Same fixed true result; a failure is recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Clears nothing, since this class holds no control state to reset; it shares code
		/// ILBO0002 with the ResetControls_ hook methods.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller gets the screen XML back exactly as
		/// passed; XmlNode is a reference type, so any change made here would be seen by the
		/// caller.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Takes a task name in addition to the tab but, like GetScreenData, neither reads nor
		/// fills the screen XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Drops the supplied name and value; nothing is kept, and GetContextValue reads nothing
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName,Object sContextValue)
		{
			try
			{

			}
			catch(Exception e)
			{
				// sContextValue is an object, so concatenation uses its ToString text without
				// quotes: an int 42 appears as sContextValue = 42, and a null value leaves nothing
				// after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns a boxed bool true for any context name, while the GetContextValue_ hook methods
		/// return null, so a caller casting the result must expect a bool from this method.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The Constructor_ hooks have a catch that only rethrows, with no FillMessageObject call,
		/// so a failure in them records no session message; the wrap still turns the exception into
		/// plain System.Exception with the original as InnerException.
		/// </summary>
		public bool Constructor_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of the same hook; it returns true just like the Dictionary form, so the
		/// overload a caller binds to makes no difference here.
		/// </summary>
		public bool Constructor_Start (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves the ref context map as it was.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		public bool Constructor_After_AddViewInfo (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Same fixed true result; the ref parameter would let a body swap the caller's map for
		/// another instance, but this body does not.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		public bool Constructor_After_InitializeControls (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Like the other Constructor_ hooks it returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_End (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		public bool Constructor_End (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Does nothing with the context map; its catch records acapaddsassadl :
		/// InitializeControls() under ILBO0001, the same text the _End and _ErrHdlr hooks use, so
		/// the recorded text alone does not say which of the three hooks failed.
		/// </summary>
		public void InitializeControls_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				// The method text carries no argument list, because this hook has no arguments
				// besides the context map.
				FillMessageObject("acapaddsassadl" + " : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void InitializeControls_Start (ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void InitializeControls_End (ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void InitializeControls_End (ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Receives the raised exception as exx by ref but neither inspects nor replaces it, so the
		/// caller sees exx unchanged afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void InitializeControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Empty start hook for resetting controls; failures are coded ILBO0002, like the
		/// ResetControls method itself.
		/// </summary>
		public void ResetControls_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void ResetControls_Start (ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_End (ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void ResetControls_End (ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Empty AddViewInfo start hook; failures are recorded as ILBO0003 under acapaddsassadl :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void AddViewInfo_Start (ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Receives the session manager and a context by ref along with the map, so a body could
		/// read them or replace them for the caller; this one leaves all three untouched.
		/// </summary>
		public void AddViewInfo_After_Context (ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void AddViewInfo_After_Context (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void AddViewInfo_End (ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void AddViewInfo_End (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Error hook for AddViewInfo; exx is passed in but ignored, and the other ref arguments
		/// stay as they are.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void AddViewInfo_ErrHdlr (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null like GetControl; sControlID is by ref, so a body could rewrite the id the
		/// caller goes on to use, but this one does not.
		/// </summary>
		public IControl GetControl_Start (ref  Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public IControl GetControl_Start (ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The end hook also returns null, so no GetControl path in this class produces a control.
		/// </summary>
		public IControl GetControl_End (ref  Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public IControl GetControl_End (ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The error hook returns null instead of rethrowing or supplying a control, and ignores
		/// exx.
		/// </summary>
		public IControl GetControl_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public IControl GetControl_ErrHdlr (ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves the by-ref link, item and instance arguments as the
		/// caller passed them.
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				// Same argument text as GetDataItem but prefixed with the class name instead of
				// ep_ui_prf, which shows in the message whether the interface method or a hook
				// raised it.
				FillMessageObject("acapaddsassadl" + " : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The end hook also returns an empty string.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Error hook for GetDataItem; returns an empty string and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The instance-count hook is fixed at 1, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The error hook also returns 1 rather than 0, so even on the error path the count
		/// reported through this hook is one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Start hook for SetDataItem; sValue is by ref, so a body could change the value before it
		/// is applied, but it is left untouched.
		/// </summary>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The error hook receives the exception as ex and neither records nor clears it.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Overload of GetVariable taking the name by ref plus a context map; returns null like the
		/// interface form.
		/// </summary>
		public IGlobalVariable GetVariable (ref string sVariable, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetVariable(" + "sVariable = \"" + sVariable + "\")" ,"ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public IGlobalVariable GetVariable (ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetVariable(" + "sVariable = \"" + sVariable + "\")" ,"ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Unlike the other guarded methods, the PerformTask_ hooks keep their own failures: the
		/// catch records the message and returns false instead of rethrowing, so the caller gets a
		/// result flag rather than an exception.
		/// </summary>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems)
		{
			// Set before the try because the catch also returns; without it the false return path
			// would leave the out parameter unassigned and the code would not compile.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// false is the only sign of failure a caller gets from this hook, since the
				// exception itself is not passed on.
				return false;
			}
		}
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is used, and the result is true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty target URL and passes the six ref objects through unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// Also takes bServiceResult by ref; it is neither read nor changed, so the service result
		/// the caller holds stays as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// End hook with the same arguments as the after-service hook, including bServiceResult; it
		/// returns true whatever that flag holds.
		/// </summary>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",e.Message);
				return false;
			}
		}
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true and ignores ex; only a throw inside its own body would make it record a
		/// message and return false.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",e.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",e.Message);
				return false;
			}
		}
		/// <summary>
		/// Start hook for UpdateScreenData; the tab name and node are by ref, but neither is
		/// replaced.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Empty for every sTabName value; nothing is branched on here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Error hook for UpdateScreenData; ignores ex and records nothing unless its own body
		/// throws.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The PreProcess1 start, end and error hooks all return true.
		/// </summary>
		public bool PreProcess1_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess1_Start (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess1_End (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess1_End (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess1_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess1_ErrHdlr (ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// PreProcess2 start hook; failures are coded ILBO0012.
		/// </summary>
		public bool PreProcess2_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_Start (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves the context map unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_After_ExecuteService (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_End (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_End (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_ErrHdlr (ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// PreProcess3 start hook; failures are coded ILBO0013.
		/// </summary>
		public bool PreProcess3_Start (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_Start (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_After_ExecuteService (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_After_ExecuteService (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_End (ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_End (ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_ErrHdlr (ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_ErrHdlr (ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null, while GetContextValue returns true, so the path a caller takes decides
		/// whether it sees null or a boxed true.
		/// </summary>
		public Object GetContextValue_Start (ref string sContextName, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public Object GetContextValue_Start (ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public Object GetContextValue_End (ref string sContextName, ref  Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public Object GetContextValue_End (ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public Object GetContextValue_ErrHdlr (ref string sContextName, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public Object GetContextValue_ErrHdlr (ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Start hook for SetContextValue; the value is by ref, so a hook could rewrite it before
		/// it is stored, but this one keeps it.
		/// </summary>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The GetScreenData hooks do not touch nodeScreenInfo, so the node reaches the caller
		/// unchanged.
		/// </summary>
		public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Unlike most other hooks, the GetTaskData hooks take no context map; only the tab, task
		/// and node are passed, all by ref.
		/// </summary>
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty URL; the GetDisplayURL hooks take no context map.
		/// </summary>
		public string GetDisplayURL_Start (ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public string GetDisplayURL_End (ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public string GetDisplayURL_ErrHdlr (ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The ExecuteService hooks return true and leave the service name unchanged; a failure is
		/// tagged ILBO0019, a code used only by these three hooks.
		/// </summary>
		public bool ExecuteService_Start (ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool ExecuteService_End (ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// The error hook returns true and ignores ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("acapaddsassadl" + " : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#region Exception Handling
		
		/// <summary>
		/// Records an error in the session's message object from a method text, an ILBO code and
		/// the exception message, and never throws, so the guarded methods can call it inside their
		/// own catch blocks and still reach their rethrow or return false.
		/// </summary>
		public void FillMessageObject (string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Outside a request HttpContext.Current is null, and with no SessionManager entry
				// the cast yields null; in either case the next dereference throws and lands in
				// the empty catch, so the original error is never hidden by a failure here.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session[ "SessionManager" ];				
				// The message object comes from the session manager, so messages are attached to
				// the current session's message object and not to this instance.
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in the order error number, error text, method text, an empty string
				// and a fixed "5"; for a GetControl failure that is ILBO0004, the exception
				// message and ep_ui_prf : GetControl(sControlID = "...").
				IMsg.AddMessage( sErrNumber , sErrMessage , sMethod, string.Empty,"5");
			}
			catch (Exception )
			{
			}
		}

	

		#endregion

		/// <summary>
		/// The asynchronous PerformTask hooks have no try/catch and return true directly, so
		/// nothing is recorded through FillMessageObject for them; those that take a context map
		/// use only the Dictionary form.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Ignores the callback and request state and returns true without starting any work, so cb
		/// is never invoked from here.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives the IAsyncResult but does not read it.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}



		/// <summary>
		/// Takes the same ref objects and bServiceResult as the synchronous PerformTask_End, plus
		/// the IAsyncResult, and returns true without using any of them.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
			ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
			ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
			ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, 
			ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Begin-side counterpart of PerformTask_After_Context; returns true with every ref
		/// argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, 
			ref ISessionManager ISManager, 
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without beginning any service call; cb is not invoked.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, 
			ref ISessionManager ISManager, 
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult is passed by ref and left as received.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, 
			ref ISessionManager ISManager, 
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker, 
			ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the end of an asynchronous task; returns true and ignores ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, 
			ref ISessionManager ISManager, 
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Begin-side error hook; ignores ex and the callback and returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The asynchronous ExecuteService hooks take no context map; this one returns true without
		/// using cb or reqState.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, 
			VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult is by ref, so a body could hand back another one, but it is left as is.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, 
			ref Exception ex)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, 
			VWRequestState reqState, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
			ref IContext ISMContext, 
			ref ISessionManager ISManager, 
			ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}
	}
}
