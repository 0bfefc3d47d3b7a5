/*
 * Answers every call from the screen framework for one task screen with a fixed value, and keeps
 * no fields, so nothing passes from one call to the next. The public interface methods and their
 * staged hooks (_Start, _After_..., _End, _ErrHdlr) mostly handle failure the same way. They pass
 * a method description and an ILBO message code to FillMessageObject, which adds a message to the
 * message object held by the session's "SessionManager" entry. Then they rethrow the exception
 * wrapped in a new Exception. The PerformTask_* hooks instead return false after recording, and
 * the Constructor_* hooks rethrow without recording. The asynchronous Begin/End hooks have no
 * handling at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;

using System.Linq;

using Ramco.VW.RT.Web.Core;


using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.State;

using Ramco.VW.RT.Web.Controls;
namespace tskvwtask_
{
    /// <summary>
    /// Hook class for one task screen. It implements IILBO, IContext and IIlboCallOut so the screen
    /// framework can call it at each stage. Every hook is empty and returns a neutral value: true,
    /// 1, an empty string or null. Most hooks come in pairs, one taking a Dictionary&lt;string,
    /// object&gt; and one a Hashtable. Logic added to one overload should be mirrored in the other,
    /// because the framework, not this class, decides which one gets called.
    /// </summary>
    public class tskmodtaskent_a : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including empty or unknown IDs, so a caller that uses
        /// the result must check for null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl iRet = null;

                return iRet;
            }
            catch (Exception exx)
            {
                // Runs only if code added to the try throws. Example: sControlID = "c1" gives the
                // method text ep_ui_prf : GetControl(sControlID = "c1") under code ILBO0004. The
                // interface methods use the "ep_ui_prf :" prefix, while the hooks below use
                // "tskmodtaskent_a :", so a search of recorded messages needs both prefixes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +
                                  sControlID +
                                  "\")", "ILBO0004", exx.Message);
                // The message is recorded before the throw, so it stays in the session even though
                // the exception keeps going. Wrapping puts the original in InnerException, so a
                // caller that catches a specific type such as XmlException no longer matches at
                // the top level and must look at InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string rather than null for any link, item and instance, so callers can
        /// call string members on the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                string sDataItemValue = "";

                return sDataItemValue;
            }
            catch (Exception exx)
            {
                // nInstance is turned into text with ToString. Example: sLinkID "L1",
                // sDataItemName "d" and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "d", nInstance = 2), recorded under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +
                                  sLinkID + "\", sDataItemName = \"" +
                                  sDataItemName + "\", nInstance = " +
                                  nInstance.ToString() +
                                  ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is dropped and no field stores it. After SetDataItem("L1", "d", 1, "x"),
        /// GetDataItem("L1", "d", 1) still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID,
                  string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // nInstance is concatenated without ToString; C# converts the long the same way. A
                // null sValue becomes nothing between the quotes, because string concatenation
                // treats null as empty, giving sValue = "". Code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +
                                   sLinkID + "\", sDataItemName = \"" +
                                   sDataItemName + "\", nInstance = " +
                                   nInstance + ", sValue = \"" +
                                   sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is read from nodeScreenInfo and the node is not changed, so the caller's XML
        /// comes back as it went in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The five pieces are joined by string.Concat. OuterXml is the whole node with all
                // its children, so the recorded message grows with the size of the screen XML.
                // Code ILBO0010.
                string[] sExMsgParams = { "ep_ui_prf : UpdateScreenData(sTabName = \"",
                                         sTabName,
                                         "\", nodeScreenInfo =\"",
                                         nodeScreenInfo.OuterXml,
                                         "\")"
                                       };
                FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this
        /// screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Code ILBO0008, also used by both GetVariable overloads taking ref parameters
                // further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +
                                  sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Reports success with an empty target URL for any control and event, so no navigation
        /// target comes from this method.
        /// </summary>
        public bool PerformTask(string sControlID,
                                    string sEventName,
                                    string sEventDetails,
                                    out string sTargetURL)
        {
            // An out parameter must be set on every path that returns. Setting it before the try
            // covers the return inside the try; code added to the try can still overwrite it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The compile-time join of "\"," and "  sEventName = \"" produces a comma followed
                // by two spaces before sEventName. sEventDetails is embedded as is, so quotes
                // inside it are not escaped. Code ILBO0009.
                string[] sExMsgParams = { "ep_ui_prf : PerformTask(sControlID = \"",
                                          sControlID,
                                          "\"," +
                                          "  sEventName = \"",
                                          sEventName,
                                          "\", sEventDetails = \"",
                                          sEventDetails,
                                          "\")"
                                        };
                FillMessageObject(string.Concat(sExMsgParams), "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns 1 for any link and item, including names that do not exist. This matches the
        /// _Start, _End and _ErrHdlr hooks for the same operation, which also return 1.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,
                                          string sDataItemName)
        {
            try
            {
                long nInstances = 1; // default is one

                return nInstances;
            }
            catch (Exception exx)
            {
                // Code ILBO0006, shared with the GetDataItemInstances hooks.
                string[] sExMsgParams = { "ep_ui_prf : GetDataItemInstances(sLinkID = \"",
                                          sLinkID,
                                          "\", sDataItemName = \"",
                                          sDataItemName,
                                          "\")"
                                        };
                FillMessageObject(string.Concat(sExMsgParams), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Always returns true. The failure path records ILBO0011, the same code its _Start, _End
        /// and _ErrHdlr hooks use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()",
                                  "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Always returns true. Failures are recorded under ILBO0012, as in PreProcess2_Start, _End
        /// and _ErrHdlr.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()",
                                  "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Always returns true. Failures are recorded under ILBO0013, as in PreProcess3_Start, _End
        /// and _ErrHdlr.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()",
                                  "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves every control as it is. The try is empty, so the method completes without effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 is shared with every ResetControls_* hook, so the code alone does not
                // show whether this method or a hook failed; only the prefix of the method text
                // tells them apart.
                FillMessageObject("ep_ui_prf : ResetControls()",
                                    "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// nodeScreenInfo is passed by value, but XmlNode is a reference type. Edits to its
        /// children would be seen by the caller, while assigning a new node to the parameter would
        /// not be, unlike the ref parameter of GetScreenData_Start and GetScreenData_End.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Code ILBO0016. As in UpdateScreenData, the full OuterXml of the node goes into
                // the message.
                string[] sExMsgParams = { "ep_ui_prf : GetScreenData(sTabName = \"",
                                         sTabName,
                                         "\", nodeScreenInfo = \"",
                                         nodeScreenInfo.OuterXml,
                                         "\")"
                                       };
                FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither sTaskName nor nodeScreenInfo is read, so no task data is added to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The text has two spaces before nodeScreenInfo and a space before the closing
                // parenthesis, which matters if recorded messages are matched by exact text. Code
                // ILBO0017.
                string[] sExMsgParams = { "ep_ui_prf : GetTaskData(sTabName = \"",
                                         sTabName,
                                         "\", sTaskName = \"",
                                         sTaskName,
                                         "\",  nodeScreenInfo = \"",
                                         nodeScreenInfo.OuterXml,
                                         "\" )"
                                       };
                FillMessageObject(string.Concat(sExMsgParams), "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name rather than null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Code ILBO0018, shared with the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +
                                  sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // No context value is kept here, so every name answers null (no value), as
                // GetContextValue_Start, _End and _ErrHdlr do.
                return null;
            }
            catch (Exception exx)
            {
                // Code ILBO0014, shared with the GetContextValue_* hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +
                                  sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The pair is dropped. SetContextValue("k", 5) followed by GetContextValue("k") still
        /// gives null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value is not quoted, unlike the other parameters, and is turned into text
                // through concatenation. The value 5 gives sContextValue = 5), and null gives
                // sContextValue = ) because null concatenates as empty. Code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +
                                  sContextName + "\", sContextValue = " +
                                  sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// The constructor-stage hooks only wrap and rethrow. They do not call FillMessageObject,
        /// so a failure added here leaves no message in the session, unlike most other hooks.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }
        /// <summary>
        /// Hashtable overload of the hook above. Because the collection is passed by ref, assigning
        /// a new Hashtable here would replace the caller's collection, not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true like the other constructor-stage hooks. The boolean is the only value
        /// returned; changes to htContextItems are the other way to pass data back.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }
        /// <summary>
        /// Hashtable form of the hook above, with the same return and the same rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true. Like every constructor-stage hook, its catch records nothing before
        /// rethrowing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }
        /// <summary>
        /// Hashtable form of the hook above. Any logic added should be written so it behaves the
        /// same for both collection types.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true. The Dictionary form is typed by key and value, so adding to it needs
        /// string keys, while the Hashtable form takes any key.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }
        /// <summary>
        /// Hashtable form of Constructor_End, with the same constant result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) {throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// The void hooks for InitializeControls all record under ILBO0001 with the same text,
        /// "tskmodtaskent_a : InitializeControls()". A recorded message therefore does not show
        /// whether _Start, _End or _ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of InitializeControls_Start. An empty try means nothing reaches the catch
        /// until code is added.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same recording and rethrow as InitializeControls_Start, under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// The catch variable is named ex because exx already names the parameter, and C# does not
        /// allow a catch variable to reuse a name from the enclosing method. The incoming exception
        /// is passed by ref, so assigning to exx here would change the caller's variable; the hook
        /// leaves it untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Hashtable form of the handler above, with the same ex/exx naming for the same reason.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Failures are recorded under ILBO0002 with the text "tskmodtaskent_a : ResetControls()",
        /// the same text as _End and _ErrHdlr.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same message and code as ResetControls_Start, so the two stages cannot be told apart in
        /// a recorded message.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Receives the pending exception by ref and leaves it as is. The catch uses the name ex
        /// because exx is taken by the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { try { } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Failures in every AddViewInfo hook are recorded under ILBO0003, a code no interface
        /// method in this class uses.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// ISManager and ISMContext come in by ref but are not used. Assigning to them here would
        /// replace the caller's references, not just change the objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context, with the same unused session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// The pending exception is the last parameter, after the session objects, so the parameter
        /// order must be kept exactly when adding an overload.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        { try { } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        { try { } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so an assignment here would change the ID the
        /// caller holds after the call. The context collection comes first in these GetControl
        /// hooks.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);  throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);  throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns null, like the GetControl method itself.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);  throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);  throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Even the error handler returns null rather than a control, and leaves the incoming exx
        /// as it is.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        { try { return null; } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        { try { return null; } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// In the GetDataItem hooks the context collection comes last, after the link, item and
        /// instance, unlike the GetControl hooks where it comes first. New overloads must follow
        /// each family's own order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns "" like GetDataItem. nInstance is a ref long, so a change here would reach the
        /// caller.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns "" and records nothing unless code added to the try throws; the pending exx is
        /// not read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { return ""; } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        { try { return ""; } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Returns 1, the same count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        { try { return 1; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { try { return 1; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns 1. Changing this without changing GetDataItemInstances would make the hook and
        /// the method give different counts.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        { try { return 1; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { try { return 1; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns 1 even in the error handler, so the count does not fall to zero when an error is
        /// handled here.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        { try { return 1; } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        { try { return 1; } catch (Exception ex) { FillMessageObject("tskmodtaskent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); } }

        /// <summary>
        /// sValue is passed by ref, so an assignment here would change the value the caller holds
        /// after the call.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same message text and code ILBO0007 as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Here the pending exception parameter is named ex and the catch variable exx, the
        /// opposite of the handlers above. Keep the two names distinct when editing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same reversed naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Overloads GetVariable with ref parameters and a context collection. A call site must use
        /// the ref keyword to reach this overload rather than the single-argument interface method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);  throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of the overload above; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);  throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Unlike most hooks, the PerformTask hooks record the failure and then return false
        /// instead of rethrowing, so the exception stops here. sTargetURL is set before the try so
        /// the out parameter is assigned on both the true and the false path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None are used, and assigning to any of them would replace the caller's reference.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Same parameters as PerformTask_After_Context. Returns true and leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// bServiceResult arrives by ref but is not read, so the hook returns true even when
        /// bServiceResult is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Same parameters as the After_ExecuteService hook, including the unused bServiceResult.
        /// Returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Returns true and leaves the pending ex untouched. The catch variable is exx because ex
        /// already names the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }

        /// <summary>
        /// nodeScreenInfo is passed by ref here, so assigning a new node would replace the caller's
        /// node, not only edit it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Records under the same "UpdateScreenData" text and ILBO0010 as the _Start and _End
        /// hooks, so failures from this hook are not marked separately.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same message and code as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the pending ex as is. The message embeds the node's full OuterXml, like the other
        /// UpdateScreenData catches.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); } }


        /// <summary>
        /// Returns true and records under ILBO0011 with the text "tskmodtaskent_a : PreProcess1()".
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true like PreProcess1 itself.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true, not false, so it does not report the pending ex as a failure through its
        /// result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true; failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Takes only the context collection. Unlike PerformTask_After_ExecuteService, no service
        /// result reaches this hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true; same message as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true and leaves the pending ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Like PreProcess2_After_ExecuteService, it receives only the context collection, with no
        /// service result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true; same message as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true and does not read the pending ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// sContextName is passed by ref, so a hook could change the name the caller goes on to
        /// use. It is not changed here.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same behaviour and message as GetContextValue_Start, under ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the pending ex as is and returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        { try { return null; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// sContextValue is a ref object, so an assignment here would replace the value the caller
        /// holds. The message shows the value unquoted, as in SetContextValue.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same message and code ILBO0015 as SetContextValue_Start.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the pending ex untouched; the catch variable is exx because ex is the parameter.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Takes nodeScreenInfo by ref, unlike GetScreenData, so assigning a new node here would
        /// replace the caller's node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same message and code ILBO0016 as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the pending ex as is. The message includes the node's OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// The GetTaskData hooks take no context collection and have a single form each, unlike
        /// most hook families here.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same message, with its extra spaces, and code ILBO0017 as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Leaves the pending ex untouched; single form with no context collection.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        { try { } catch (Exception exx) { string[] sExMsgParams = { "tskmodtaskent_a : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" }; FillMessageObject(string.Concat(sExMsgParams), "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); } }


        /// <summary>
        /// Returns "" with one form only and no context collection, like GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Same constant result and code ILBO0018 as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns "" and leaves the pending ex as is.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        { try { return ""; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// ILBO0019 is used only by the ExecuteService hooks. No interface method in this class
        /// records it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true; sServiceName is passed by ref but not changed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); } }

        /// <summary>
        /// Returns true and does not read the pending ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        { try { return true; } catch (Exception exx) { FillMessageObject("tskmodtaskent_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); } }


        /// <summary>
        /// Adds one message, built from the method text, code and exception message, to the
        /// session's message object. Every catch above calls it before rethrowing or returning
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in this try is swallowed: no current HttpContext, no session, a missing
            // or null "SessionManager" entry, or a failed cast. Recording can then never replace
            // the exception the caller is about to throw, but the message is silently lost.
            try
            {
                // The session entry is cast directly, so an entry of another type throws
                // InvalidCastException, which the empty catch below absorbs.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The code, exception text and method description go in as separate arguments,
                // with an empty string and the fixed "5" after them.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks have no try/catch and no Hashtable form. An exception added to
        /// them propagates unwrapped, and nothing is recorded through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }
        /// <summary>
        /// Returns true; it takes the same callback and request state as BeginPerformTask_Start.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }
        /// <summary>
        /// Receives only the IAsyncResult, with no context collection, so it cannot add context
        /// items.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }
        /// <summary>
        /// Receives the service result by ref, like PerformTask_End, and returns true whatever its
        /// value.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Gets the same session, message, launcher and broker references as
        /// PerformTask_After_Context, together with the callback and request state.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Same parameters as BeginPerformTask_After_Context; none are used.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// bServiceResult is not read, so the hook returns true even when the service result is
        /// false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true and leaves the pending ex as is, with no recording.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { return true; }


        /// <summary>
        /// Gets the context and service objects by ref with the IAsyncResult, but no service
        /// result.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true; unlike the synchronous handlers, it neither records nor wraps the pending
        /// ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { return true; }


        /// <summary>
        /// Takes the callback and request state but no service name, unlike ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        { return true; }

        /// <summary>
        /// Receives the IAsyncResult by ref, so an assignment here would replace the caller's
        /// reference.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Returns true and leaves the pending ex as is.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        { return true; }

        /// <summary>
        /// Both the IAsyncResult and the pending exception come by ref and neither is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { return true; }

        /// <summary>
        /// Takes the longest parameter list among the Begin hooks, ending with bServiceResult by
        /// ref, which is not read; returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }
    }
}
