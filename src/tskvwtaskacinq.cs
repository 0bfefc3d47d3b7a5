/*
 * Serves one screen's logic object to a host framework through the IILBO, IContext and
 * IIlboCallOut interfaces, and answers every query with a fixed value: null controls, variables
 * and context values, empty strings for data items and URLs, one instance per data item, and true
 * from each decision hook. The class declares no fields, so no call leaves state behind, and the
 * order in which the host calls the methods cannot change any answer. Each context-taking callout
 * hook exists twice, once for a Dictionary<string, object> and once for a Hashtable, with
 * identical bodies. Most methods wrap their work in a try block whose catch records the failure
 * through FillMessageObject, which reaches the message object stored in the web session. The catch
 * then either rethrows the error wrapped in a new Exception or, for the PerformTask_ hooks,
 * returns false.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;

using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace tskvwtask_
{
    /// <summary>
    /// Implements three host interfaces in one class. There are no fields and no declared
    /// constructor, so the compiler's parameterless constructor is the only one, and any two
    /// instances behave identically. That also means no instance needs to be disposed or reset
    /// between requests.
    /// </summary>
    public class tskvwtaskacinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Method to return the mapped control specified in the argument
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>IControl</returns>
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, null or not, because the argument is never read.
            // A caller receiving this value must handle a null IControl. As the try body stands
            // nothing in it can throw, so the catch below runs only once real lookup code is added
            // here.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Records the failure under code ILBO0004 with the requested ID in quotes. A null
                // sControlID concatenates as an empty string in C#, so the message reads
                // sControlID = "" instead of the reporting line failing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping as new Exception(e.Message, e) makes every error leaving this method a
                // plain System.Exception with the original message, and keeps the original, with
                // its own stack trace, in InnerException. Any handler further up that filters on a
                // specific exception type has to inspect InnerException. The same wrap is used by
                // nearly every catch in the class.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that gets the updated dataitem value and passes it to the IGPalette
        /// </summary>
        /// <param name="sLinkID">Screen Name</param>
        /// <param name="sDataItemName">dataitem name of the control on the screen</param>
        /// <param name="nInstance">instance no of a dataitem value</param>
        /// <returns>String</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for any link, data item name and instance number, including
            // zero, negative or very large instances, since none of the arguments is read.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The long nInstance is turned to text by the concatenation itself, so instance 3
                // yields "nInstance = 3)" in the recorded method label. Unlike the two string
                // arguments it is not wrapped in quotes. The code recorded for data item reads is
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that sets the dataitem value to the object specifed in the arguments
        /// </summary>
        /// <param name="sLinkID">Screen Name</param>
        /// <param name="sDataItemName">dataitem name of the control on the screen</param>
        /// <param name="nInstance">instance no of a dataitem value</param>
        /// <param name="sValue">dataitem value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try body is empty, so the value passed in is discarded. A later GetDataItem for
            // the same link, name and instance still returns an empty string, meaning a set
            // followed by a get does not round trip in this class.
            try
            {
            }
            catch (Exception e)
            {
                // sValue is placed between quotes exactly as given, with no escaping, so a value
                // that itself contains quote characters makes the recorded label harder to read
                // but does not stop the report. The code is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that updates the data for a screen that is contained in each screen node
        /// </summary>
        /// <param name="sTabName">
        /// TabName contains two keywords, MAIN a token for the current page and NEW to open
        /// in a new tab
        /// </param>
        /// <param name="nodeScreenInfo">XML Node</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The screen node is neither read nor changed, and the tab name is not compared
            // against any keyword, so every call finishes without effect.
            try
            {
            }
            catch (Exception e)
            {
                // The OuterXml property is evaluated while this text is built. If nodeScreenInfo
                // is null, that evaluation throws a NullReferenceException from inside the catch,
                // before FillMessageObject runs, and that exception leaves the method in place of
                // the wrapped one. The same applies to every catch below that reads
                // nodeScreenInfo.OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that returns the Screen object as per the argument literal
        /// </summary>
        /// <param name="sVariable">Screen Variable</param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so callers receive no IGlobalVariable from
            // this screen regardless of the name asked for.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""
                    + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that performs the task required based on the control on the screen, the event fired
        /// and the arguments sent along with the event
        /// </summary>
        /// <param name="sControlID">Control ID which raised the Event</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Arguments</param>
        /// <param name="sTargetURL">
        /// Output parameter containing the URL if the event is to be re-directed to another
        /// page. Note, the value is assigned only if the return value for the method is false
        /// </param>
        /// <returns>
        /// Boolean true - if the functionality should continue to further steps after performing the
        /// functionality in this method (all steps which should be simuntaneously done should be
        /// performed here only). false - if the functionality should
        /// respond to the front end immediately based on the parameter value sTargetURL
        /// </returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so it is definitely assigned on the only
            // normal exit. Because the catch here rethrows rather than returning, the caller sees
            // either true with an empty target URL or an exception.
            sTargetURL = "";

            #region A Task

            try
            {
                // Returns true for every control, event name and event details string, telling the
                // caller to continue with its further steps. Because the result is never false,
                // the target URL above is never meant to be followed.
                return true;
            }
            catch (Exception e)
            {
                // The full event details string is embedded in the recorded label, so long details
                // produce a long message. sTargetURL is not part of the text. The code is
                // ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);

                throw new Exception(e.Message, e);
            }
            #endregion A Task
        }

        /// <summary>
        /// Method that retrieves the number of instances for a dataitem value on the screen
        /// </summary>
        /// <param name="sLinkID">Screen Name</param>
        /// <param name="sDataItemName">dataitem name of the control on the screen</param>
        /// <returns>long instance value</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for any link and data item name, including null or unknown
                // names. A caller sizing a loop from this count therefore always sees exactly one
                // row per data item.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that performs the pre-processing defined by the developer at the beginning of each method in ILBO.
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true without reading any input, so every caller of this pre-processing
                // step is told to go on.
                return true;
            }
            catch (Exception e)
            {
                // Reported under code ILBO0011 with the label "ep_ui_prf : PreProcess1()". The
                // public IILBO methods use this "ep_ui_prf" prefix while the callout hooks further
                // down use the class name, so the prefix of a recorded message shows which group
                // of methods raised it.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method used by IGPalette when user clicks on CANCEL or close button on a popup window to 
        /// go on previous screen. This method contains the pre-processing defined by the developer inside this function
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess2()
        {
            try
            {
                // Returns true regardless of any state, so the step tied to closing or cancelling
                // a popup is never refused by this class.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that can do the clean up any object created by the developer inside the ILBO if any
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true and releases nothing, which holds because the class keeps no
                // objects between calls.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method to reset the controls.
        /// </summary>
        public void ResetControls()
        {
            // Nothing is reset here; since no controls are held by the class, there is no state
            // that a reset could clear. Errors would be reported under code ILBO0002.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that can fire the event to get the screen inforamtion for each screen node XML
        /// </summary>
        /// <param name="sTabName">
        /// TabName contains two keywords, MAIN a token for the current page and 
        /// NEW to open in a new tab
        /// </param>
        /// <param name="nodeScreenInfo">XML Node</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The screen node passed in is left as received, so the caller gets back no additional
            // screen information from this method.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that can fire the event to get the task information for each screen node XML
        /// </summary>
        /// <param name="sTabName">
        /// TabName contains two keywords, MAIN a token for the current tab and 
        /// NEW to open in a new tab
        /// </param>
        /// <param name="sTaskName"> task name </param> 
        /// <param name="nodeScreenInfo">XML Node of the task</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name, the task name nor the node is read. A null sTaskName reaches
            // the catch only as an empty string in the label, while a null node would fail inside
            // the catch as described for UpdateScreenData.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method that returns the Display URL used to load a new Tab for a given task in a particular project
        /// </summary>
        /// <param name="sTabName">
        /// TabName contains two keywords, MAIN a token for the current tab and NEW to open in a new tab
        /// </param>
        /// <returns>string</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty URL for every tab name, whether the current tab or a new one is
                // asked for.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""
                    + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to set the Session Context 
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The context value is not stored anywhere, which matches GetContextValue answering
            // null for every name afterwards.
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString: an int 42
                // appears as "sContextValue = 42)", and a null value as "sContextValue = )".
                // Unlike the name, the value is not wrapped in quotes. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method to get the Session Context set using ILBO
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                // No context value is kept here, so every context name answers null (no value),
                // as the GetContextValue_* callout hooks do.
                return null;
            }
            catch (Exception e)
            {
                // Reported under code ILBO0014 with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        #region IIlboCallOut.1StepCallOut Implementation
        /// <summary>
        /// Returns true so the caller continues. The collection is passed by ref, which would let a
        /// hook replace the caller's dictionary object itself, but this body leaves it alone.
        /// Unlike the other callout hooks, the constructor hooks do not call FillMessageObject in
        /// their catch; they only wrap and rethrow.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the method above. Both overloads must be kept in step, since which one
        /// runs depends only on the collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with the dictionary untouched; like the other constructor hooks its catch
        /// records nothing before rethrowing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook, with the same unconditional true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the controls initialized before this point are not examined.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin; changing one of the pair without the other makes behavior depend on
        /// which collection type the host passes.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and adds nothing to the context collection.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End with the same result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the collection. Its catch, like those of the _End and _ErrHdlr hooks
        /// of the same group, records the label "tskvwtaskacinq : InitializeControls()" with code
        /// ILBO0001, so a recorded message does not tell which of these hooks failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin; same empty body and same shared label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs no code; the collection passed by ref is left as the same object.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception by ref, which would allow it to be replaced or cleared for the
        /// caller; this body leaves exx unchanged, so whatever the caller does with it afterwards
        /// sees the original exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Shares code ILBO0002 with the public ResetControls, but records under the class-name
        /// prefix rather than "ep_ui_prf", which separates hook failures from interface-method
        /// failures in the messages.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; nothing is reset after the main reset either.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception passed by ref is not inspected or replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports under code ILBO0003, the code shared by every AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref along with the collection, so a hook
        /// could swap either object for the caller; none of the three is read or replaced here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin; the session manager and context pass through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the collection, session manager and context exactly as received.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the same three objects plus the exception, all by ref, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null whatever ID is passed, and the ref sControlID is not rewritten, so the
        /// caller's ID variable keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null; this is the value the caller gets from this hook for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that also returns null and leaves both the ID and exx as they were passed in.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// In the data item hooks the context collection comes after the item arguments, unlike the
        /// earlier hooks where it comes first. Returns an empty string; sLinkID, sDataItemName and
        /// nInstance are ref but none is rewritten.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any data item; the ref arguments stay unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the exception untouched; its catch uses the same
        /// ILBO0005 label as the other data item hooks.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance, matching the public GetDataItemInstances, for any link and data
        /// item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1; the ref name arguments keep their values for the caller.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that still reports one instance rather than zero, so a caller using this
        /// count sees the same value as on success.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue arrives by ref, which would let a hook rewrite the value before it is applied;
        /// this body keeps it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the ref value and context collection are unchanged afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex rather than exx; it is still received by ref
        /// and left as is.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Shares its name with the one-argument GetVariable, but the ref parameters and the
        /// context collection make it a separate overload, so a call must pass ref arguments to
        /// reach it. Returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetVariable(sVariable = \""
                    + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetVariable(sVariable = \""
                    + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because this catch returns false instead of rethrowing; an
            // out parameter must be definitely assigned on every return path, so moving this line
            // into the try would not compile.
            sTargetURL = "";
            try
            {
                // Returns true for any control, event and details, so the caller continues past
                // the start hook.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                // The error is not rethrown: the caller gets false with an empty target URL, and
                // the details survive only in the session message object. If FillMessageObject
                // could not reach that object, for example with no current HttpContext, nothing
                // records the failure.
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is used or replaced, and the hook returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context, with the same true result and false on
        /// error.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing here stops the service call that the name refers to; the URL
        /// out parameter stays empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds: a false service result still yields true
        /// here, and bServiceResult itself is not changed for the caller.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; bServiceResult is likewise ignored and left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL for every event.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook that answers true and leaves ex as received; only an exception thrown inside
        /// this hook itself turns the result into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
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
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \""
                    + sEventName + "\", sEventDetails = \""
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reports under code ILBO0010 like the public UpdateScreenData, and the node and tab name
        /// pass through unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Although named after a selection on the tab name, this body makes no choice: "MAIN",
        /// "NEW" or any other tab name are all handled the same way, by doing nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; neither the node nor the collection is changed after the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception passed in is not examined, so no error-specific handling happens for
        /// screen updates.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : UpdateScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo =\""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, so the pre-processing step proceeds for every caller.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with the collection untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Even on the error path this hook answers true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true regardless of the collection's contents.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the collection passed in is not read.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and stores nothing.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook answering true with ex left as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; there is nothing to clean up because the class owns no objects.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading the collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true at the end of the step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as it was passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null even though the context collection is passed in: sContextName is not looked
        /// up in htContextItems, so a value present there under that name is not returned.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that also returns null, leaving the exception unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetContextValue(sContextName = \""
                    + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The value is not written into htContextItems or anywhere else, so a following
        /// GetContextValue_Start for the same name still returns null.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the name, value and collection are left as the caller passed them.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception is not examined; the catch label embeds the value's ToString text as in
        /// SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : SetContextValue(sContextName = \""
                    + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports under code ILBO0016; the screen node is passed by ref but neither replaced nor
        /// modified.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the ref node keeps the same object for the caller.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that changes neither the node nor ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetScreenData(sTabName = \""
                    + sTabName + "\", nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData group takes no context collection and so has one
        /// signature each, with no Dictionary and Hashtable pair to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the tab name, task name and node stay as given.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception passed by ref is left unchanged; errors here would be recorded under code
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name; ILBO0018 is the code used by all the display
        /// URL hooks.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string, matching the public GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that also returns an empty URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name, including null or empty, so nothing here refuses a
        /// service call. Failures would be recorded under code ILBO0019 with the name in quotes.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after the service step without examining its name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true even on the error path, leaving ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("tskvwtaskacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion IIlboCallOut.1StepCallOut Implementation

        #region PrivateMethod
        /// <summary>
        /// Central error recorder used by most catch blocks. It reads the "SessionManager" entry of
        /// the current web session, asks it for its message object and appends one message. The
        /// empty catch below swallows any failure in those steps, such as a null
        /// HttpContext.Current outside a request, a missing session entry giving a null manager, or
        /// an entry of another type failing the cast. That way a reporting failure never replaces
        /// the exception the calling catch is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the session entry holds another
                // type, and a missing entry yields null, which fails on the next line; both end in
                // the empty catch.
                ISessionManager isManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage imsg = isManager.GetMessageObject();
                // Passes the error code, the message text and the method label, followed by
                // string.Empty and the literal "5" exactly as written; the meaning of those last
                // two arguments belongs to IMessage and is not decided here.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }
        #endregion PrivateMethod

        #region IVWAsync Members

        #region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks have no try block at all, so nothing here calls
        /// FillMessageObject. This one returns true without using the callback, the request state
        /// or the collection.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback is not invoked here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion BeginPerformTask

        #region EndPerformTask
        /// <summary>
        /// Returns true for any async result, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult and without touching any of the ref objects.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion EndPerformTask

        #region BeginPerformTask
        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker all pass
        /// through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stops the asynchronous path before its service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether or not bServiceResult reports success, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the end of the asynchronous task that answers true and leaves ex as
        /// received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion BeginPerformTask

        #region EndPerformTask

        /// <summary>
        /// Returns true without reading the async result or any context object.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion EndPerformTask

        #endregion IVWAsync Members

        #region BeginPerformTask

        /// <summary>
        /// Returns true on the error path of the begin step; neither the callback nor ex is used.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion BeginPerformTask

        #region IVWAsync Members for Service



        /// <summary>
        /// Returns true for any callback and request state; only this start hook exists for the
        /// asynchronous service begin.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the asynchronous service begin that answers true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and ex as they were passed in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region end ILBO

        /// <summary>
        /// Returns true whatever the service result; none of the ref arguments is changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
