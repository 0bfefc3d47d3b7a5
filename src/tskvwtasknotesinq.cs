/*
 * Serves one screen's IILBO, IContext and IIlboCallOut contracts with every member reduced to a
 * fixed default. Lookups give null, an empty string or an instance count of 1, setters and loaders
 * do nothing, and each boolean hook returns true so the caller carries on. Callout hooks come in
 * Start, After_*, End and ErrHdlr variants, mostly as pairs taking either a generic Dictionary or
 * a Hashtable of context items. None reads or alters those items, and the class keeps no fields,
 * so no call depends on an earlier one. Failures are posted through FillMessageObject to the
 * session's message object, then mostly rethrown wrapped.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Runtime.CompilerServices;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace tskvwtask_
{
   	/// <summary>
   	/// Holds no state: each member returns a constant or does nothing, so one instance can answer
   	/// any number of calls in any order. The plain members from GetControl through GetContextValue
   	/// label their messages with the ep_ui_prf prefix. The staged hooks use the class name
   	/// tskvwtasknotesinq instead, so a posted message shows which layer raised it.
   	/// </summary>
   	public class tskvwtasknotesinq : IILBO, IContext, IIlboCallOut
	{

     
       /// <summary>
       /// Answers every control ID, known or not, with null, so a caller that looks up a control
       /// here must treat null as not found rather than dereference the result.
       /// </summary>
       public IControl GetControl(string sControlID)
		{
			try
			{
				
									
				IControl ctrlToReturn=null;
				
				
				
				
				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				// Posts the failure before rethrowing. The label quotes the ID, so a call with
				// "btn1" is logged as ep_ui_prf : GetControl(sControlID = "btn1") under code
				// ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				// Wraps rather than rethrowing with a bare throw. The original message text is
				// kept and the original exception is attached as InnerException, so its stack
				// trace stays reachable. Every catch in this class that rethrows follows the same
				// two steps.
				throw new Exception(exp.Message, exp);
			}
		}
    
		/// <summary>
		/// Returns an empty string, never null, for every link, data item name and instance number,
		/// so callers can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			
				
						
				string sValueToReturn="";
				
				
				return sValueToReturn;

			}
			catch (Exception exp)
			{
				// The label lists all three arguments, with the long instance concatenated in
				// decimal. For example, link L1, item d1 and instance 3 give ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "d1", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", " +
					"sDataItemName = \""+sDataItemName+"\", nInstance = " +nInstance+")" ,"ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}
      
		/// <summary>
		/// Accepts and discards the value. Nothing is stored, so a later GetDataItem for the same
		/// link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try{	
			
			}
			catch (Exception exp)
			{

				// sValue goes into the label verbatim, so whatever text was being written appears
				// in the message posted under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", " +
					"nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			
			}			
						
		}
      
		/// <summary>
		/// Makes no change to nodeScreenInfo or to any other state, whatever the tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{			
				
				
				
			}
			catch (Exception exp)
			{
				// The whole node is serialized through OuterXml into the label, so the posted
				// message grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}		
		}
       
		
		/// <summary>
		/// Resolves no variables: the result is null for every name, so callers must expect null
		/// here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{	try
			{
				
				
				
				
				IGlobalVariable iGlobalVariableToReturn=null;							
							
				return iGlobalVariableToReturn;
				
				
			}
			catch (Exception exp)
			{
				
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
				
		}
     
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns. Setting it before the
			// try covers the return inside it, so the only value a caller can receive is the empty
			// string.
			sTargetURL="";
			try
			{	
				// Reports success for every control and event without doing any work.
				return true;
			}
			catch (Exception exp)
			{					
				// This base member reports under ILBO0009 and then rethrows. The PerformTask_*
				// hooks further down differ: they report and return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  " +
					"sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				throw new Exception(exp.Message, exp);
				
			}
		}
		
		
		
		/// <summary>
		/// Reports exactly one instance for every link and data item name, including empty or
		/// unknown names. Whatever instance number a caller then passes to GetDataItem, it gets an
		/// empty string back.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{							
				long nInstanceCount=1;
								
				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", " +
					"sDataItemName = \""+sDataItemName+"\")" ,"ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Each of the three PreProcess members returns true with no other effect. Their catch
		/// blocks post ILBO0011, ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
		}

		
		/// <summary>
		/// Returns true without calling any service or touching screen data.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{							
			

				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
		}

		/// <summary>
		/// Same result as PreProcess1 and PreProcess2: true, with no side effect.
		/// </summary>
		public  bool PreProcess3()		
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
		}

		/// <summary>
		/// Resets nothing, since the class owns no controls or fields. The catch posts ILBO0002,
		/// the code the ResetControls_* hooks also use.
		/// </summary>
		public void ResetControls()
		{
			try{								
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);    								
			}						
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo for any tab, so the node reaches the caller exactly
		/// as it was passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
				
				
				

			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+
					nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);    				
			}
		}

		/// <summary>
		/// Like GetScreenData, this fills in no task data; sTaskName appears only in the failure
		/// label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{		
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  " +
					"nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" ,"ILBO0017",exp.Message);
				throw new Exception(exp.Message, exp);    				
			}		
		}

		/// <summary>
		/// Returns an empty URL for every tab name, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
		
			try
			{
				
				string TargetURL="";
					
				return TargetURL;
								
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
		
		}

		/// <summary>
		/// Discards both the name and the value. The context is not updated, so GetContextValue
		/// still returns null for that name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
		
			try
			{
				
				
				
			}
			catch (Exception exp)
			{
				// sContextValue is an object concatenated into the label. A null value contributes
				// an empty string, so in that case the label ends with sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
		}

		/// <summary>
		/// Returns null (no value) for any context name, as the GetContextValue_* hooks
		/// below do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
		
			try
			{	

				return null;

			}
			catch (Exception exp)
			{
				// Posts under ILBO0014, the same code the GetContextValue_* hooks use.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);				
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems unchanged. Passing by ref would let a hook swap
		/// in a different collection, but none of these do. Each constructor hook exists twice,
		/// once for a generic Dictionary and once for a Hashtable, with identical bodies.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				
				// The constructor hooks rethrow without calling FillMessageObject. A failure here
				// therefore leaves no entry in the session's message object, only the wrapped
				// exception.
				throw new Exception(exp.Message, exp);
			}
		}

		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{

				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Same contract as Constructor_Start: it returns true and leaves the context items as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)	
			{
			
				throw new Exception(exp.Message, exp);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{

				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true; the ref collection is neither read nor replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{

				throw new Exception(exp.Message, exp);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{

				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The final constructor stage also returns true for both collection types.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{

				throw new Exception(exp.Message, exp);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{

				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Does nothing. All six InitializeControls_* overloads share the label
		/// InitializeControls() and code ILBO0001, so a posted message does not say which stage
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref as exx but neither reads nor replaces it. It
		/// returns no value, so the caller's exception reference is left exactly as it was passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The ResetControls_* hooks mirror InitializeControls_*: empty bodies, and one shared
		/// label ResetControls() with code ILBO0002 for every stage and collection type.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Leaves exx and the context items as passed, whatever the exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Every AddViewInfo_* hook posts under ILBO0003 with the label AddViewInfo(), regardless
		/// of stage.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Takes the session manager and context by ref as well as the context items. The body uses
		/// none of them, so all three references stay as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The error stage gets the exception as well, but it leaves that and the other ref
		/// arguments unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns null for every control ID, like GetControl. sControlID is passed by ref but
		/// never rewritten, so the caller's ID stays the same.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrlToReturn = null;




				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrlToReturn = null;




				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The end stage also yields null for any ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrlToReturn = null;




				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrlToReturn = null;




				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Even the error stage answers null, so a caller that falls back on this hook after a
		/// failure still gets no control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl ctrlToReturn = null;




				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl ctrlToReturn = null;




				return ctrlToReturn;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item and instance, and leaves all the ref
		/// arguments unmodified.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				string sValueToReturn = "";


				return sValueToReturn;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{



				string sValueToReturn = "";


				return sValueToReturn;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		/// <summary>
		/// Same empty-string result at the end stage, for both collection types.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				string sValueToReturn = "";


				return sValueToReturn;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{



				string sValueToReturn = "";


				return sValueToReturn;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		/// <summary>
		/// The error-stage variant also returns an empty string instead of rethrowing the exception
		/// it receives in exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{



				string sValueToReturn = "";


				return sValueToReturn;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{



				string sValueToReturn = "";


				return sValueToReturn;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		
		/// <summary>
		/// Reports one instance for every link and item name, the same count the base
		/// GetDataItemInstances gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				long nInstanceCount = 1;

				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				long nInstanceCount = 1;

				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				long nInstanceCount = 1;

				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				long nInstanceCount = 1;

				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The error stage still reports one instance and leaves exx untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				long nInstanceCount = 1;

				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				long nInstanceCount = 1;

				return nInstanceCount;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
					"sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Leaves sValue and the other ref arguments as passed; nothing is stored in the context
		/// items or anywhere else.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);

			}

		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);

			}

		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);

			}

		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);

			}

		}

		/// <summary>
		/// The exception parameter here is named ex rather than exx. It is neither read nor
		/// replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);

			}

		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
					"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);

			}

		}

		/// <summary>
		/// Overloads the base GetVariable with ref arguments and a context collection. Both
		/// overloads return null for every name, and neither consults htContextItems.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{




				IGlobalVariable iGlobalVariableToReturn = null;

				return iGlobalVariableToReturn;


			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{




				IGlobalVariable iGlobalVariableToReturn = null;

				return iGlobalVariableToReturn;


			}
			catch (Exception exp)
			{

				FillMessageObject("tskvwtasknotesinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		/// <summary>
		/// Returns true and an empty sTargetURL for every control and event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// Reports the failure and returns false instead of rethrowing. Every PerformTask_*
				// hook ends its catch this way, so a failure reaches the caller as a false result
				// plus a posted ILBO0009 message, not as an exception.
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
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Takes IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker by ref.
		/// None of them is read or replaced, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Same result as PerformTask_After_Context: true, with an empty target URL and every ref
		/// argument left as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by ref but never read. The hook returns true whether that flag
		/// is true or false, and leaves the flag unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// The end stage also ignores bServiceResult and returns true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// The error-stage hook returns true and leaves ex as given, so it neither clears nor
		/// replaces the failure it is handed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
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
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData_* hooks do nothing with the tab name, node or context items. Each
		/// posts under ILBO0010, with the node's full OuterXml in its label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The body tests no tab name and does nothing for any value of sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The end stage leaves nodeScreenInfo and sTabName exactly as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Leaves ex unchanged, and the hook has no return value with which to report handling.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The PreProcess1_* hooks return true at every stage and leave the context items as
		/// passed.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true from the error stage as well, without inspecting ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true without running any service or touching the context items.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{




				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{




				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true; the context items stay as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The end stage returns true for both collection types.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{




				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{




				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The error stage returns true and leaves ex as given.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{




				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{




				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The PreProcess3_* hooks follow the same pattern: true at every stage, with no side
		/// effect.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true from the error stage; ex is not read.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns null for every name, as the base GetContextValue does.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Mirrors the Dictionary overload above. It returns null for any name, including names
		/// that are keys in htContextItems, because the collection is never looked up.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The end stage also returns null, so nothing passed to the SetContextValue_* hooks can be
		/// read back here.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The error stage returns null as well and leaves ex untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return null;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Neither adds sContextValue to htContextItems nor changes the value. As in
		/// SetContextValue, a null value prints as empty in the label.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The error stage leaves the name, value, collection and exception as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The GetScreenData_* hooks write nothing into nodeScreenInfo. Passing by ref would let
		/// them replace the node, but none do.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The error stage receives ex but changes neither it nor the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_* trio takes no context collection and has no
		/// Hashtable overload. It does nothing with the tab, task or node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  " +
					"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  " +
					"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Leaves ex and the other ref arguments as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  " +
					"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// The GetDisplayURL_* hooks take only the tab name and return an empty string at every
		/// stage.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{

			try
			{

				string TargetURL = "";

				return TargetURL;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		public string GetDisplayURL_End(ref string sTabName)
		{

			try
			{

				string TargetURL = "";

				return TargetURL;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		/// <summary>
		/// The error stage returns an empty string too, rather than rethrowing ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{

			try
			{

				string TargetURL = "";

				return TargetURL;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}

		}

		/// <summary>
		/// The ExecuteService_* hooks return true for any service name and post ILBO0019 on
		/// failure; sServiceName is never rewritten.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true from the error stage and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception exp)
			{
				FillMessageObject("tskvwtasknotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Posts one entry to the message object of the current request's session. Callers pass a
		/// method label, an ILBO error code and the exception text. It never throws, so a reporting
		/// failure cannot replace the exception each caller rethrows next.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body sits in one try with an empty catch. No current HttpContext, no
			// session, no SessionManager entry, or an entry of another type all end here silently,
			// and the message is lost.
			try
			{

				ISessionManager ISManager;
				// Reads the session entry under the key SessionManager and casts it. A missing
				// entry yields null, which makes the next call throw into the empty catch.
				ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

				IMessage IMsg;
				IMsg = ISManager.GetMessageObject();
				// Arguments go in the order error code, message text, method label, an empty
				// string, then "5". The last is the same fixed value for every message posted from
				// this class.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}

		/// <summary>
		/// The asynchronous hooks have no try block and take only Dictionary context collections,
		/// with no Hashtable overloads. Each returns true with no other effect.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult and every other ref argument are left as passed; the result is true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as given.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Ignores the callback and request state; it starts no work and never invokes cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult by ref but neither reads nor replaces it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving both ar and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Like EndPerformTask_After_ExecuteService, this ignores bServiceResult and returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
