/*
 * Answers the runtime's screen-object, context and callout interfaces with fixed results.
 * Controls, variables and context values come back null, data items and display URLs as empty
 * strings, data-item instance counts as 1, and boolean members return true on their normal path.
 * The class has no fields, so no call depends on another and calls may come in any order. Most
 * methods wrap their body in a try/catch that posts the failure through FillMessageObject to the
 * current HTTP session's message object and then rethrows. PerformTask hooks return false instead,
 * Constructor hooks rethrow without posting, and the asynchronous hooks have no handler.
 */
using System;

namespace tskvwtask_

{
    
    /// <summary>
    /// Besides the plain interface members, most hook points (_Start, _End, _ErrHdlr and the
    /// _After_ or _Before_ points) come as a pair of overloads. One takes a generic
    /// Dictionary&lt;string, object&gt; of context items and the other a non-generic Hashtable.
    /// Both members of a pair have the same body, so a change made to one belongs in the other as
    /// well.
    /// </summary>
    public class tskvwtaskcompinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so any caller that looks
        /// a control up through this member has to cope with receiving no control object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // For sControlID "btn1" the method text is ep_ui_prf : GetControl(sControlID =
                // "btn1"); a null ID concatenates as an empty string, giving sControlID = "". The
                // text goes to FillMessageObject together with code ILBO0004 and the caught
                // exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // A new Exception is thrown rather than a bare throw, so the caller sees an
                // Exception whose Message copies the original and whose InnerException holds the
                // original with its stack trace; a caller that filters on a specific exception
                // type has to inspect InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, not null, for every link, data item name and instance number,
        /// so a caller can use the result as a string without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long appended without quotes while the two names are quoted: for
                // sLinkID "L1", sDataItemName "qty" and nInstance 3 the text reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } 
		}
        /// <summary>
        /// Accepts a value for any link, data item and instance and stores nothing, so a later
        /// GetDataItem call for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is written into the message text verbatim inside quotes, so the value the
                // caller tried to set ends up in the session's message list whenever this handler
                // runs; the code posted is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name; nothing from the screen XML is read
        /// or written by this member.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The message text reads nodeScreenInfo.OuterXml, so the node must be non-null for
                // this handler to reach FillMessageObject; with a non-null node the whole screen
                // XML, markup included, is embedded in the posted text under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so a caller gets no global-variable object from
        /// this class through either GetVariable form.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0008 with the requested variable name quoted, then rethrows the
                // wrapped exception.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be
        /// definitely assigned before the method returns; the caller therefore receives an empty
        /// URL together with the result true.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                // The PerformTask text carries the control ID, event name and event details, each
                // quoted, under ILBO0009; the out value sTargetURL is not part of it.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports a count of 1 for every link and data item name, including null names, so a
        /// caller using this count sees exactly one instance whatever the arguments.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Posts under ILBO0006 with both names quoted; unlike the GetDataItem text there
                // is no instance number because this member takes none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every call; the three PreProcess members differ only in the method text
        /// and code they post on failure, ILBO0011 for this one.
        /// </summary>
        public bool PreProcess1()
        {
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; its failure path posts ILBO0012 with the text ep_ui_prf : PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; its failure path posts ILBO0013 with the text ep_ui_prf : PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Changes no control state; a failure here would be posted under ILBO0002, the same code
        /// the ResetControls hooks use further down.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reads nothing from nodeScreenInfo and adds nothing to it for any tab; its failure path
        /// posts under ILBO0016 and, like UpdateScreenData, embeds the node's OuterXml in the text,
        /// so it needs a non-null node to post.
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
        /// Does nothing with the tab name, task name or screen node; failures go out under ILBO0017
        /// with all three values in the message text.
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
        /// Returns an empty string as the display URL for every tab name, so callers receive a
        /// non-null string on the normal path.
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
        /// Discards the value for every context name, so a later GetContextValue for the same name
        /// still yields null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                 
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the concatenation uses its ToString result
                // unquoted and null becomes an empty string: for name "mode" and value 5 the text
                // ends with sContextName = "mode", sContextValue = 5) and is posted under
                // ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null (no value) for every context name, as GetContextValue_Start, _End and
        /// _ErrHdlr do.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0014 with the requested name quoted before rethrowing.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as it is; because the parameter is passed by ref,
        /// a hook body could replace the caller's collection object, which this one does not.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller as a wrapped Exception but adds nothing to the session's
                // message list.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Constructor_Start above, with the same true result and the
        /// same unposted rethrow on failure.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without touching the context items; the position after AddViewInfo is given
        /// only by the name, since this class neither enforces nor checks any order of calls.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same result and failure path as the Dictionary overload above, for a Hashtable of
        /// context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading or changing the context items; like the other Constructor
        /// hooks, a failure is rethrown wrapped but not posted.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any context items, including a null collection, since the body never
        /// dereferences htContextItems.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End with the same result; a null collection is accepted
        /// here as well.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                 
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the context items; a failure in any InitializeControls hook is posted
        /// under ILBO0001 and then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The hooks prefix their text with tskvwtaskcompinq, whereas the plain interface
                // members above use ep_ui_prf, so the prefix tells which set posted a message.
                // Start, End and ErrHdlr all post the same text and code, so the message names the
                // step but not the hook.
                FillMessageObject("tskvwtaskcompinq : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, identical in effect.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged and returns without a value; its failure path matches
        /// the Start hook's exactly.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : InitializeControls()", "ILBO0001", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives an exception by ref, so it could replace or clear what the caller sees; this
        /// one leaves exx as passed. Its own catch names its variable ex because a local cannot
        /// reuse the parameter name exx in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx is likewise returned to the
        /// caller unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes nothing; a failure in any ResetControls hook posts the text tskvwtaskcompinq :
        /// ResetControls() with ILBO0002 before rethrowing.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : ResetControls()", "ILBO0002", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the context items as passed; its catch uses ex rather than exx, which carries no
        /// meaning beyond the local name.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, same behaviour.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the context items and the received exception as passed, so the caller
        /// continues with the exception it supplied.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with the same effect.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing; a failure in any AddViewInfo hook posts tskvwtaskcompinq : AddViewInfo()
        /// with ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start, same behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the session manager and context by ref alongside the context items, so it could
        /// swap either object for the caller; it reads and changes none of the three.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context are
        /// likewise left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
											  ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
											  ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the context items, session manager and context as passed and posts ILBO0003 on
        /// failure like the other AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
														ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
														ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End with the same effect.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
													ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
													ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// All four parameters arrive by ref, including the exception; none is reassigned, so each
        /// reaches the caller exactly as it was handed in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
													 ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
													 ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
													 ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr with the same effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
											ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
											ref Ramco.VW.RT.Web.Core.IContext ISMContext,
											ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID; here the context items come first and the control ID
        /// second, both by ref, an order that differs from the data-item hooks below.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The two string literals join into the same text as a single literal would: for
                // sControlID "grid1" the posted text is tskvwtaskcompinq : GetControl(sControlID =
                // "grid1") with ILBO0004.
                FillMessageObject("tskvwtaskcompinq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID and leaves sControlID as passed, so a caller reading the
        /// ref argument back sees its own value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the received exception unchanged; as with the other GetControl
        /// hooks, nothing here looks a control up.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item and instance; the context items come last in
        /// this signature, after the three ref arguments that identify the data item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID "hdr", sDataItemName "code" and nInstance 0 the text reads
                // tskvwtaskcompinq : GetDataItem(sLinkID = "hdr", sDataItemName = "code",
                // nInstance = 0), posted with ILBO0005.
                FillMessageObject("tskvwtaskcompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves all four ref arguments as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End, same result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception arrives, and leaves exx unchanged for the
        /// caller.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, same result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
             try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item name, matching the plain GetDataItemInstances member
        /// above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                return 1;

            }
            catch (Exception ex)
            {
                // Posts under ILBO0006 with the link and item names quoted; there is no instance
                // number in this text.
                FillMessageObject("tskvwtaskcompinq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref names and context items as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any received exception, leaving the exception reference unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
             try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
             try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All five parameters are by ref, so a hook could rewrite the link, item, instance or
        /// value before the caller continues; this one changes none of them and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {

            }
            catch (Exception ex)
            {
                // The attempted value appears quoted in the posted text alongside the link, item
                // and instance, under ILBO0007.
                FillMessageObject("tskvwtaskcompinq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start, with the same lack of effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
             try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves every argument as passed; a later GetDataItem for the same item still returns an
        /// empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End, same behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
             try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The received exception is named ex here, so the catch variable is named ex1 because a
        /// local cannot reuse a parameter name in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr; the received exception is passed back unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Shares its name with the interface's GetVariable(string) and is told apart by its two
        /// ref parameters, so a call must pass both with ref to bind here; it also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of this GetVariable overload, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// On failure the PerformTask hooks post ILBO0009 and return false instead of rethrowing, so
       /// the error reaches the caller only as the false result and the session message.
       /// </summary>
       public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false keeps the exception from propagating; sTargetURL is still empty
                // at this point because it was assigned before the try.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, returning true with an empty target URL.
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
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; it uses none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, same result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Hashtable htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and leaves all six ref arguments as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, same result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Hashtable htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true regardless of bServiceResult: with bServiceResult false the hook still
        /// returns true and leaves the flag false for the caller.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, 
															ref bool bServiceResult) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Hashtable htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, 
															ref bool bServiceResult) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; bServiceResult and the other ref arguments are
        /// passed back unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, 
															ref bool bServiceResult) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End, same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Hashtable htContextItems, 
															ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
															ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
															ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
															ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
															ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, 
															ref bool bServiceResult) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL for any received exception and leaves that
        /// exception unchanged; the catch variable is ex1 because ex is the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
															ref Exception ex) 
        {
             sTargetURL = "";
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, same result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
															ref System.Collections.Hashtable htContextItems, 
															ref  Exception ex) 
        {
             sTargetURL = "";
             try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, screen node and context items as passed; like the plain
        /// UpdateScreenData, its failure text embeds the node's OuterXml under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start, same behaviour.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start and End hooks for UpdateScreenData and, like them,
        /// reads nothing from sTabName, so no tab name selects different behaviour here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, 
																        ref System.Xml.XmlNode nodeScreenInfo, 
																        ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, same behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, 
															            ref System.Xml.XmlNode nodeScreenInfo, 
															            ref System.Collections.Hashtable htContextItems)
        {
             try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all arguments unchanged; the screen node reaches the caller as it came in.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
        {
             try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End, same behaviour.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems )
        {
             try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the received exception and the screen node unchanged; a non-null node is needed
        /// for its own failure text to be built.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr, same behaviour.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any context items, including null; failures in the PreProcess1 hooks
        /// post tskvwtaskcompinq : PreProcess1() with ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End, also returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception, and leaves that exception unchanged
        /// for the caller.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr, also returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any context items; failures in the PreProcess2 hooks post under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start, also returning true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context items; it has no bServiceResult parameter, unlike the
        /// PerformTask after-service hook, so it receives no service outcome to act on.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End, also returning true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any received exception, which it leaves unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr, also returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any context items; failures in the PreProcess3 hooks post under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start, also returning true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context items and, like the PreProcess2 counterpart, takes no
        /// service result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End, also returning true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any received exception, which it leaves unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr, also returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : " + "PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        
        /// <summary>
        /// Returns null for every name, as GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("tskvwtaskcompinq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// This overload does not look sContextName up in htContextItems either, so a name present
        /// as a key in the collection, say "user", still yields null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("tskvwtaskcompinq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null and leaves the name and context items as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("tskvwtaskcompinq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable form of GetContextValue_End, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("tskvwtaskcompinq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null for any received exception, which it leaves unchanged; the catch variable
        /// is ex1 because ex is the parameter name.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("tskvwtaskcompinq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr, also returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("tskvwtaskcompinq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The value arrives as ref object, so a hook could substitute a different value or type;
        /// this one leaves it and the context items unchanged, and nothing is added under
        /// sContextName.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start, same behaviour.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and context items as passed; failure text follows the ILBO0015
        /// form shown for the plain SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End, same behaviour.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the received exception unchanged along with the other arguments.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr, same behaviour.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Leaves the screen node and context items unchanged; failure text embeds the node's
        /// OuterXml under ILBO0016, so it needs a non-null node to be built.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start, same behaviour.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all arguments as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End, same behaviour.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the received exception and screen node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr, same behaviour.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context-item collection and exist in
        /// one form only; this one leaves all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
             
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Leaves the tab name, task name and screen node as passed; failures post under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
             
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the received exception and the other ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
             
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Returns an empty string for any tab; the GetDisplayURL hooks take only the tab name by
        /// ref and post failures under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty string and leaves sTabName as passed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tskvwtaskcompinq : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty string for any received exception, which it leaves unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("tskvwtaskcompinq : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Returns true for any service name, including null; failures in the ExecuteService hooks
        /// post under ILBO0019 with the service name quoted.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // For sServiceName "svc1" the posted text is tskvwtaskcompinq :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("tskvwtaskcompinq : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("tskvwtaskcompinq : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true for any received exception, which it leaves unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("tskvwtaskcompinq : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Posts one message to the session's message object: it takes the manager stored under the
        /// "SessionManager" key of the current HTTP session, asks it for its message object and
        /// adds the error details. Every handler above relies on this method returning normally so
        /// that its own rethrow or false result still follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
            { 
				Ramco.VW.RT.Web.Core.ISessionManager ISManager;
				Ramco.VW.RT.Web.Core.IMessage IMsg = null;

                // HttpContext.Current is null on a thread with no current request, and the
                // explicit cast throws if the session entry is of another type; a missing entry
                // yields a null manager, so the next line throws instead. The empty catch absorbs
                // each case and the message is simply not posted.
                ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				IMsg = ISManager.GetMessageObject();
            
				// Arguments go in the order error number, message, method text, an empty string
				// and the literal "5"; a GetControl failure, for example, passes ILBO0004, the
				// exception message and the GetControl method text.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch(Exception)
			{ 
			}
		}
        /// <summary>
        /// The asynchronous hooks from here on have no try/catch, so any exception raised in their
        /// bodies reaches the caller unwrapped and is not posted to the session; each returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true without using the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never dereferenced.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it and the other ref arguments as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and data broker are
        /// taken by ref but not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true without using any of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, so a false service result does not change
        /// this hook's answer.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true for any received exception and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true without using the async result or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true for any received exception; like the other asynchronous hooks it exists
        /// only in the Dictionary form.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state; this hook takes no context
        /// items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// The async result is passed by ref, so the hook could replace it for the caller; it
        /// returns true and leaves ar as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true for any received exception, which it leaves unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
    }
}
