/*
 * Implements a screen object for the IILBO, IContext and IIlboCallOut contracts in which each
 * interface member returns a fixed value or does nothing. Controls and variables come back null,
 * data items and URLs as empty strings, instance counts as 1, context values as null, and the
 * boolean hooks as true. The class has no fields, so nothing carries from one call to the next,
 * and the caller may use any call order. Most IIlboCallOut hooks come in pairs that differ only in
 * taking a generic Dictionary<string, object> or a Hashtable for the context items, and each pair
 * has the same body. Failures in most bodies are reported through FillMessageObject to the current
 * session's message object; most members then rethrow, while the PerformTask hooks return false.
 */
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace tskvwtask_
{
	/// <summary>
	/// Holds no fields. Each method builds its result from locals only, so one call never sees data
	/// left by another.
	/// </summary>
	public class tskvwtaskcrtinq : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// This method returns the link element given control id from this ILBO
		/// </summary>
		/// <param name="sControlID">
		/// Represents the id of the control requested
		/// </param>
		public IControl GetControl(String sControlID)
		{
			// Returns null for every sControlID, including null, empty or unknown ids. A caller
			// that dereferences the result without a check gets a NullReferenceException.
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				// The catch records the failure with code ILBO0004 and a signature that quotes
				// sControlID. It then throws a new Exception with the same message and the
				// original as InnerException, so the first stack trace stays reachable through the
				// inner exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method returns the Data Item value of the ILBO
		/// </summary>
		/// <param name="sLinkID">
		/// Link ID of the control in which the DataItem property is present
		/// </param>
		/// <param name="sDataItemName">
		/// Data Item Name
		/// </param>
		/// <param name="nInstance">
		/// Instance of the data item
		/// </param>
		public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
			// Starts empty and is not reassigned, so GetDataItem returns an empty string for any
			// link, item name and instance, including a negative nInstance.
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				// The signature quotes both names but writes nInstance bare. For example, link a,
				// item b and instance 2 give GetDataItem(sLinkID = "a", sDataItemName = "b",
				// nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			// Returned on every normal exit. This keeps the result non-null even when both names
			// are null.
			return sDataItemValue;
		}
		/// <summary>
		/// This method sets the Data Item value of the ILBO
		/// </summary>
		/// <param name="sLinkID">
		/// Link ID of the control in which the DataItem property is present
		/// </param>
		/// <param name="sDataItemName">
		/// Data Item Name
		/// </param>
		/// <param name="nInstance">
		/// Instance of the data item
		/// </param>
		/// <param name="sValue">
		/// value of data item
		/// </param>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			// Accepts sValue and discards it. Nothing is stored, so a later GetDataItem for the
			// same link, name and instance still returns an empty string.
			try
			{
			}
			catch (Exception e)
			{
				// The logged signature quotes sValue. String concatenation turns a null sValue
				// into nothing, so a null value is logged as sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method fills the data of the screen 
		/// that is present in memory of VisualWorkBench engine.
		/// </summary>
		/// <param name="sTabName">
		/// Name of the tab that should get refreshed..
		/// </param> 
		/// <param name="nodeScreenInfo">
		/// Data to be refreshed.. 
		/// </param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Reads neither sTabName nor nodeScreenInfo. Screen data passed in here therefore has
			// no effect on later GetDataItem or GetScreenData calls.
			try
			{
			}
			catch (Exception e)
			{
				// Building this message reads nodeScreenInfo.OuterXml. When nodeScreenInfo is
				// null, that read throws a NullReferenceException inside the catch, and that
				// exception leaves the method before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method returns the Global Variable 
		/// </summary>
		/// <param name="sVariable">
		/// Name of the variable
		/// </param>
		/// <return type="IGlobalVariable">
		/// IGlobalVariable Object is returned
		/// </return>
		public IGlobalVariable GetVariable(String sVariable)
		{
			// Returns null for every variable name. No global variable is looked up, even for
			// names the caller has set elsewhere.
			try
			{
				IGlobalVariable oIGlobalVariable = null;
			return oIGlobalVariable;
			}
			catch(Exception e) 
			{
				// Code ILBO0008 marks GetVariable failures in the message object. The two-argument
				// GetVariable overloads further down use the same code.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method executes the task that occured due to user interaction.
		/// </summary>
		/// <param name="sControlID">
		/// ControlID of the control
		/// </param> 
		/// <param name="sEventName">
		/// Name of the triggering event.
		/// </param> 
		/// <param name="sEventDetails">
		/// Details related to the event.is passed as a string
		/// </param> 
		/// <param name="sTargetURL">
		/// Hyperlink URL is returned
		/// </param>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL)
		{
			// sTargetURL is an out parameter, so C# needs it assigned before a normal return. It
			// stays empty, so no hyperlink target is handed back for any control or event.
			sTargetURL = "";
			// Starts false so that only a body that runs to its end reports success.
			bool bTskExecStatus=false;
			
			try
			{
				// Reached on every call, so PerformTask returns true for any control id, event
				// name and event details, including nulls.
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				// Unlike the PerformTask_* hooks further down, this method rethrows after logging.
				// The false set just above therefore never reaches the caller, who sees the
				// wrapped exception instead.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
				throw new Exception (e.Message, e);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// This method returns the number of instances the Data Item has
		/// </summary>
		/// <param name="sLinkID">
		/// Link ID of the control in which the DataItem property is present
		/// </param>
		/// <param name="sDataItemName">
		/// Data Item Name
		/// </param>
		public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			// Defaults to 1, so every data item reports a single instance whatever sLinkID and
			// sDataItemName hold. A caller that loops over instances makes exactly one pass and
			// reads one empty value from GetDataItem.
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// Returns true on every normal exit. The return sits after the try, so only an exception,
		/// which the catch rethrows, keeps the caller from getting true. Failures are logged under
		/// code ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Same shape as PreProcess1: it always returns true when it returns at all, and failures
		/// are logged under code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Same shape as PreProcess1 and PreProcess2, with failures logged under code ILBO0013. It
		/// returns true on every normal exit.
		/// </summary>
		public bool PreProcess3()
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Initialize controls..
		/// </summary>
		public void ResetControls()
		{
			// Resets nothing and returns at once. Code ILBO0002 is shared with the ResetControls_*
			// hooks, so their messages group together in the message object.
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
			}	
		}
		/// <summary>
		/// This method retreives the screen field values from memory to helper object.
		/// </summary>
		/// <param name="nodeScreenInfo">
		/// The screen field values from memory. 
		/// </param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Copies nothing out. nodeScreenInfo is left as it was passed in, and sTabName is read
			// only by the error message.
			try
			{
			}
			catch (Exception e)
			{
				// Code ILBO0016 is shared with the GetScreenData_* hooks. A null nodeScreenInfo
				// fails while the message is being built, as in UpdateScreenData.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method is used to get the task data.
		/// </summary>
		/// <param name="sTabName">
		/// Name of the tab that should get refreshed..
		/// </param> 
		/// <param name="nodeScreenInfo">
		/// previous information of task..
		/// </param> 
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// sTaskName and sTabName are read only by the error signature. The method fetches no
			// task data and leaves nodeScreenInfo unchanged.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml +  "\"" + " )", "ILBO0017",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method Fetches the URL to be displayed I the browser.
		/// </summary>
		/// <param name="sTabName">
		/// Name of the tab for which URL is required.
		/// </param> 
		public string GetDisplayURL(string sTabName)
		{
			// Returns an empty string for every tab name, including null. The catch, with code
			// ILBO0018, covers only the return statement.
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method is used to set a contect in the current context.
		/// </summary>
		/// <param name="sContextName">
		/// context Name in which it should be stored..
		/// </param>
		/// <param name="sContextValue">
		/// value of the context..
		/// </param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Stores nothing, so GetContextValue still returns null for the same context name
			// afterwards.
			try
			{
			}
			catch ( Exception e)
			{
				// sContextValue is typed object and joins the text unquoted through ToString. A
				// null value adds nothing, which gives sContextValue = ) in the signature.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// This method is used to retrive a context.
		/// </summary>
		/// <param name="sContextName">
		/// context Name ..
		/// </param>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns null (no value) for every context name, including null or unknown
				// names, as the GetContextValue_* hooks below do.
				return null;
			}
			catch ( Exception e)
			{
				// Code ILBO0014 is shared with the GetContextValue_* hooks.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		#region IIlboCallOut Methods

		/// <summary>
		/// Returns true for every call. The context items come by ref, so a body could replace the
		/// caller's dictionary itself; this one leaves both the reference and its contents as they
		/// were.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				// The Constructor_* hooks rethrow without calling FillMessageObject. A failure
				// here therefore leaves no entry in the message object, only the wrapped
				// exception.
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above, with the same body and result.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items unchanged. Only the name sets it apart from
		/// Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the overload above. It also returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same result of true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns true. Like the other Constructor_* hooks, a failure here would be rethrown
		/// without a message entry.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{					
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Does nothing with the context items. All InitializeControls_* hooks report failures
		/// under the signature InitializeControls() and code ILBO0001, so the log does not show
		/// which hook failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Same empty body as the Start hook. Failures would again be logged as
		/// InitializeControls() with code ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception (e.Message, e);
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
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Receives the failure in exx by ref but neither reads nor replaces it, so the caller
		/// keeps the exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above. exx is left unread and unchanged here
		/// too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. The ResetControls_* hooks log under ResetControls() with code ILBO0002, the
		/// same code that ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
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
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. The context items reach the caller unchanged.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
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
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ex is passed as exx by ref and left untouched, so whatever the caller does next with it
		/// sees the original exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above, with the same empty body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : ResetControls()", "ILBO0002",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. The AddViewInfo_* hooks log under AddViewInfo() with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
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
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ISManager and ISMContext arrive by ref but are neither read nor reassigned, so the
		/// caller's session manager and context references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_After_Context. It also leaves both service
		/// references untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. The session manager, context and context items all reach the caller
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Takes the session objects and exx by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{					
				FillMessageObject("tskvwtaskcrtinq : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception (e.Message, e);
			}
		}

		/// <summary>
		/// This method returns the control object given the 
		/// controlID value from this ILBO
		/// </summary>
		/// <param name="htContextItems">
		/// Represents the current context in which the execution is callled
		/// </param>
		/// <param name="sControlID">
		/// Represents the link id of the control requested ..
		/// </param>
		/// <returns>
		/// Control object referred by link id will be returned
		/// </returns>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
		{
			// The result is null whatever sControlID holds. The id is passed by ref but left as it
			// came.
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				// The hook versions log under the prefix tskvwtaskcrtinq, while GetControl above
				// uses ep_ui_prf. Both use code ILBO0004.
				FillMessageObject("tskvwtaskcrtinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns null for every id. This hook does not change a value that a Start hook or
		/// GetControl produced, because it produces its own.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// exx is not read, so the returned null does not depend on which failure occurred.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above, also returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				IControl oIControl = null;
			return oIControl;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string. sLinkID, sDataItemName and nInstance are taken by ref but not
		/// assigned, so they reach the caller unchanged.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName,
			ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			return sDataItemValue;
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start, with the same empty result.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName,
			ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			return sDataItemValue;
		}
		/// <summary>
		/// Returns an empty string on every normal exit, matching GetDataItem above.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			return sDataItemValue;
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance,
			ref System.Collections.Hashtable htContextItems)
		{
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			return sDataItemValue;
		}
		/// <summary>
		/// Returns an empty string without reading exx. A caller that falls back to this value gets
		/// an empty data item.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			return sDataItemValue;
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance,
			ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			string sDataItemValue = "";
	
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")" , "ILBO0005",e.Message);
				throw new Exception (e.Message, e);
			}
			return sDataItemValue;
		}
		/// <summary>
		/// Returns 1 for every link and item name, the same count as GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// Hashtable counterpart of the hook above, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName,
			ref System.Collections.Hashtable htContextItems)
		{
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// Returns 1. Code ILBO0006 links failures here to GetDataItemInstances.
		/// </summary>
		public long  GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long  GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName,
			ref System.Collections.Hashtable htContextItems)
		{
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// Returns 1 whatever failure exx carries, and leaves exx as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName,
			ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			long nInstances = 1;
			
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")" , "ILBO0006",e.Message);
				throw new Exception (e.Message, e);
			}
			return nInstances;
		}
		/// <summary>
		/// sValue is taken by ref but neither stored nor changed, so the value the caller set
		/// reaches it unchanged and nothing is written.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
			ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. All six SetDataItem hooks log under code ILBO0007 with sValue quoted in the
		/// signature.
		/// </summary>
		public void  SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue ,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void  SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue ,
			ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ex is unread, so the hook does not react to the kind of failure.
		/// </summary>
		public void  SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public void  SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance,
			ref String sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")" , "ILBO0007",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Overload of GetVariable that takes the name by ref together with the context items. It
		/// returns null just like the one-argument form.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				IGlobalVariable oIGlobalVariable = null;
			return oIGlobalVariable;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the overload above, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable,
			ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				IGlobalVariable oIGlobalVariable = null;
			return oIGlobalVariable;
			}
			catch(Exception e) 
			{
				FillMessageObject("tskvwtaskcrtinq : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Sets sTargetURL to empty and returns true. The catch logs with code ILBO0009 and returns
		/// false instead of throwing, so callers must check the result to notice a failure.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				// There is no rethrow: the exception stops inside this hook, and only the false
				// result and the message entry report it.
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start. It has the same out value and result, and it
		/// also swallows any exception.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// All five service references come by ref and none is read, so this hook does not use the
		/// session, message object, launcher or data broker. It returns true with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Returns true with an empty sTargetURL and does not call into any of the services passed
		/// in.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// bServiceResult arrives by ref but is not read, so the hook returns true whether or not
		/// the service succeeded, and the flag reaches the caller unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_ExecuteService. It likewise ignores
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Returns true and an empty target URL. bServiceResult and the service references are left
		/// untouched.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, 
			ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// ex is not read, and the hook returns true whatever the failure. A caller that treats
		/// true as handled gets that answer for every exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr, also returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
			ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			bool bTskExecStatus=false;
			
			try
			{
				bTskExecStatus=true;				
			}
			catch(Exception e)
			{	
				//Set the success status as false
				bTskExecStatus=false;							
				FillMessageObject("tskvwtaskcrtinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" +  ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009",e.Message);
			}	
			return bTskExecStatus;
		}

		/// <summary>
		/// Empty body. The tab name, screen node and context items all reach the caller unchanged.
		/// </summary>
		public void  UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void  UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Gets the same arguments as the other UpdateScreenData hooks and does not branch on
		/// sTabName, so every tab is treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. A null nodeScreenInfo matters only if the catch runs, where reading OuterXml
		/// would throw.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ex is left unread, and nothing from nodeScreenInfo is copied back.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns true after an empty try. As with PreProcess1, only an exception that the catch
		/// rethrows keeps the caller from getting true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true and leaves the context items as they were.
		/// </summary>
		public bool  PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool  PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true without reading ex, so each failure gets the same answer.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true. The PreProcess2 hooks log under code ILBO0012, except the
		/// After_ExecuteService pair below.
		/// </summary>
		public bool  PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool  PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// A failure here is logged under the PreProcess1() signature with code ILBO0011, not under
		/// PreProcess2.
		/// </summary>
		public bool  PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of the hook above, with the same PreProcess1() signature and code
		/// ILBO0011.
		/// </summary>
		public bool  PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true, with failures logged under PreProcess2() and code ILBO0012.
		/// </summary>
		public bool  PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool  PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// ex is not read, and the result is true for any failure.
		/// </summary>
		public bool  PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public bool  PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true. The PreProcess3 hooks log under code ILBO0013, except the
		/// After_ExecuteService pair.
		/// </summary>
		public bool  PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool  PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Like PreProcess2_After_ExecuteService, this logs under the PreProcess1() signature with
		/// code ILBO0011.
		/// </summary>
		public bool  PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of the hook above, also logging as PreProcess1() with code
		/// ILBO0011.
		/// </summary>
		public bool  PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true and changes nothing in the context items.
		/// </summary>
		public bool  PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool  PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool  PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public bool  PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{	
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("tskvwtaskcrtinq : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception (e.Message, e);
			}	
			return true;
		}
		/// <summary>
		/// Returns null for every context name. The context items are passed in but not searched,
		/// so even a name present there gives null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetContextValue_Start, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns null, matching GetContextValue above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns null whatever ex holds.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. sContextValue is not written into the context items, so a later
		/// GetContextValue still returns null.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. The ref name and value reach the caller unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ex is unread, and nothing is stored.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch ( Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. No field values are copied out of nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body, with failures logged under code ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ex is left unread, and nodeScreenInfo is left unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the error hook above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Unlike most hooks, this one takes no context items and has no Hashtable twin. Its body
		/// is empty and its error code is ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml +  "\"" + " )", "ILBO0017",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Empty body. sTaskName is read only by the error signature.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml +  "\"" + " )", "ILBO0017",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// ex is not read, and the task data node is returned as it was passed in.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
			
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml +  "\"" + " )", "ILBO0017",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string, so no hook in this class supplies a display URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018",e.Message);
				throw new Exception (e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string whatever failure ex carries.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("tskvwtaskcrtinq : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018",e.Message);
				throw new Exception (e.Message, e);
			}
		}
	/// <summary>
	/// Returns true for any service name, including null. sServiceName is taken by ref but left
	/// unchanged.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{	
		try
		{
			return true;
		}
		catch(Exception e)
		{
			// Code ILBO0019 is used only by the three ExecuteService hooks.
			FillMessageObject("tskvwtaskcrtinq : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" +")","ILBO0019",e.Message);
			throw new Exception (e.Message, e);
		}		
	}	
	/// <summary>
	/// Returns true once the service step has ended, whatever sServiceName names.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{	
		try
		{
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("tskvwtaskcrtinq : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" +")","ILBO0019",e.Message);
			throw new Exception (e.Message, e);
		}		
	}	
	/// <summary>
	/// Returns true without reading ex, so a failed service still gets a true answer from this
	/// hook.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
	{	
		try
		{
			return true;
		}
		catch(Exception e)
		{
			FillMessageObject("tskvwtaskcrtinq : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" +")","ILBO0019",e.Message);
			throw new Exception (e.Message, e);
		}		
	}	
		#endregion IIlboCallOut Methods
		/// <summary>
		/// Posts one entry to the current session's message object and does not pass exceptions on.
		/// The catch blocks that call it therefore always reach their own throw or return.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{		
			try
			{
				// HttpContext.Current is null when the call does not run on an ASP.NET request
				// thread. The next line then throws a NullReferenceException, and the empty catch
				// below absorbs it.
				// The cast assumes the session key "SessionManager" holds an ISessionManager. A
				// null entry or an entry of another type fails here and is absorbed by the catch
				// below.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object is fetched on every call rather than kept, since the class
				// has no fields. A null ISManager makes this call throw, and the catch below
				// absorbs it.
				IMessage IMsg = ISManager.GetMessageObject();				
				// The arguments are reordered here: FillMessageObject takes the method first,
				// while AddMessage gets the error number first, the text second and the method
				// third, followed by an empty string and "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				//Sometimes execution may be coming from webservice
				//In this case do not log to the parent app..
			}
		}		
		#region IIlboCallOut Async Methods
	/// <summary>
	/// The async hooks have no try or catch and return true at once. cb and reqState are not used,
	/// and only Dictionary overloads exist for them.
	/// </summary>
	public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// Returns true without invoking cb, so the callback passed in is left to the caller.
	/// </summary>
	public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;     
	}
	/// <summary>
	/// Returns true without reading ar.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;     
	}		                          
	/// <summary>
	/// Returns true. bServiceResult and all service references reach the caller unchanged.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
		ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
		ref bool bServiceResult)
	{
		return true;     
	}
	/// <summary>
	/// Returns true without using any of the session, message, launcher or data broker references.
	/// </summary>
	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
		ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true before the service runs and leaves every ref argument as it was.
	/// </summary>
	public bool  BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
		ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;     
	}
	/// <summary>
	/// bServiceResult is not read, so the result is true whether or not the service succeeded.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
		ref bool bServiceResult)
	{
		return true;              
	}
	/// <summary>
	/// Returns true and does not read ex.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;              
	}     
	/// <summary>
	/// Returns true without reading ar or any service reference.
	/// </summary>
	public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;              
	}	
	/// <summary>
	/// Returns true for any failure passed in ex, which it leaves unread.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;     
	}    	
	/// <summary>
	/// Returns true without starting any service or invoking cb.
	/// </summary>
	public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
	{
		return true;     
	}    
	/// <summary>
	/// Returns true. ar is taken by ref and left unchanged.
	/// </summary>
	public bool EndExecuteService_End(ref System.IAsyncResult ar)
	{
		return true;     
	}    
	/// <summary>
	/// Returns true without reading ex.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Exception ex)
	{
		return true;     
	}    
	/// <summary>
	/// Returns true, with both ar and ex left as they came.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar,ref System.Exception ex)
	{
		return true;     
	}		
	/// <summary>
	/// Returns true and leaves bServiceResult unchanged, matching the synchronous
	/// PerformTask_After_ExecuteService hooks.
	/// </summary>
	public bool  BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, 
		ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
		ref bool bServiceResult)
	{
		return true;     
	}
		#endregion
	}
}
