/*
 * Answers every screen, data-item, variable and context query with a fixed neutral value: null for
 * controls, variables and context values, an empty string for data items and display URLs, 1 for
 * every instance count, and true from task, preprocess, constructor and service steps. Most
 * operations exist as a base member plus hook members that receive the same arguments, mostly by
 * ref and mostly in pairs that differ only in taking context items as Dictionary<string, object>
 * or Hashtable. No fields exist, so nothing passes between calls. Most catch blocks report through
 * FillMessageObject, which writes to the session's message object, and then rethrow a wrapping
 * Exception.
 */
namespace tskvwtask_ {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;
    using System.Collections;

    /// <summary>
    /// The class declares no constructor and no fields, so no member's result depends on which
    /// members ran before it. Every member works only from its arguments, and only
    /// FillMessageObject reaches outside the object, through HttpContext.Current and the session
    /// state.
    /// </summary>
    public class tskvwtaskwzinq : IILBO, IContext, IIlboCallOut {
        #region GetControl

        /// <summary>
        /// Returns null for every control ID, including a null or empty one, because the ID is read
        /// only when the error label is built in the catch block. Any caller that dereferences the
        /// result has to test for null first.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {

                return null;

            }
            catch (Exception ex) {

                // Records the failure under code ILBO0004 with a label that embeds the requested
                // ID. For example, a failure for ID btnSave is logged as ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty string,
                // so the label then reads sControlID = "".
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the exception instead of rethrowing it: callers get a plain
                // System.Exception with the same Message, so a catch for a specific exception type
                // will not match it. The original type and stack trace survive only as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// Returns an empty string for any link, data item and instance number, so the answer never
        /// depends on nInstance, whether it is zero, negative or beyond the count that
        /// GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {

                return "";

            }
            catch (Exception ex) {

                // The long nInstance is concatenated straight into the label. A failure reading
                // instance 3 of item qty on link L1 would be logged under ILBO0005 as
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem

        #region SetDataItem

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than what was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {

            }
            catch (Exception ex) {

                // The label repeats sValue verbatim inside quotes, so the text being written ends
                // up in the session message under ILBO0007; a null value appears as an empty pair
                // of quotes.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion SetDataItem

        #region UpdateScreenData

        /// <summary>
        /// Leaves nodeScreenInfo unchanged: no child nodes are read from it and nothing from it is
        /// copied anywhere, so the screen information passed in has no effect on later calls.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {

            }
            catch (Exception ex) {

                // Reading nodeScreenInfo.OuterXml while building the label assumes the node is not
                // null. With a null node this line throws NullReferenceException out of the catch
                // block, so that exception propagates in place of the wrapped one and no ILBO0010
                // message is recorded.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData

        #region GetVariable

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever resolved through
        /// this member; callers must handle the null result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {

                return null;

            }
            catch (Exception ex) {

                // Logged under ILBO0008, the same code used by the two GetVariable overloads that
                // take context items further down.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// Reports success for every control and event: it returns true and hands back an empty
        /// target URL, so a caller that navigates on a non-empty URL stays where it is.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {

            // An out parameter must be definitely assigned before the method returns. Setting it
            // before the try covers the success return, and it also covers any path that leaves
            // through the catch.
            sTargetURL = "";
            try {

                return true;

            }
            catch (Exception ex) {

                // Logged under ILBO0009. Unlike the PerformTask_ hook members, which return false
                // from their catch blocks, this base member rethrows, so a failure here reaches
                // the caller as an exception rather than as a false result.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion PerformTask

        #region GetDataItemInstances

        /// <summary>
        /// Reports exactly one instance for any link and data item, including names that
        /// GetDataItem does not know. A caller asking how many rows item qty has gets 1, and
        /// reading instance 1 of it through GetDataItem then yields an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {

                return 1;

            } catch (Exception ex) {

                // Logged under ILBO0006 with only the link and item names, since no instance
                // number is involved in this query.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances

        #region PreProcess1

        /// <summary>
        /// Returns true with no checks; any exception in the try body is recorded under ILBO0011
        /// and rethrown wrapped.
        /// </summary>
        public bool PreProcess1() {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Preprocess1

        #region Preprocess2

        /// <summary>
        /// Same pattern as PreProcess1, but its failures are recorded under ILBO0012, which lets
        /// the session message tell the two steps apart.
        /// </summary>
        public bool PreProcess2() {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Preprocess2

        #region Preprocess3

        /// <summary>
        /// Returns true; failures are recorded under ILBO0013, the code shared with the
        /// PreProcess3_Start, _End and _ErrHdlr hooks.
        /// </summary>
        public bool PreProcess3() {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Preprocess3

        #region ResetControls

        /// <summary>
        /// Clears nothing, because the class holds no controls or values. Failures use ILBO0002,
        /// the same code as every ResetControls_ hook member.
        /// </summary>
        public void ResetControls() {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls

        #region GetScreenData

        /// <summary>
        /// nodeScreenInfo is neither read nor filled, so whatever the caller passes in comes back
        /// exactly as it went. Failures are recorded under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {

            } catch (Exception ex) {

                // Has the same null-node hazard as UpdateScreenData: if nodeScreenInfo is null,
                // the OuterXml access throws here and no ILBO0016 message is written.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Takes a task name as well as a tab name, but uses neither; both appear only in the
        /// ILBO0017 label built when something fails.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty display URL for every tab name. Failures are recorded under ILBO0018,
        /// shared with GetDisplayURL_Start, _End and _ErrHdlr.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {

                return "";
            } catch (Exception ex) {

                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetDisplayURL

        #region SetContextValue

        /// <summary>
        /// The value is discarded rather than stored, which is consistent with GetContextValue
        /// returning null for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {

            } catch (Exception ex) {

                // sContextValue is an object, so concatenation calls its ToString, and unlike the
                // name it is not wrapped in quotes. A value of 42 for name mode logs sContextName
                // = "mode", sContextValue = 42; a null value leaves the text after the equals sign
                // empty.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion SetContextValue

        #region GetContextValue

        /// <summary>
        /// Returns null (no value) for every context name, as the GetContextValue_* hooks
        /// do.
        /// </summary>
        public object GetContextValue(string sContextName) {
            // The context name is not looked up anywhere, so names that differ only in case, empty
            // names and null names all get the same result.
            try {

                return null;

            } catch (Exception ex) {

                // Logged under ILBO0014, the code every GetContextValue_ hook member also uses.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetContextValue

        #region Constructor_Start

        /// <summary>
        /// The constructor-stage members are the only synchronous ones whose catch blocks call no
        /// FillMessageObject: a failure is wrapped and rethrown without a session message.
        /// htContextItems arrives by ref but is neither read nor replaced, so the caller's
        /// reference and contents are unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Hashtable overload has the same body as the Dictionary&lt;string, object&gt; one, so
        /// the result does not depend on which collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion Constructor_Start

        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true and leaves the context items untouched; like the other constructor-stage
        /// members it wraps and rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload above; a change to one does not carry over to the
        /// other, since they are separate methods.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Constructor_After_AddViewInfo

        #region Constructor_After_InitializeControls

        /// <summary>
        /// Returns true without inspecting htContextItems, which may be null without any effect
        /// here because it is never dereferenced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the method above, with the same result and the same unlogged
        /// rethrow on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion  Constructor_After_InitializeControls

        #region Constructor_End

        /// <summary>
        /// Returns true; nothing is added to or removed from the context items that the caller
        /// passed by ref.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of Constructor_End, identical in behaviour to the Dictionary form.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {

                return true;

            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion Constructor_End

        #region InitializeControls_Start

        /// <summary>
        /// Does nothing with the context items. A failure is recorded under ILBO0001 with the label
        /// tskvwtaskwzinq : InitializeControls(), a prefix that differs from the ep_ui_prf prefix
        /// the base members use.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                // All six InitializeControls_ hook members log this same label and code, so a
                // session message does not show which of them failed.
                this.FillMessageObject("tskvwtaskwzinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 reporting as the
        /// Dictionary overload.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion InitializeControls_Start

        #region InitializeControls_End

        /// <summary>
        /// Returns without work; because the method is void, success is signalled only by returning
        /// without an exception.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, identical to the Dictionary form.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr

        /// <summary>
        /// Receives the exception being handled as exx by ref, but neither reads, replaces nor
        /// clears it, so the caller sees the same reference after the call. The catch variable can
        /// be named ex because the parameter uses another name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : InitializeControls()", "ILBO0001", ex.Message);
                // The rethrown wrapper is built from the new failure ex, not from the exx that was
                // handed in.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable variant; exx is likewise left as the caller passed it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        #endregion  InitializeControls_ErrHdlr

        #region ResetControls_Start

        /// <summary>
        /// Nothing is reset here. Failures are recorded under ILBO0002 with the label
        /// tskvwtaskwzinq : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart, same empty body and same ILBO0002 reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion ResetControls_Start

        #region ResetControls_End

        /// <summary>
        /// Returns without changing the context items; an exception raised inside would be logged
        /// and rethrown wrapped.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, identical to the Dictionary form.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion ResetControls_End

        #region ResetControls_ErrHdlr

        /// <summary>
        /// exx is passed by ref and left untouched, so whatever the caller does with the exception
        /// afterwards sees it unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable variant of the error member, with the same ILBO0002 label.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion ResetControls_ErrHdlr

        #region AddViewInfo_Start

        /// <summary>
        /// Adds no view information. Failures are recorded under ILBO0003 with the label
        /// tskvwtaskwzinq : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start, same behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context

        /// <summary>
        /// Receives the session manager and a context by ref alongside the context items; none of
        /// the three is read or reassigned, so the caller's references are the same on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload; ISManager and ISMContext are passed through untouched here as well.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End

        /// <summary>
        /// Identical parameter list to AddViewInfo_After_Context and the same empty body; the
        /// ILBO0003 label does not say which of the two ran.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr

        /// <summary>
        /// Takes the handled exception exx by ref together with the session manager and context,
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error member.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion AddViewInfo_ErrHdlr

        #region GetControl_Start

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref but not reassigned, so
        /// the caller's string is the one it passed in.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {

                return null;
            }
            catch (Exception ex) {

                // Uses code ILBO0004, as the base GetControl does, but with the class name instead
                // of ep_ui_prf as the label prefix.
                this.FillMessageObject("tskvwtaskwzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload, returning null for any control ID just as the Dictionary one does.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {

                return null;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetControl_Start

        #region GetControl_End

        /// <summary>
        /// Returns null; neither the ID nor the context items are inspected.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {

                return null;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {

                return null;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetControl_End

        #region GetControl_ErrHdlr

        /// <summary>
        /// Returns null even when an exception is handed in through exx, and leaves exx as it was.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
            try {

                return null;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable variant of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            try {

                return null;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetControl_ErrHdlr

        #region GetDataItem_Start

        /// <summary>
        /// Unlike the base GetDataItem, every argument, the instance number included, is by ref,
        /// and the context items come last. None is reassigned, so the caller's link, item and
        /// instance values stay the same; the result is always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {

                return "";
            }
            catch (Exception ex) {

                // Same ILBO0005 code as the base GetDataItem, with the class name as the label
                // prefix.
                this.FillMessageObject("tskvwtaskwzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload, returning an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {

                return "";
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetDataItem_Start

        #region GetDataItem_End

        /// <summary>
        /// Returns an empty string; the by-ref arguments are not modified.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {

                return "";
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {

                return "";
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr

        /// <summary>
        /// Returns an empty string even when an exception is passed in through exx, which is left
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

                return "";
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {

                return "";
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetDataItem_ErrHdlr

        #region GetDataItemInstances_Start

        /// <summary>
        /// Reports one instance for any link and item, matching the base GetDataItemInstances;
        /// failures use ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {

                return 1;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {

                return 1;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances_Start

        #region GetDataItemInstances_End

        /// <summary>
        /// Returns 1; with GetDataItem_End returning an empty string, the pair describes a single
        /// empty instance for any item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {

                return 1;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {

                return 1;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Returns 1 whatever exception exx holds; exx itself is not modified.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {

                return 1;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {

                return 1;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances_ErrHdlr

        #region SetDataItem_Start

        /// <summary>
        /// sValue is received by ref but neither stored nor rewritten, so the caller keeps the
        /// value it passed in. Failures are recorded under ILBO0007 with the value included in the
        /// label.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start with the same behaviour.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion SetDataItem_Start

        #region SetDataItem_End

        /// <summary>
        /// Stores nothing and changes no argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr

        /// <summary>
        /// The handled exception arrives in a parameter named ex, and C# does not allow a catch
        /// variable to reuse the name of a parameter in scope, hence ex1. The wrapper thrown below
        /// is built from ex1, the new failure, not from the ex handed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable variant; the same naming rule forces ex1 in its catch.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion SetDataItem_ErrHdlr

        #region GetVariable

        /// <summary>
        /// Overloads the base GetVariable by adding the context items and taking the name by ref.
        /// It returns null for every name and leaves sVariable unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            try {

                return null;
            }
            catch (Exception ex) {

                // Logged under ILBO0008, as the base GetVariable does.
                this.FillMessageObject("tskvwtaskwzinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {

                return null;
            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetVariable

        #region PerformTask_Start

        /// <summary>
        /// Returns true with an empty target URL. On failure it records ILBO0009 and returns false
        /// instead of throwing, so callers must check the result rather than rely on an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {

            // Assigned before the try because the catch also returns; the out parameter must be
            // set on both paths, and this single assignment satisfies both.
            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false swallows the exception: nothing propagates, and the only trace
                // is the ILBO0009 session message written just above.
                return false;

            }
        }

        /// <summary>
        /// Hashtable overload; failures also end in a false result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }

        #endregion PerformTask_Start

        #region PerformTask_After_Context

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and reads or reassigns none of them. It returns true with an empty URL, or false
        /// after logging ILBO0009.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            // Required before any return so that the out parameter is set when the catch returns
            // false as well.
            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with the same true or false outcome.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Same arguments and results as PerformTask_After_Context; a false result here reports
        /// only a failure inside this member.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the result of this
        /// member does not depend on it: true unless the body throws.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable variant; bServiceResult is likewise ignored.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        #endregion  PerformTask_After_ExecuteService

        #region PerformTask_End

        /// <summary>
        /// Returns true whatever bServiceResult holds, with an empty URL; a failure gives false
        /// after an ILBO0009 message.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        #endregion PerformTask_End

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true even though an exception is handed in through ex; the catch variable is ex1
        /// because ex names the parameter, and the catch returns false after logging.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_ErrHdlr with the same true or false outcome.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {

            sTargetURL = "";

            try {

                return true;

            }
            catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;

            }
        }

        #endregion PerformTask_ErrHdlr

        #region UpdateScreenData_Start

        /// <summary>
        /// nodeScreenInfo is passed by ref, so the caller's node could be replaced here, but it is
        /// left as passed. Failures use ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // If nodeScreenInfo is null, the OuterXml access above throws first, so this
                // wrapped rethrow is not reached.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData_Start

        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// sTabName is not compared with any value, so every tab name, including null, takes the
        /// same path through this member.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same member, with identical behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData_Inside_SelectCase_TabName

        #region UpdateScreenData_End

        /// <summary>
        /// Leaves the tab name, node and context items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr

        /// <summary>
        /// ex is neither read nor changed; ex1 holds any new failure raised here, and the label
        /// still depends on nodeScreenInfo not being null.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable variant of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion UpdateScreenData_ErrHdlr

        #region PreProcess1_Start

        /// <summary>
        /// Returns true; failures are recorded under ILBO0011 and rethrown wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess1_Start

        #region PreProcess1_End

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true whatever exception ex carries, leaving ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion PreProcess1_ErrHdlr

        #region PreProcess2_Start

        /// <summary>
        /// Returns true; failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true; any failure inside is recorded through FillMessageObject and rethrown
        /// wrapped.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form with the same body.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End

        /// <summary>
        /// Returns true; the context items are not touched.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true and leaves the passed exception as it was.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion PreProcess2_ErrHdlr

        #region PreProcess3_Start

        /// <summary>
        /// Returns true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true; any failure inside is recorded and then rethrown as a wrapping Exception.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr

        /// <summary>
        /// Returns true; ex is passed by ref and left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion PreProcess3_ErrHdlr

        #region GetContextValue_Start

        /// <summary>
        /// Returns null, as the base GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            // sContextName arrives by ref and is not reassigned; the name plays no part in the
            // result.
            try {

                return null;

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload, also returning null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {

                return null;

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetContextValue_Start

        #region GetContextValue_End

        /// <summary>
        /// Returns null without consulting htContextItems, so even a name present in those items
        /// yields no value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {

                return null;

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {

                return null;

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr

        /// <summary>
        /// Returns null whatever exception ex holds.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

                return null;

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable variant of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {

                return null;

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion GetContextValue_ErrHdlr

        #region SetContextValue_Start

        /// <summary>
        /// sContextValue is an object passed by ref and is neither stored nor replaced. Failures
        /// are recorded under ILBO0015, with the value rendered through ToString.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion SetContextValue_Start

        #region SetContextValue_End

        /// <summary>
        /// Changes neither the value nor the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr

        /// <summary>
        /// Leaves ex, the name and the value as passed; ex1 holds any new failure.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable variant of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion SetContextValue_ErrHdlr

        #region GetScreenData_Start

        /// <summary>
        /// Does not fill nodeScreenInfo. A failure is recorded under ILBO0016, provided the node is
        /// not null when the label is built.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetScreenData_Start

        #region GetScreenData_End

        /// <summary>
        /// Leaves the node and the context items unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr

        /// <summary>
        /// ex is not read; the ILBO0016 label is built from the tab name and the node's OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable variant of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetScreenData_ErrHdlr

        #region GetTaskData_Start

        /// <summary>
        /// Exists in a single form with no context items, unlike most hook members. All three
        /// arguments are by ref and left unchanged; failures use ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetTaskData_Start

        #region GetTaskData_End

        /// <summary>
        /// Same arguments and behaviour as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {

            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr

        /// <summary>
        /// Leaves the handed-in ex untouched; a new failure is reported under ILBO0017 and rethrown
        /// from ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {

            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion GetTaskData_ErrHdlr

        #region GetDisplayURL_Start

        /// <summary>
        /// Single form with no context items; returns an empty URL for every tab name and leaves
        /// sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {

                return "";
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End

        /// <summary>
        /// Returns an empty string, like the base GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {

                return "";
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns an empty URL even when an exception is passed in through ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {

                return "";
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start

        /// <summary>
        /// The only members reporting under ILBO0019. Returns true for any service name, which is
        /// passed by ref and left unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion ExecuteService_Start

        #region ExecuteService_End

        /// <summary>
        /// Returns true; failures are recorded under ILBO0019 and rethrown wrapped.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {

                return true;
            } catch (Exception ex) {

                this.FillMessageObject("tskvwtaskwzinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true whatever ex holds, and ex is not changed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {

                return true;
            } catch (Exception ex1) {

                this.FillMessageObject("tskvwtaskwzinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion ExecuteService_ErrHdlr

        /// <summary>
        /// This method will create and fill the message object
        /// with the corresponding parameters
        /// </summary>
        /// <param name="sMethod">The name of the method</param>
        /// <param name="sErrNumber">The error number</param>
        /// <param name="sErrMessage">The error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // The catch below discards every failure, so calling this from another catch block
            // does not replace the exception being handled. If anything here fails, the message is
            // simply lost.
            try {
                // Outside an HTTP request HttpContext.Current is null, and a missing
                // SessionManager entry yields null; either way a later dereference throws and is
                // swallowed. A stored object of another type fails the cast with
                // InvalidCastException, which is swallowed too.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager rather than being created
                // here, so messages from several failures in one session collect in the same
                // object.
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order differs from this method's own parameters: the error number goes
                // first, then the message text, then the method label, an empty string and the
                // fixed value "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } catch (Exception) {
                // Ignore all exceptions.
            }
        }
        #region BeginEndTask
        #region BeginPerformTask_Start

        /// <summary>
        /// The asynchronous hook members have no try/catch and never call FillMessageObject. Each
        /// returns true for any callback and request state, including null ones, which are not
        /// dereferenced.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {

            return true;

        }

        #endregion BeginPerformTask_Start

        #region BeginPerformTask_End

        /// <summary>
        /// Returns true; cb, reqState and the context items are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {


            return true;

        }

        #endregion BeginPerformTask_End

        #region EndPerformTask_Start

        /// <summary>
        /// Returns true without reading the async result, so a null ar is accepted.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {

            return true;

        }

        #endregion EndPerformTask_Start

        #region EndPerformTask_End

        /// <summary>
        /// Takes the same service collaborators as the synchronous PerformTask_End, plus the async
        /// result. It reads and reassigns none of them and returns true regardless of
        /// bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {


            return true;

        }

        #endregion EndPerformTask_End

        #region BeginPerformTask_After_Context

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are left
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            return true;

        }
        #endregion BeginPerformTask_After_Context

        #region BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Same arguments and result as BeginPerformTask_After_Context.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            return true;

        }
        #endregion BeginPerformTask_Before_ExecuteService

        #region EndPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds; no argument is changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            return true;

        }
        #endregion EndPerformTask_After_ExecuteService

        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true and leaves the handed-in exception as it was; nothing is recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {

            return true;

        }
        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context

        /// <summary>
        /// Returns true without using the async result or any of the by-ref collaborators.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {

            return true;

        }
        #endregion EndPerformTask_After_Context

        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true for any exception passed in; no session message is written.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {

            return true;

        }
        #endregion BeginPerformTask_ErrHdlr
        #endregion BeginEndTask

        #region BeginEndService

        #region BeginExecuteService_Start

        /// <summary>
        /// Returns true for any callback and request state; no service call is started here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {

            return true;

        }

        #endregion BeginExecuteService_Start

        #region EndExecuteService_End

        /// <summary>
        /// ar arrives by ref but is not reassigned, so the caller's async result is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {

            return true;

        }

        #endregion EndExecuteService_End

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true whatever exception ex holds; nothing is logged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {


            return true;

        }
        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Leaves both ar and ex as passed and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {


            return true;

        }
        #endregion EndExecuteService_ErrHdlr

        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true regardless of bServiceResult; none of the by-ref collaborators is read or
        /// replaced.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {

            return true;

        }
        #endregion BeginPerformTask_After_ExecuteService



        #endregion  BeginEndService

    }
}
