using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Web;
using System.Xml;
using System.Xml.Xsl;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace tskvwtask_
{
    #region ILBO

    /// <summary>
    /// This is the page hook class for the screen: the framework calls its members at fixed points
    /// while building, loading, resetting, reading and submitting the page. Each hook that has a
    /// context collection comes as a pair, one taking Dictionary&lt;string, object&gt; and one
    /// taking Hashtable, and both overloads of a pair behave the same way.
    /// </summary>
    public class tskvwtaskstatlginq : IILBO, IContext, IIlboCallOut
    {
        /// Method Signature
        /// Arguments:	sControlID - set from layout file itemid or based on function call call by ILBO author
        /// Return:		Control object
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {                
                // Returning null means this class supplies no control for the given ID.
                return null;
            }
            catch (Exception exx)
            {
                // The method name and argument are written into the message before rethrowing, so
                // the session message list shows which control lookup failed even if the rethrown
                // exception is later swallowed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new exception copies the message and keeps the caught one as InnerException,
                // so the original stack trace is still available to whoever catches it higher up.
                throw new Exception(exx.Message, exx);
            }			
        

        }

        /// Method Signature
        /// Arguments:	sLinkID - set from layout file itemid or based on function call call by ILBO author
        /// 			sDataItemName - set from layout file itemid or based on function call call by ILBO author
        /// 			nInstance - set from layout file itemid or based on function call call by ILBO author
        /// Return:		String Value
        
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            try
            {                
                // An empty string is returned for every link, data item and instance, so callers
                // get no value from this hook for any combination.
                return "";
            }
            catch (Exception exx)
            {
                // The instance number is placed in the message without quotes because it is a
                // long; the two names are quoted so empty or blank names can still be seen in the
                // log.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }

        /// Method Signature
        /// Arguments:	sLinkID - set from layout file itemid or based on function call call by ILBO author
        /// 			sDataItemName - set from layout file itemid or based on function call call by ILBO author
        /// 			nInstance - set from layout file itemid or based on function call call by ILBO author
        /// 			sValue - set from layout file itemid or based on function call call by ILBO author
        /// Return:		void
        
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            // The value is accepted and dropped; nothing in this class stores it.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// Method Signature
        /// Arguments:	sTabName - set from layout file itemid or based on function call call by ILBO author
        /// 			nodeScreenInfo - set from layout file itemid or based on function call call by ILBO author
        /// Return:		void
        
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {  
                // nodeScreenInfo.OuterXml puts the whole screen XML into the message, so the size
                // of the logged text grows with the amount of data on the screen.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// Method Signature
        /// Arguments:	sVariable - set from layout file itemid or based on function call call by ILBO author
        /// Return:		IGlobalVariable object
        
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {                
                // Null means no global variable is supplied for this name.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary> 
        /// This method gets triggered when user clicks on any submit buttons present on the ILBO page 
        /// </summary> 
        /// <param name="sControlID">Methodparameter: Clicked Submit Button Control Id</param> 
        /// <param name="sEventName">Methodparameter: Event Name for the control</param> 
        /// <param name="sEventDetails">Methodparameter: will be always empty, not in use </param> 
        /// <returns>bool: True/False. False will not further call UpdateScreenData method</returns> 
        
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string /* TYPE={string} */ sTargetURL)
        {
            // The target URL is set to empty before anything can fail, so an empty string means no
            // redirect on both the success path and the failure path.
            sTargetURL = "";
            try
            {                
                // Returning true lets the framework go on to UpdateScreenData, as the summary
                // above describes; false would stop it.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// Method Signature
        /// Arguments:	sLinkID - set from layout file itemid or based on function call call by ILBO author
        /// 			sDataItemName - set from layout file itemid or based on function call call by ILBO author
        /// Return:		Number
        
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            {                
                // One instance is reported for every data item, which matches the single instance
                // that GetDataItem answers for.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }

        /// <summary> 
        /// This method gets triggered when user loads the ILBO page. For Preprocess1, context objects (ISManager, ISMContext, ReqState) will be available. Context object ISManager should be used to get the MessageObject
        /// </summary> 
        /// 
        /// <returns>bool: True/False. False will not further call ExecuteService method.</returns> 
        
        public bool PreProcess1()
        {
            try
            {                
                // True allows ExecuteService to run, as the summary above describes.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary> 
        /// This method gets triggered when user loads the ILBO page. For Preprocess2, context objects (ISManager, ISMContext,  ReqState, ScreenObjectLauncher, DataBroker, MS_Manager, bServiceResult) will be available
        /// </summary> 
        /// 
        /// <returns>bool: True/False. False will not further call UpdateScreenData method.</returns> 
        
        public bool PreProcess2()
        {
            try
            {                
                // True allows UpdateScreenData to run, as the summary above describes.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary> 
        /// This method gets triggered when user loads the ILBO page. For Preprocess3, context objects (ISManager, ISMContext, ReqState, ScreenObjectLauncher, DataBroker, MS_Manager, bServiceResult) will be available. Context object ISManager should be used to get the MessageObject.  
        /// </summary> 
        /// 
        /// <returns>bool: True/False. False will not load the page.</returns> 
        
        public bool PreProcess3()
        {
            try
            {                
                // True allows the page to load, as the summary above describes; returning false
                // here would stop it.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary> 
        /// This method gets thriggered when user requests to reset the values present on the ILBO page. 
        /// </summary> 
        /// <param> none </param> 
        /// 
        /// <returns>void</returns> 
        
        public void ResetControls()
        {

            // Reset does nothing here, so the control values stay as the framework left them.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary> 
        /// This method gets triggered when UpdateScreenData has to get the value from the controls on Main screen page .  
        /// </summary> 
        /// <param name="sTabName">Methodparameter: TabName or function itemid</param> 
        /// <param name="nodeScreenInfo">Methodparameter: XmlNode object which holds all the values present on the tab/function ILBO</param> 
        /// 
        /// <returns>void</returns> 
        
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {                
            }
            catch (Exception exx)
            {
                // The message also carries the screen XML, so the log shows what data was on the
                // page when the failure happened.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary> 
        /// This method gets triggered when UpdateScreenData has to get the value from the controls on Function page .  
        /// </summary> 
        /// <param name="sTabName">Methodparameter: TabName or function itemid</param> 
        /// <param name="sTaskName">Methodparameter: Itemid of the control page</param> 
        /// <param name="nodeScreenInfo">Methodparameter: XmlNode object which holds all the values present on the tab/function ILBO</param> 
        /// 
        /// <returns>void</returns> 
        
        public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exx)
            {                
                // sTaskName is logged next to the tab name so failures on different function pages
                // of the same tab can be told apart.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary> 
        /// This method gets triggered when UpdateScreenData1 method has been called. 
        /// </summary>
        /// <param name="sTabName">Methodparameter: TabName or function itemid</param> 
        /// 
        /// <returns>string: part of url to be used to redirect page</returns>
        
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                // An empty string adds nothing to the redirect URL.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// Method Signature
        /// Arguments:	sContextName - set from layout file itemid or based on function call call by ILBO author
        /// 			sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Return:		void
        
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {                
            }
            catch(Exception exx)
            {
                // sContextValue is an object, so string concatenation calls its ToString(); a null
                // value shows up as nothing between "=" and ")".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// Method Signature
        /// Arguments:	sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Return:		ContextParameter value
        
        public object GetContextValue(string sContextName)	
        {
            try
            {                
                // null (no value) is returned for every context name, as the
                // GetContextValue_Start, _End and _ErrHdlr hooks return.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a
                // constructor failure leaves no entry in the session message list.
                return true;
            }
            catch (Exception exx)
            {
                // Only the message is copied into the new exception; the caught exception stays
                // available as InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True lets construction continue; the summary above states that false stops
                // further processing.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // True lets construction continue after the view information has been added.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                // True lets construction continue after the view information has been added.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // True lets construction continue after the controls have been initialized.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                
                // True lets construction continue after the controls have been initialized.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // True is the last construction answer; the summary above states that false stops
                // further processing.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - boolean value - false will stop further processing
        
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                
                // True is the last construction answer; the summary above states that false stops
                // further processing.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - void
        
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // All the InitializeControls stage hooks report under the single name
                // InitializeControls() with code ILBO0001, so the message does not show which
                // stage failed.
                FillMessageObject("tskvwtaskstatlginq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - void
        
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the Dictionary overload, so the message does not show
                // which context type was in use.
                FillMessageObject("tskvwtaskstatlginq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - void
        
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The end stage uses the same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - void
        
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The end stage uses the same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - exx - Exception
        /// Return: - void
        
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // The caught exception is named exx1 because exx is already the ref parameter that
                // holds the error being handled.
                FillMessageObject("tskvwtaskstatlginq : InitializeControls()", "ILBO0001", exx1.Message);
                // The new exception wraps the error raised inside this handler, not the incoming
                // exx, which is passed back unchanged.
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - exx - Exception
        /// Return: - void
        
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // The incoming exx is left unchanged; only a failure inside this handler is
                // reported.
                FillMessageObject("tskvwtaskstatlginq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - void
        
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Every ResetControls stage reports under ResetControls() with code ILBO0002, the
                // same as the ResetControls method above.
                FillMessageObject("tskvwtaskstatlginq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - void
        
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the Dictionary overload.
                FillMessageObject("tskvwtaskstatlginq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - void
        
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - void
        
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - exx - Exception
        /// Return: - void
        
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // This reports a failure inside the error handler itself; the ref exx being
                // handled is not changed.
                FillMessageObject("tskvwtaskstatlginq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - param-key-value to store into context- System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - exx - Exception
        /// Return: - void
        
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // This reports a failure inside the error handler itself; the ref exx being
                // handled is not changed.
                FillMessageObject("tskvwtaskstatlginq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - void
        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                
            }
            catch (Exception exx)
            {
                // Every AddViewInfo stage reports under AddViewInfo() with code ILBO0003.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Return: - void
        
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {                
                
            }
            catch (Exception exx)
            {
                // Same name and code as the Dictionary overload.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - ISMContext - (out) Context-Object
        /// Return: - void
        
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so a hook could replace the context
            // objects the framework uses afterwards; this body leaves them as they are.
            try
            {                
                
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - ISMContext - (out) Context-Object
        /// Return: - void
        
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {                
                
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - ISMContext - (out) Context-Object
        /// Return: - void
        
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            // The ref context objects are returned unchanged.
            try
            {                
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - ISMContext - (out) Context-Object
        /// Return: - void
        
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {                
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - ISMContext - (out) Context-Object
        /// Arguments: - exx - Exception
        /// Return: - void
        
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // This reports a failure inside the handler; the incoming exx is left as it was
                // received.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - ISMContext - (out) Context-Object
        /// Arguments: - exx - Exception
        /// Return: - void
        
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // This reports a failure inside the handler; the incoming exx is left as it was
                // received.
                FillMessageObject("tskvwtaskstatlginq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - sControlID - Control-ID
        /// Return: - IControl
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {                
                // Null is returned for every control ID; sControlID is passed by ref but is not
                // changed.
                return null;
            }
            catch (Exception exx)
            {
                // Uses the class name prefix and code ILBO0004, the same code as the plain
                // GetControl method, which uses the "ep_ui_prf" prefix.
                FillMessageObject("tskvwtaskstatlginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - sControlID - Control-ID
        /// Return: - IControl
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {                
                // Null is returned for every control ID, the same as the Dictionary overload.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - sControlID - Control-ID
        /// Return: - IControl
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {                
                // Null is returned for every control ID at the end stage too.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - sControlID - Control-ID
        /// Return: - IControl
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {                
                // Null is returned for every control ID at the end stage too.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - exx - Exception
        /// Return: - IControl
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
                // The error handler also returns null, so no control is put in place when the
                // lookup fails.
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("tskvwtaskstatlginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }			
        

        }
        /// Method Signature
        /// Arguments: - htContextItems - Page-Context - System.Collections.Hashtable type page context is dynamic session in version v6.0 sl-91 Classic page.
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - exx - Exception
        /// Return: - IControl
        
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
                // The error handler also returns null, so no control is put in place when the
                // lookup fails.
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("tskvwtaskstatlginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - String Value
        
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // The link ID, name and instance are passed by ref, but none of them is changed;
                // the empty string is the only result.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - String Value
        
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {                
                // The empty string is the only result, the same as the Dictionary overload.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - String Value
        
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // The empty string is returned at the end stage too.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - String Value
        
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {                
                // The empty string is returned at the end stage too.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - exx - Exception
        /// Return: - String Value
        
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                // The error handler returns an empty string, so a failed read looks the same as an
                // empty value.
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - exx - Exception
        /// Return: - String Value
        
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                // The error handler returns an empty string, so a failed read looks the same as an
                // empty value.
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - Number
        
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // One instance is reported, the same as GetDataItemInstances.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - Number
        
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {                
                // One instance is reported, the same as GetDataItemInstances.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - Number
        
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // One instance is reported at the end stage too.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Return: - Number
        
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {                
                // One instance is reported at the end stage too.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - exx - Exception
        /// Return: - Number
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                // The error handler still reports one instance, so the caller's count stays the
                // same after a failure.
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - exx - Exception
        /// Return: - Number
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                // The error handler still reports one instance, so the caller's count stays the
                // same after a failure.
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }			
        

        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - sValue - Data-Value
        /// Return: - void
        
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The concatenation turns each value into text and treats null as empty.
                // Example: sLinkID "L1", sDataItemName "d", nInstance 2 and sValue "x" produce
                // SetDataItem(sLinkID = "L1", sDataItemName = "d", nInstance = 2, sValue = "x").
                FillMessageObject("tskvwtaskstatlginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - sValue - Data-Value
        /// Return: - void
        
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The same message text as the Dictionary overload.
                FillMessageObject("tskvwtaskstatlginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - sValue - Data-Value
        /// Return: - void
        
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The same message as the start stage.
                FillMessageObject("tskvwtaskstatlginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - sValue - Data-Value
        /// Return: - void
        
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The same message as the start stage.
                FillMessageObject("tskvwtaskstatlginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - sValue - Data-Value
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Here the handler's own parameter is ex, so the caught exception can be named
                // exx; only this inner failure is reported.
                FillMessageObject("tskvwtaskstatlginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sLinkID - Control-ID
        /// Arguments: - sDataItemName - Data-Item-Name
        /// Arguments: - sValue - Data-Value
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Only this inner failure is reported; the ref ex being handled stays as it was
                // received.
                FillMessageObject("tskvwtaskstatlginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sVariable - String Value
        /// Return: - IGlobalVariable object
        
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // Null is returned for every variable name.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sVariable - String Value
        /// Return: - IGlobalVariable object
        
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {                
                // Null is returned for every variable name.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try block because C# requires every out value to
            // be assigned on every path, including the catch path that returns false.
            sTargetURL = "";
            try
            {                
                // True lets the framework go on to the later PerformTask stages.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The PerformTask stage hooks that take a context collection report the error and
                // return false instead of rethrowing, so the failure reaches the framework as a
                // "stop" result rather than as an exception.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {                
                // True lets the framework go on to the later PerformTask stages.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will stop further processing
        
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            // The out URL is reset to empty at every stage, so a URL set in an earlier stage is
            // not passed on through this one.
            sTargetURL = "";
            try
            {
                // The ref context objects are returned unchanged; true lets processing go on.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The failure is turned into false here, which stops further processing according
                // to the summary above.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will stop further processing
        
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            // The out URL is reset to empty at this stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The failure is turned into false here, which stops further processing according
                // to the summary above.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {                
                // True lets the framework run the service after this stage.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False here stops before UpdateScreenData, according to the summary above.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {                
                // True lets the framework run the service after this stage.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False here stops before UpdateScreenData, according to the summary above.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            // bServiceResult is passed by ref and left unchanged, so the service outcome goes on
            // to the next stage as it was received.
            sTargetURL = "";
            try
            {                
                // True is returned whatever bServiceResult holds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False here stops before UpdateScreenData, according to the summary above.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                // True is returned whatever bServiceResult holds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                // True is returned at the last stage, whatever bServiceResult holds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Return: - bool: True/False. False will not further call UpdateScreenData method.
        
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                // True is returned at the last stage, whatever bServiceResult holds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Arguments: - ex - Exception
        /// Return: - bool: True/False. False will stop further processing
        
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error handler returns true and leaves ex unchanged; the summary above states
                // that only false stops further processing.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the handler itself also becomes false rather than an exception.
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sControlID - Control-ID
        /// Arguments: - sEventName - Data-Value
        /// Arguments: - sEventDetails - Data-Value
        /// Arguments: - ex - Exception
        /// Return: - bool: True/False. False will stop further processing
        
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string /* TYPE={string} */ sTargetURL,
            ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error handler returns true and leaves ex unchanged; the summary above states
                // that only false stops further processing.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Return: - void
        
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Every UpdateScreenData stage reports under code ILBO0010 together with the whole
                // screen XML.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Return: - void
        
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the Dictionary overload.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Return: - void
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            // This stage takes the tab name and screen XML by ref; neither is changed here.
            try
            {
            }
            catch (Exception exx)
            {
                // The message has the same text as the other UpdateScreenData stages, so it does
                // not show that this stage was the one that failed.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Return: - void
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the other UpdateScreenData stages.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Return: - void
        
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Return: - void
        
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xml object which holds all the values present on the tab/function ILBO
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // True allows ExecuteService to go ahead, as for PreProcess1.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {                
                // True allows ExecuteService to go ahead, as for PreProcess1.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // True is the final PreProcess1 answer.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {                
                // True is the final PreProcess1 answer.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // True allows UpdateScreenData to go ahead, as for PreProcess2.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {                
                // True allows UpdateScreenData to go ahead, as for PreProcess2.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // This stage reports under PreProcess1() and ILBO0011, not under PreProcess2 and
                // ILBO0012, so a message with that code can come from this PreProcess2 stage.
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // Like the Dictionary overload, this reports under PreProcess1() and ILBO0011.
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // True is the final PreProcess2 answer.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {                
                // True is the final PreProcess2 answer.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // True allows the page to load, as for PreProcess3.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {                
                // True allows the page to load, as for PreProcess3.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // This stage also reports under PreProcess1() and ILBO0011, not under PreProcess3
                // and ILBO0013.
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // Like the Dictionary overload, this reports under PreProcess1() and ILBO0011.
                FillMessageObject("tskvwtaskstatlginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                // True is the final PreProcess3 answer.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Return: - bool
        
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {                
                // True is the final PreProcess3 answer.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - htContextItems - Page context
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Return: - Object Value
        
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)	
        {
            try
            {                
                // Null is returned for every context name, unlike GetContextValue, which returns
                // true.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Return: - Object Value
        
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)	
        {
            try
            {                
                // Null is returned for every context name, unlike GetContextValue, which returns
                // true.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Return: - Object Value
        
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)	
        {
            try
            {                
                // Null is returned at the end stage too.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Return: - Object Value
        
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)	
        {
            try
            {                
                // Null is returned at the end stage too.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - ex - Exception
        /// Return: - Object Value
        
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)	
        {
            try
            {
                // The error handler returns null as well, so a failed lookup looks the same as a
                // missing value.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - ex - Exception
        /// Return: - Object Value
        
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)	
        {
            try
            {
                // The error handler returns null as well, so a failed lookup looks the same as a
                // missing value.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Return: - void
        
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The value is placed without quotes, unlike the name, and the concatenation turns
                // a null value into an empty string. Example: name "k" and value 5 give
                // SetContextValue(sContextName = "k", sContextValue = 5).
                FillMessageObject("tskvwtaskstatlginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Return: - void
        
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The same message as the Dictionary overload.
                FillMessageObject("tskvwtaskstatlginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Return: - void
        
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The same message as the start stage.
                FillMessageObject("tskvwtaskstatlginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Return: - void
        
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The same message as the start stage.
                FillMessageObject("tskvwtaskstatlginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sContextName - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - sContextValue - set from layout file itemid or based on function call call by ILBO author
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Return: - void
        
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Every GetScreenData stage reports under code ILBO0016 together with the screen
                // XML.
                FillMessageObject("tskvwtaskstatlginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Return: - void
        
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the Dictionary overload.
                FillMessageObject("tskvwtaskstatlginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Return: - void
        
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Return: - void
        
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - sTaskName - Itemid of the control page
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Return: - void
        
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData stages take no context collection, so each one comes as a single
            // method with no Dictionary and Hashtable pair.
            try
            {
            }
            catch (Exception exx)
            {                
                // Code ILBO0017, the same as GetTaskData.
                FillMessageObject("tskvwtaskstatlginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - sTaskName - Itemid of the control page
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Return: - void
        
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {                
                // Same name and code as the start stage.
                FillMessageObject("tskvwtaskstatlginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - sTaskName - Itemid of the control page
        /// Arguments: - nodeScreenInfo - xmlNode to store all the values on the ILBO
        /// Arguments: - ex - Exception
        /// Return: - void
        
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {                
                // This reports a failure inside the handler; the ref ex is left unchanged.
                FillMessageObject("tskvwtaskstatlginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Return: - String Value
        
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {                
                // An empty string adds nothing to the display URL.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Return: - String Value
        
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {                
                // An empty string adds nothing to the display URL.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sTabName - Screen TabName or Function ItemId
        /// Arguments: - ex - Exception
        /// Return: - String Value
        
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                // The error handler also returns an empty string, so a failure gives the same URL
                // part as success.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// Method Signature
        /// Arguments: - sServiceName - Service Name
        /// Return: - bool
        
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService stages take only the service name; sServiceName is passed by ref
            // but is not changed.
            try
            {                
                // True lets the service run.
                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0019 is used only by the ExecuteService stages.
                FillMessageObject("tskvwtaskstatlginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - sServiceName - Service Name
        /// Return: - bool
        
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {                
                // True is returned after the service.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - sServiceName - Service Name
        /// Arguments: - ex - Exception
        /// Return: - bool
        
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskstatlginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }
        /// Method Signature
        /// Arguments: - sMethod - Name of the ILBO File
        /// Arguments: - sErrNumber - Error Number defined as part of DTD
        /// Arguments: - sErrMessage - Descriptive Error Message
        /// Return: - void
        
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            // All exceptions here are swallowed, so a failure to record a message never replaces
            // or hides the exception the calling hook is about to rethrow or turn into false.
            try
            {
                // The session manager is looked up from the current HTTP session under the key
                // "SessionManager", so this only records a message while a request with a session
                // is in progress; outside one, the lookup throws and the catch below drops it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number, message and calling method are passed in that order, with an
                // empty string in the fourth slot and "5" in the last; every hook in this class
                // relies on this one call to report its failure.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {
            }
        }

        /// Method Signature
        /// Arguments: - cb - AsyncCallback
        /// Arguments: - reqState - reqState
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - bool
        public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try block and do not call FillMessageObject, so any
            // exception in them reaches the caller unwrapped and unrecorded.
            return true;
        }
        /// Method Signature
        /// Arguments: - cb - AsyncCallback
        /// Arguments: - reqState - reqState
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Return: - bool
        public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The callback and request state are not used; true is always returned.
            return true;
        }

        /// Method Signature
        /// Arguments: - ar - IAsyncResult
        /// Return: - bool
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // The async result is not read.
            return true;
        }

        /// <summary>
        /// All the ref context objects and bServiceResult come back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The context objects passed by ref are returned unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// True lets the asynchronous service call go ahead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is left as received, and true is returned whatever its value.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// Method Signature
        /// Arguments: - ar - IAsyncResult
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - ex - Exception
        /// Return: - bool
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True is returned and ex is left unchanged.
            return true;
        }
        /// <summary>
        /// The context objects come back unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// Method Signature
        /// Arguments: - cb - AsyncCallback
        /// Arguments: - reqState - reqState
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - ex - Exception
        /// Return: - bool
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True is returned and ex is left unchanged.
            return true;
        }
        /// Method Signature
        /// Arguments: - cb - AsyncCallback
        /// Arguments: - reqState - reqState
        /// Return: - bool
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // True lets the asynchronous service start.
            return true;
        }
        /// Method Signature
        /// Arguments: - ar - IAsyncResult
        /// Return: - bool
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The async result is passed by ref and left unchanged.
            return true;
        }
        /// Method Signature
        /// Arguments: - cb - AsyncCallback
        /// Arguments: - reqState - reqState
        /// Arguments: - ex - Exception
        /// Return: - bool
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // True is returned and ex is left unchanged.
            return true;
        }
        /// Method Signature
        /// Arguments: - ar - IAsyncResult
        /// Arguments: - ex - Exception
        /// Return: - bool
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // True is returned and ex is left unchanged.
            return true;
        }

        /// Method Signature
        /// Arguments: - cb - AsyncCallback
        /// Arguments: - reqState - reqState
        /// Arguments: - htContextItems - Page-Context - Dictionary<string, object> preview version currently used in l3 page, v12.0 sl-91 tenant
        /// Arguments: - ISMContext - (out) Context-Object
        /// Arguments: - ISManager - (out) Context-Object
        /// Arguments: - IMsg - (out) Context-Object
        /// Arguments: - IHandler - (out) Context-Object
        /// Arguments: - IDBroker - (out) Context-Object
        /// Arguments: - bServiceResult - IN:read-only, OUT:value-set-again-and-passed-to-next
        /// Return: - bool
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
          ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
          ref bool bServiceResult)
        {
            // According to the signature notes above, bServiceResult is passed on to the next
            // stage; here it is passed on unchanged.
            return true;
        }
    }

    #endregion ILBO
}
