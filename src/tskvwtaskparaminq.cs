/*
 * Answers the web runtime's ILBO callouts with fixed results: null for controls, variables and
 * context values, empty strings for data items and display URLs, a count of 1 for data item
 * instances, and true from the boolean methods. The plain methods and their _Start, _After_*,
 * _Before_*, _End and _ErrHdlr interceptor hooks share one error pattern: a caught exception is
 * reported through FillMessageObject with a method label and an ILBO error code, then rethrown
 * wrapped in a new Exception. The PerformTask_* hooks instead report and return false, and the
 * constructor hooks rethrow without reporting. Most hooks come in pairs that differ only in taking
 * the context items as a Dictionary or a Hashtable. The class declares no fields, so no state
 * carries from one call to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace tskvwtask_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut on one object. The IIlboCallOut region holds the
	/// plain methods, the synchronous interceptor hooks and FillMessageObject; the IContext region
	/// holds the asynchronous Begin/End hooks. With no fields, each result depends only on the
	/// member called, whatever was called before it.
	/// </summary>
	public class tskvwtaskparaminq : IILBO, IContext, IIlboCallOut 
	{
		#region IIlboCallOut Member

		#region Non-Interceptor methods
		/// <summary>
		/// Returns null for any control ID. Had the catch run for sControlID "btnOk", it would
		/// report the label ep_ui_prf : GetControl(sControlID = "btnOk") under code ILBO0004. The
		/// plain methods use the ep_ui_prf prefix and the interceptor hooks use the class name, so
		/// the two sources can be told apart in the message object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				// Reports before rethrowing, so the message reaches the session's message object
				// even when a caller catches the rethrown exception and carries on.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				// Rethrows as a plain System.Exception with the same message and the caught
				// exception as InnerException. A caller that catches a specific exception type has
				// to look at InnerException to find it; every rethrow in this class follows this
				// form.
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns the empty string for any link ID, data item name and instance, so every data
		/// item reads as empty. The error label puts nInstance in without quotes because it is a
		/// long: for link "L1", item "code" and instance 2 it ends with nInstance = 2).
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Accepts any value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns the empty string. The error label quotes sValue in full, so a
		/// long value makes an equally long message.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. The error label includes nodeScreenInfo.OuterXml, the
		/// node's whole markup, so the size of a reported message grows with the node; code
		/// ILBO0010 is shared with the UpdateScreenData_* hooks.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns null for any variable name; errors are reported under ILBO0008, the code the
		/// interceptor GetVariable overloads also use.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true for any control, event and details. Unlike the PerformTask_* hooks, which
		/// report and return false, this plain method reports under ILBO0009 and rethrows.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns, so sTargetURL
			// is set to the empty string ahead of the try and every exit sees that value.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item name, which fits GetDataItem
		/// giving the same empty value for whatever instance number is asked.
		/// </summary>
		public long GetDataItemInstances(String sLinkID,String sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true with no work. Their error
		/// codes are ILBO0011, ILBO0012 and ILBO0013 in that order, and each code is reused by the
		/// matching _Start, _End and _ErrHdlr hooks.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public bool PreProcess3() 
		{
			try
			{			
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Does nothing to any control; code ILBO0002 is the one the ResetControls_* hooks report
		/// under as well.
		/// </summary>
		public void ResetControls()
		{
			try
			{	
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	
		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab. As in UpdateScreenData, the error label
		/// carries the node's OuterXml; code ILBO0016.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Takes a task name as well as the tab name and changes nothing for either; errors go
		/// under ILBO0017 with both names and the node's markup in the label.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Returns the empty string for any tab name; ILBO0018 is the code shared with the
		/// GetDisplayURL_* hooks.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{	
                return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Discards both the name and the value. The error label appends sContextValue without
		/// quotes through string concatenation, which uses its ToString() and writes nothing when
		/// the value is null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public object GetContextValue(String sContextName)
		{
			try
			{
				// No context value is kept here, so every context name answers null (no
				// value), as the GetContextValue_* interceptors below do.
				return null;
			}
			catch(Exception exc)
			{
				// ILBO0014 is the code the GetContextValue_* hooks report under too.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		#endregion


		#region Interceptor methods

		/// <summary>
		/// Each constructor hook pair, _Start, _After_AddViewInfo, _After_InitializeControls and
		/// _End, returns true and leaves htContextItems as passed. Their catch blocks rethrow
		/// without calling FillMessageObject, so a failure in a constructor hook adds no entry to
		/// the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Same body as the Dictionary overload above. Every paired hook in this class works this
		/// way, so a change made to one overload has to be made to the other or the two context
		/// item types will behave differently.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true without reading or changing the context items it receives by ref.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed; like the other constructor hooks it
		/// does not report through FillMessageObject.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true; the context items passed by ref come back unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// InitializeControls_Start, _End and _ErrHdlr all do nothing and report under the same
		/// label, tskvwtaskparaminq : InitializeControls(), with ILBO0001. The label carries no
		/// hook suffix, so a message alone does not show which of the three it came from.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{			
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{			
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Same body and same label as InitializeControls_Start; htContextItems is left as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{			
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{			
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
		/// exception object is the same after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{			
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{			
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// ResetControls_Start, _End and _ErrHdlr do nothing and all report as tskvwtaskparaminq :
		/// ResetControls() under ILBO0002, the code the plain ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{	
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{	
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Leaves exx as passed; because the parameter is by ref, assigning it here would change
		/// the caller's exception variable.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{	
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{	
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// AddViewInfo_Start, _After_Context, _End and _ErrHdlr all do nothing and report as
		/// tskvwtaskparaminq : AddViewInfo() under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref, so an assignment here would replace
		/// them for the caller; this body leaves both, and the context items, as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}

		/// <summary>
		/// Takes the same session manager and context by ref as AddViewInfo_After_Context and
		/// likewise leaves them untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}

		/// <summary>
		/// Gets the exception by ref as exx next to the session manager and context, and changes
		/// none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}

		/// <summary>
		/// Returns null, like the plain GetControl, but reports with the class name as prefix.
		/// sControlID comes by ref, so a hook could rewrite the ID for the caller; this one leaves
		/// it.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns null for any control ID; ILBO0004 again.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns null whatever exception exx holds, and leaves exx as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// sLinkID, sDataItemName and nInstance come by ref, so a hook could rewrite them for the
		/// caller; this one leaves them and returns the empty string, as GetDataItem does.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns the empty string and reports under ILBO0005 like the other GetDataItem hooks.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns the empty string whatever exception exx holds.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns 1, matching the plain GetDataItemInstances; ILBO0006 on error.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns 1 for any link and data item name.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns 1 even in the error hook, so all GetDataItemInstances paths here give the same
		/// count.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// sValue comes by ref along with the link, item and instance, so a hook could change the
		/// value before it is passed on; this body changes nothing. ILBO0007 on error.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Stores nothing and leaves every ref argument as passed.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Names its exception parameter ex rather than exx; it reads and changes nothing.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	
		/// <summary>
		/// This GetVariable overload is the interceptor form: with no _Start suffix, it is told
		/// apart from GetVariable(String) only by its two ref parameters. It returns null, as the
		/// plain method does.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		
		}
		/// <summary>
		/// Hashtable twin of the GetVariable overload above, with the same null result and ILBO0008
		/// label.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		
		}
	
		/// <summary>
		/// Returns true, and on an exception reports under ILBO0009 and returns false instead of
		/// rethrowing. Every PerformTask_* hook follows this pattern, so their failures reach the
		/// caller as a false result with sTargetURL holding the empty string.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter already holds the empty string if the
			// catch returns false.
			sTargetURL = "";
			try
			{
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}


		/// <summary>
		/// Receives the context, session manager, message object, screen object launcher and data
		/// broker by ref, any of which an assignment here would replace for the caller; this body
		/// leaves all of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}

		}

		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}

		}


		/// <summary>
		/// Same parameters as PerformTask_After_Context; returns true and leaves them all as
		/// passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}

		
		}
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}

		
		}

		/// <summary>
		/// Adds bServiceResult by ref. This hook returns true whatever bServiceResult holds and
		/// does not change it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}

			
		}
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}

			
		}

		/// <summary>
		/// Returns true regardless of bServiceResult, and leaves sTargetURL empty, so no target URL
		/// is produced at the end of the task.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whatever exception ex holds and leaves ex as passed; sTargetURL is the
		/// empty string on both exits.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
	
		
		/// <summary>
		/// UpdateScreenData_Start, _Inside_SelectCase_TabName, _End and _ErrHdlr do nothing to
		/// sTabName or nodeScreenInfo, and report with the node's OuterXml under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Receives the tab name and node by ref, so a hook could replace either for the caller;
		/// this one leaves both.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged; the error label is the same as in the other
		/// UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Leaves ex, the tab name and the node as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	
		
	
		/// <summary>
		/// Returns true; reports as tskvwtaskparaminq : PreProcess1() under ILBO0011 on error.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Returns true; PreProcess2 hooks report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

	
		/// <summary>
		/// Returns true. On error it reports with the label tskvwtaskparaminq : PreProcess1() and
		/// code ILBO0011, the same pair the PreProcess1 hooks use.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			

				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			

				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Returns true; leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true whatever exception ex holds, under ILBO0012 on error.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Returns true; PreProcess3 hooks report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		
		
		/// <summary>
		/// Returns true. On error it reports with the label tskvwtaskparaminq : PreProcess1() and
		/// code ILBO0011, like PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
	
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
	
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns null for any context name, the same answer as the plain GetContextValue;
		/// sContextName comes by ref and is left as passed.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns null; ILBO0014 on error.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns null whatever exception ex holds.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// sContextValue is an object passed by ref, so a hook could swap the value for the caller;
		/// this one keeps it and stores nothing. ILBO0015 on error.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Stores nothing; the label prints sContextValue through its ToString().
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Leaves ex, the name and the value as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// GetScreenData_Start, _End and _ErrHdlr add nothing to nodeScreenInfo and report with its
		/// OuterXml under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Leaves the tab name and the node unchanged.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Leaves ex and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context items and come as a single
		/// overload each. This one changes nothing; ILBO0017 on error.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		
		/// <summary>
		/// Changes nothing for the tab, task or node.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Leaves ex as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{

			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// The GetDisplayURL hooks also take no context items and come as one overload each; this
		/// one returns the empty string for any tab. ILBO0018 on error.
		/// </summary>
		public String GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		/// <summary>
		/// Returns the empty string for any tab name.
		/// </summary>
		public String GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Returns the empty string whatever exception ex holds.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";

			}
			catch(Exception exc)
			{
				FillMessageObject("tskvwtaskparaminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}


		/// <summary>
		/// The ExecuteService hooks take only the service name and return true; code ILBO0019
		/// appears only in these three.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName) 
		{
			try 
			{
				
				return true;
			}
			catch(Exception exc) 
			{
				FillMessageObject("tskvwtaskparaminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message,exc);
			}			
		}
		/// <summary>
		/// Returns true for any service name, which it leaves as passed.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName) 
		{
			try 
			{
				
				return true;
			}
			catch(Exception exc) 
			{
				FillMessageObject("tskvwtaskparaminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message,exc);
			}			
		}
		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) 
		{
			try 
			{
				
				return true;

			}
			catch(Exception exc) 
			{
				FillMessageObject("tskvwtaskparaminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message,exc);
			}			
		}

		#endregion

		#region UserDefined Methods

		/// <summary>
		/// Adds one entry to the session's message object and never lets an exception out, because
		/// the catch below takes every exception and does nothing. For GetVariable("x") failing
		/// with message "boom", the call made is AddMessage("ILBO0008", "boom", "ep_ui_prf :
		/// GetVariable(sVariable = \"x\")", "", "5").
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{

			try
			{
				// Reads the session entry named SessionManager. With no current HttpContext, no
				// session, or no such entry, this line or the next throws; the empty catch
				// swallows that, the report is lost, and the calling method still rethrows its own
				// exception.
				ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage msg=ISManager.GetMessageObject();
				// Passes the error code, the message and the method label, then string.Empty and
				// the fixed value "5" for the last two arguments.
				msg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception )
			{
				
			}
		}

		#endregion


		#endregion

		#region IContext Members

		/// <summary>
		/// The asynchronous Begin/End hooks in this region all return true and have no try/catch,
		/// so none of them calls FillMessageObject. Those that take context items take only a
		/// Dictionary, with no Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the callback, request state and context items as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving it and the other ref arguments
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// and returns true without replacing any of them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Same parameters as BeginPerformTask_After_Context; returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds and leaves it as passed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves all ref arguments as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever exception ex holds; the callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes the callback and request state but no context items, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Receives the IAsyncResult by ref and returns true without replacing it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both ref arguments as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving it and the other ref arguments
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion

	}

}
