/*
 * Provides the screen-side ILBO, context and call-out interfaces for this task as pass-through
 * hooks. Apart from FillMessageObject, each method either does nothing or returns a fixed value
 * (true, null, an empty string or an instance count of 1), and its body never reads or reassigns
 * its arguments. The class declares no fields, so calls share no state and need no particular
 * order; every ref argument comes back to the caller as it was passed, and every out sTargetURL is
 * empty. Most methods wrap their body in a try/catch that reports through FillMessageObject, which
 * adds an error entry to the session's message object, and then rethrows. The PerformTask stage
 * hooks instead report and return false, the Constructor hooks rethrow without reporting, and the
 * call-out members have no try/catch at all. Most staged hooks come in two overloads, one taking
 * the context items as a Dictionary<string, object> and one as a Hashtable, and the two behave the
 * same.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace tskvwtask_
{
    /// <summary>
    /// The class declares no fields and no constructor, so the default constructor is the only one.
    /// Any two instances behave identically, and one instance can answer the IILBO, IContext and
    /// IIlboCallOut calls without carrying anything between them.
    /// </summary>
    public class tskvwtaskmodelinq : IILBO , IContext, IIlboCallOut

    {

        #region Methods

        #region IILBO Members

        /// <summary>
        /// Returns null for every sControlID. A caller that dereferences the result without a null
        /// check gets a NullReferenceException in its own code, not from here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
             // The plain interface methods label their reports with the ep_ui_prf prefix, while
             // the staged hooks further down use the class name. For example, a failure with
             // sControlID "btnOk" would be logged as ep_ui_prf : GetControl(sControlID = "btnOk")
             // under code ILBO0004.
             FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",exc.Message); 
             // Wrapping in a new Exception keeps the original as InnerException, with its type and
             // stack trace. The thrown type is always plain Exception, though, so a caller cannot
             // catch a more specific exception type coming out of this method.
             throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for any link, data item and instance. Callers can
        /// therefore compare or concatenate the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                // nInstance is an Int64 joined through string concatenation, so it shows unquoted
                // while the two names sit inside quotes. For example, link "L1", item "amt" and
                // instance 3 give sLinkID = "L1", sDataItemName = "amt", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Discards the incoming value. A later GetDataItem for the same link, item and instance
        /// still returns an empty string, so nothing written here can be read back.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // sValue is copied verbatim between quotes. A value that itself contains quotes or
                // line breaks is carried into the session message unchanged, so the message text
                // can look unbalanced.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read, so no part of the incoming screen XML is
        /// applied anywhere by this method.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // OuterXml serialises the whole node with all its children into the message. A
                // large screen-info node therefore yields a message text of comparable size.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
       
        /// <summary>
        /// Returns null for every variable name. No IGlobalVariable is ever created or looked up
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                // Reported under code ILBO0008, the same code the two staged GetVariable overloads
                // use, and told apart from them only by the ep_ui_prf prefix.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The plain PerformTask rethrows on failure, unlike the PerformTask stage hooks further
        /// down, which report and return false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires the out parameter to be assigned before a normal return. Assigning it
            // ahead of the try means the caller always receives an empty target URL from this
            // method.
            sTargetURL = "";
            try
            {
                // Returns true for any combination of sControlID, sEventName and sEventDetails. No
                // event is dispatched and no service is run.
                return true;
            }
            catch (Exception exc)
            {
                // All three event arguments are quoted into the report. Note the doubled space
                // before sEventName, which also appears in every staged PerformTask message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item. A caller that loops once per
        /// reported instance therefore makes a single pass, and a GetDataItem in that pass yields
        /// an empty string.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// Returns true without inspecting anything. A caller that continues only on a true result
        /// always continues past this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Each PreProcess method has its own code: ILBO0011 here, ILBO0012 for PreProcess2
                // and ILBO0013 for PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Like PreProcess1, returns true unconditionally and touches no state.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true unconditionally, matching the other two PreProcess methods, so none of the
        /// three can make a caller stop.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Does nothing, so no control is cleared or restored and there is no state that a reset
        /// could affect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Shares code ILBO0002 with the staged ResetControls hooks below; only the label
                // prefix distinguishes the reports.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. The node is passed by reference to an object, so any
        /// change made here would be visible to the caller, but none is made.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // The report includes the full OuterXml of the node, as UpdateScreenData does,
                // under code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// Leaves all three arguments as they are, so sTaskName selects nothing and the node
        /// returns without task data.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Uses code ILBO0017 and quotes both names along with the node's XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no tab is given a display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// Stores nothing, because the class has no field to hold a context value. A value set here
        /// cannot be retrieved through this class afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exc)
            {
                // sContextValue is an object, so concatenation calls its ToString and is not
                // quoted. A null value adds nothing and the message ends with sContextValue = )
                // followed by the code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // The plain accessor returns null (no value) for every context name, as
                // GetContextValue_Start, _End and _ErrHdlr do.
                return null;
            }
            catch (Exception exc)
            {
                // Reported under ILBO0014 with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);               
            }
        }               
		
		 /// <summary>
		 /// Returns true and leaves htContextItems as passed. Its catch only rewraps the exception
		 /// and does not report through FillMessageObject, unlike the interface methods above.
		 /// </summary>
		 public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

		/// <summary>
		/// Hashtable overload of Constructor_Start. It returns the same true result, and the
		/// collection reference is not replaced even though it is passed by ref.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)

        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

       
        /// <summary>
        /// Receives the context items by ref, which would let it swap in another collection, but it
        /// returns true without touching them.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)

        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

		 /// <summary>
		 /// Same result as the Dictionary overload of Constructor_After_AddViewInfo: true, with the
		 /// Hashtable unchanged.
		 /// </summary>
		 public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

      

        /// <summary>
        /// Returns true; the context items are neither read nor written, so control setup is not
        /// altered here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls with identical behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

      
        /// <summary>
        /// Returns true and rethrows any failure unreported, the pattern every Constructor hook
        /// follows.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems){
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

		/// <summary>
		/// Hashtable overload of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try {
                return true;
            }
            catch (Exception exc) { throw new Exception(exc.Message, exc); }
        }

       
        /// <summary>
        /// Every InitializeControls hook reports under the same label, tskvwtaskmodelinq :
        /// InitializeControls(), and the same code, ILBO0001. A logged message therefore does not
        /// say whether Start, End or ErrHdlr produced it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)

        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : InitializeControls()", "ILBO0001",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of InitializeControls_Start; does nothing with the collection.
		 /// </summary>
		 public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : InitializeControls()", "ILBO0001",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

      

        /// <summary>
        /// Does nothing; the Dictionary passed by ref is returned to the caller as the same
        /// reference.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)

        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : InitializeControls()", "ILBO0001",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of InitializeControls_End, also empty.
		 /// </summary>
		 public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : InitializeControls()", "ILBO0001",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		 /// <summary>
		 /// Receives the pending exception by ref and leaves it as passed. It neither clears,
		 /// replaces nor rethrows exx, so the caller keeps whatever exception it handed in.
		 /// </summary>
		 public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of the InitializeControls error hook; exx is likewise left
		 /// untouched.
		 /// </summary>
		 public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

     

        /// <summary>
        /// Does nothing to any control or to htContextItems.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)

        {
            try
            {
            }
            catch (Exception exc)
            {
                // The ResetControls hooks report with code ILBO0002, shared with the plain
                // ResetControls method, but with the class-name prefix.
                FillMessageObject("tskvwtaskmodelinq : ResetControls()", "ILBO0002",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		/// <summary>
		/// Hashtable overload of ResetControls_Start, equally empty.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)

        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ResetControls()", "ILBO0002",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        

        /// <summary>
        /// Empty; the Dictionary comes back as the same reference.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ResetControls()", "ILBO0002",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }


        /// <summary>
        /// Hashtable overload of ResetControls_End, empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ResetControls()", "ILBO0002",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

     

        /// <summary>
        /// Leaves both the context items and exx exactly as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of the ResetControls error hook, with the same untouched exception.
		 /// </summary>
		 public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

      

        /// <summary>
        /// Empty; the AddViewInfo hooks all report under ILBO0003 with the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of AddViewInfo_Start, empty.
		 /// </summary>
		 public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }
       

        /// <summary>
        /// ISManager and ISMContext arrive by ref but are never reassigned. The caller's session
        /// manager and context references are the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context; the session manager and context pass
		/// through unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

     

        /// <summary>
        /// Empty; none of its three ref arguments is read or replaced.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		/// <summary>
		/// Hashtable overload of AddViewInfo_End, empty.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

       

        /// <summary>
        /// Gets the session objects and the pending exception by ref and alters none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of the AddViewInfo error hook; everything passed in comes back as it
		 /// was.
		 /// </summary>
		 public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : AddViewInfo()", "ILBO0003",exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }
      

        /// <summary>
        /// Returns null regardless of sControlID. In these hooks the context items come first and
        /// the control ID second, the reverse of the data-item hooks below.
        /// </summary>
        public IControl  GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                return null; 
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of GetControl_Start; also null.
		 /// </summary>
		 public IControl  GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null; 
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

      

        /// <summary>
        /// Returns null, so no control is offered at this stage either; sControlID is left as
        /// passed.
        /// </summary>
        public IControl  GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetControl_End; null.
		/// </summary>
		public IControl  GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       

        /// <summary>
        /// Returns null and does not touch exx, so no substitute control is supplied when the
        /// lookup failed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of the GetControl error hook; null with exx unchanged.
		 /// </summary>
		 public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Here the link, item and instance come first and the context items last. Mixing this
        /// order up with the GetControl hooks would bind to the wrong overload or fail to compile.
        /// It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems) {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetDataItem_Start; empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems) {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        

        /// <summary>
        /// Returns an empty string; none of the ref inputs is rewritten, so nInstance keeps the
        /// caller's value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems) {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetDataItem_End, empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems) {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

     

        /// <summary>
        /// Returns an empty string as the fallback value and leaves exx as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) 
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the GetDataItem error hook; empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx) 
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Returns 1 for every link and item, matching the plain GetDataItemInstances above.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload; returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Returns 1; the link and item names passed by ref are not altered.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End; 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Returns 1 even when an exception is passed in, so the count after an error is the same
        /// as without one.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the count error hook; 1.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        

          
        /// <summary>
        /// Takes every input by ref but reassigns none, so sValue reaches the caller's later steps
        /// exactly as supplied, e.g. "100" stays "100".
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of SetDataItem_Start, empty.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

     

        /// <summary>
        /// Empty; nothing is stored, so the data item stays unreadable through GetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of SetDataItem_End, empty.
		 /// </summary>
		 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        
        /// <summary>
        /// The exception parameter here is named ex rather than exx, as in the other SetDataItem
        /// error hook. It is left untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		 /// <summary>
		 /// Hashtable overload of the SetDataItem error hook; empty.
		 /// </summary>
		 public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

      
        /// <summary>
        /// Overloads the plain GetVariable by its ref parameters and context items. It also returns
        /// null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the staged GetVariable; null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Clears sTargetURL, then returns true. This hook family differs from most in how it
        /// handles failure, as its catch shows.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
               
                // Reporting and returning false, rather than rethrowing, turns a failure into a
                // result value the caller must check. sTargetURL is already empty because it was
                // assigned before the try.
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of PerformTask_Start; true with an empty URL, or false after
		/// reporting on failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
               
                return false;
            }
        }

        
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and uses none of them. The caller's instances come back unchanged and the result is
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context, with the same true result and empty
		/// URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }      

        

        /// <summary>
        /// Returns true without inspecting the event, so a caller that proceeds on true always
        /// proceeds.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService; true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }        
        

        /// <summary>
        /// bServiceResult comes in by ref and is never changed, so the caller's service outcome
        /// stands. The hook returns true whether that outcome is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult passes through
		/// untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        } 
        

        /// <summary>
        /// Returns true with an empty target URL, so the caller receives no redirect from the final
        /// stage either.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of PerformTask_End; true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

      

        /// <summary>
        /// Returns true after an error and leaves ex as passed. The error hook gives the same
        /// answer as the normal stages.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of the PerformTask error hook; true with an empty URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

       
        /// <summary>
        /// Empty; the XML node and tab name go back unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start, empty.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        

        /// <summary>
        /// Has one body for every tab name. sTabName is not compared with anything, so all tabs are
        /// treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName; no tab-specific
		/// handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       

        /// <summary>
        /// Empty; no screen data from nodeScreenInfo is applied.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End, empty.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Leaves the node, tab name and ex as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the UpdateScreenData error hook, empty.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Returns true; any failure is reported under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess1_Start; true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

      
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess1_End; true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Returns true after an error and does not touch ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the PreProcess1 error hook; true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       

        /// <summary>
        /// Returns true; the PreProcess2 hooks use code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess2_Start; true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService; true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }      

        /// <summary>
        /// Returns true, leaving the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess2_End; true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
       
       
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the PreProcess2 error hook; true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }       
        

        /// <summary>
        /// Returns true; the PreProcess3 hooks use code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start; true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService; true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }  

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End; true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true and keeps ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
 
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook; true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       

          
        /// <summary>
        /// htContextItems is not searched, so even a name that is present in the passed collection
        /// yields nothing from this hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetContextValue_Start; the Hashtable is not consulted either.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

     
        /// <summary>
        /// Does not read sContextName or the collection before returning.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Leaves ex untouched and offers no fallback value.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        

        /// <summary>
        /// sContextValue is passed by ref but not replaced, so the caller's value goes on
        /// unchanged. Nothing is added to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of SetContextValue_Start; the Hashtable gains no entry.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

     
        /// <summary>
        /// Empty; the name, value and collection come back as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of SetContextValue_End, empty.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       
        /// <summary>
        /// Leaves the value and ex as they were.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the SetContextValue error hook, empty.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       

        /// <summary>
        /// Adds no screen data to nodeScreenInfo for any tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetScreenData_Start, empty.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

      
        /// <summary>
        /// Empty; the node is returned as the same reference with the same content.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of GetScreenData_End, empty.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
       
        /// <summary>
        /// Leaves all arguments, including ex, as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Hashtable overload of the GetScreenData error hook, empty.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        

        /// <summary>
        /// The GetTaskData hooks have a single form with no context items, unlike most hook
        /// families here. The body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Empty; the task name and node pass through untouched.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        

        /// <summary>
        /// Leaves ex and the other arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        
        /// <summary>
        /// Returns an empty string for every tab. Like GetTaskData, the GetDisplayURL hooks take no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) 
        {
            try
            {       
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) 
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns an empty string after an error, the same as the normal path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
        {
            try
            {
                 return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

       

        /// <summary>
        /// Returns true for any sServiceName. The name is passed by ref but not changed, so the
        /// service the caller named is the one it keeps.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                // Code ILBO0019 is used only by the three ExecuteService hooks.
                FillMessageObject("tskvwtaskmodelinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// Returns true regardless of the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwtaskmodelinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

       /// <summary>
       /// Called from the catch blocks above to record a failure in the session's message list
       /// before rethrowing or returning false. sMethod is the label text, sErrNumber the code and
       /// sErrMessage the caught exception's message.
       /// </summary>
       public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows any failure while reporting. No current HTTP context, a
            // missing session entry or an entry of another type each throw here, and swallowing
            // them keeps the caller's own exception from being replaced.
            try
            {
                // A missing SessionManager entry yields null and fails on the next line. An entry
                // of another type fails this cast with an InvalidCastException. Both are absorbed
                // by the catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Positionally, the error code goes first, then the message text, then the method
                // label, then an empty string, then the type value.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5" /* Error Message */);
            }
            catch (Exception )
            {
            }
        }

        #region IIlboCallOut Members

        /// <summary>
        /// ILBO event on BeginPerformTask
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The call-out members have no try/catch. Nothing from them is reported through
            // FillMessageObject; each returns true directly and leaves its arguments alone.
            return true;
        }

        /// <summary>
        /// ILBO event on BeginPerformTask
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the callback cb is not invoked and reqState is not read.
            return true;
        }

        /// <summary>
        /// ILBO event on EndPerformTask
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            // Takes only the async result, with no context items. ar is not inspected, so
            // completion state plays no part in the true result.
            return true;
        }

        /// <summary>
        /// ILBO event on EndPerformTask
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult and the session objects come back unchanged, and the result is true
            // whatever the service outcome was.
            return true;
        }

        /// <summary>
        /// ILBO event on BeginPerformTask
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the context, session manager, message object, launcher and data broker
            // are left as passed.
            return true;
        }

        /// <summary>
        /// ILBO event on BeginPerformTask
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without examining reqState or any of the session objects.
            return true;
        }

        /// <summary>
        /// ILBO event on EndPerformTask
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and does not override the caller's bServiceResult.
            return true;
        }

        /// <summary>
        /// ILBO event on EndPerformTask
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true after an error and leaves ex unchanged.
            return true;
        }


        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; ar and the session objects are not used.
            return true;
        }

        /// <summary>
        /// ILBO event on BeginPerformTask
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as passed; cb is not called.
            return true;
        }

        /// <summary>
        /// ILBO event on BeginExecuteService
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without invoking cb, so no completion is signalled from here.
            return true;
        }

        /// <summary>
        /// ILBO event on EndExecuteService
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            // ar is passed by ref but not replaced, so the caller keeps its own async result;
            // returns true.
            return true;
        }

        /// <summary>
        /// ILBO event on BeginExecuteService
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and does not touch ex or call cb.
            return true;
        }

        /// <summary>
        /// ILBO event on EndExecuteService
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            // Returns true with ar and ex unchanged.
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true; bServiceResult passes through by ref without being altered.
            return true;
        }
       
        #endregion


        #endregion
        
    }
}
