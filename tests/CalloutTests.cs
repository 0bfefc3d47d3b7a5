/*
 * Runs xUnit theories over every screen name. Each test creates its own screen instance and checks
 * the results that the screen interfaces and callout hooks return: true for bool hooks, "" for
 * string hooks, 1 for instance counts and null for control, variable and context lookups. Void
 * hooks only have to return without throwing. xUnit creates a new class instance for each test
 * case, so the instance fields (the two item collections, the shared exception and the
 * SessionManager) start fresh every time. The last two tests set the static HttpContext.Current,
 * with and without a session, around a reflective FillMessageObject call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tskvwtask_.Tests
{
    /// <summary>
    /// Each test creates a screen's callout by its class name, as the framework does, and calls
    /// it through the interfaces that the framework calls, in both the Dictionary and the
    /// Hashtable forms of each hook, and the _ErrHdlr forms too.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// MemberData source: yields one single-element argument array per screen, and each becomes
        /// its own test case.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            // The same fourteen names as Program.sScreens, in the same order.
            foreach (string sScreen in new string[] {
                "tskmodtaskent_a", "tskvwtaskacinq", "tskvwtaskcompinq", "tskvwtaskcrtinq",
                "tskvwtaskinq", "tskvwtaskmnoppeff", "tskvwtaskmodelinq", "tskvwtasknotesinq",
                "tskvwtaskparaminq", "tskvwtaskrefinq", "tskvwtaskresinq", "tskvwtaskrevinq",
                "tskvwtaskstatlginq", "tskvwtaskwzinq" })
                yield return new object[] { sScreen };
        }

        /// <summary>
        /// GetType with throwOnError true makes a misspelled or missing class fail the test with an
        /// exception, instead of passing null to Activator.
        /// </summary>
        private static object Create(string sScreen)
        {
            return Activator.CreateInstance(Assembly.Load("tskvwtask").GetType("tskvwtask_." + sScreen, true));
        }

        /// <summary>
        /// Shared by every Dictionary-form hook in one test, so an entry one hook stores is seen by
        /// the later hooks in that test.
        /// </summary>
        private Dictionary<string, object> htDict = new Dictionary<string, object>();
        /// <summary>
        /// Passed to the Hashtable overload of each hook, so both overloads are exercised with
        /// otherwise identical arguments.
        /// </summary>
        private Hashtable htItems = new Hashtable();
        /// <summary>
        /// Handed to every _ErrHdlr hook but never thrown, so these tests check only what the
        /// handlers return.
        /// </summary>
        private Exception exx = new Exception("hook failed");
        /// <summary>
        /// Unlike Program.Drive, which passes the screen as context, the hooks here receive a null
        /// context and must cope with it.
        /// </summary>
        private IContext ISMContext = null;
        /// <summary>
        /// The FillMessageObject test stores this manager in the session and then reads it. Because
        /// each test case gets a new instance, its message list starts empty, which Assert.Single
        /// relies on.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// The message object, handler and broker are passed as null to the task hooks.
        /// </summary>
        private IMessage IMsg = null;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;

        /// <summary>
        /// Calls the construction hooks in the order Program.Drive uses. Only the bool hooks are
        /// asserted true; the void hooks just have to return without throwing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Construction_hooks_answer_true(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sScreen);

            Assert.True(oCallOut.Constructor_Start(ref htDict));
            Assert.True(oCallOut.Constructor_Start(ref htItems));
            oCallOut.InitializeControls_Start(ref htDict);
            oCallOut.InitializeControls_Start(ref htItems);
            oCallOut.InitializeControls_End(ref htDict);
            oCallOut.InitializeControls_End(ref htItems);
            // Called in the middle of an otherwise successful sequence, so the error handler runs
            // without any real failure behind it.
            oCallOut.InitializeControls_ErrHdlr(ref htDict, ref exx);
            oCallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htDict));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htItems));
            oCallOut.AddViewInfo_Start(ref htDict);
            oCallOut.AddViewInfo_Start(ref htItems);
            oCallOut.AddViewInfo_After_Context(ref htDict, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htDict, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_ErrHdlr(ref htDict, ref ISManager, ref ISMContext, ref exx);
            oCallOut.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htDict));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(oCallOut.Constructor_End(ref htDict));
            Assert.True(oCallOut.Constructor_End(ref htItems));
        }

        /// <summary>
        /// The screen's own PreProcess1 to PreProcess3 are asserted first, one at a time.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void PreProcessing_and_its_hooks_answer_true(string sScreen)
        {
            object oScreen = Create(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
            // The array is built by evaluating every call first, so all hooks run even if one
            // returns false, unlike the short-circuit chain in Program.Drive. Assert.All then
            // reports each false entry.
            Assert.All(new bool[] {
                oCallOut.PreProcess1_Start(ref htDict), oCallOut.PreProcess1_Start(ref htItems),
                oCallOut.PreProcess1_End(ref htDict), oCallOut.PreProcess1_End(ref htItems),
                oCallOut.PreProcess1_ErrHdlr(ref htDict, ref exx), oCallOut.PreProcess1_ErrHdlr(ref htItems, ref exx),
                oCallOut.PreProcess2_Start(ref htDict), oCallOut.PreProcess2_Start(ref htItems),
                oCallOut.PreProcess2_After_ExecuteService(ref htDict), oCallOut.PreProcess2_After_ExecuteService(ref htItems),
                oCallOut.PreProcess2_End(ref htDict), oCallOut.PreProcess2_End(ref htItems),
                oCallOut.PreProcess2_ErrHdlr(ref htDict, ref exx), oCallOut.PreProcess2_ErrHdlr(ref htItems, ref exx),
                oCallOut.PreProcess3_Start(ref htDict), oCallOut.PreProcess3_Start(ref htItems),
                oCallOut.PreProcess3_After_ExecuteService(ref htDict), oCallOut.PreProcess3_After_ExecuteService(ref htItems),
                oCallOut.PreProcess3_End(ref htDict), oCallOut.PreProcess3_End(ref htItems),
                oCallOut.PreProcess3_ErrHdlr(ref htDict, ref exx), oCallOut.PreProcess3_ErrHdlr(ref htItems, ref exx) }, Assert.True);
        }

        /// <summary>
        /// For example, if a hook returned true but set the target URL to "next.aspx", the second
        /// assertion would fail.
        /// </summary>
        private static void AssertTask(bool bAnswer, string sTargetURL)
        {
            Assert.True(bAnswer);
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Unlike the other hook groups, the PerformTask hooks return a target URL through an out
        /// parameter, so each call is checked both for true and for an empty URL.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Task_answers_true_with_no_target_URL(string sScreen)
        {
            object oScreen = Create(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // sTargetURL needs no initial value because every call below assigns it through out.
            string sControlID = "btnSearch", sEventName = "Click", sEventDetails = "", sServiceName = "tskvwtasksrv", sTargetURL;
            bool bServiceResult = true;

            // Arguments are evaluated left to right, so the out write finishes before sTargetURL
            // is read as AssertTask's second argument. Each check therefore sees the URL from the
            // same call.
            AssertTask(((IILBO)oScreen).PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            AssertTask(oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDict), sTargetURL);
            AssertTask(oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems), sTargetURL);
            AssertTask(oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertTask(oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertTask(oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertTask(oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertTask(oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // The error handler also sets the target URL, so it is held to the same true-and-empty
            // rule.
            AssertTask(oCallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDict, ref exx), sTargetURL);
            AssertTask(oCallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref exx), sTargetURL);
            // The ExecuteService hooks take only the service name by ref and have no
            // item-collection overload.
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
        }

        /// <summary>
        /// Only the Dictionary forms are called. The first argument is null, and a completed Task
        /// stands in as the IAsyncResult.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Asynchronous_task_hooks_answer_true(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sScreen);
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            bool bServiceResult = true;

            // As in the pre-processing test, every hook runs before any assertion, so one false
            // result does not hide the others.
            Assert.All(new bool[] {
                oCallOut.BeginPerformTask_Start(null, reqState, ref htDict),
                oCallOut.BeginPerformTask_After_Context(null, reqState, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.BeginExecuteService_Start(null, reqState),
                oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref exx),
                oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.BeginPerformTask_End(null, reqState, ref htDict),
                oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htDict, ref exx),
                oCallOut.EndPerformTask_Start(ar),
                oCallOut.EndPerformTask_After_Context(ar, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.EndExecuteService_End(ref ar),
                oCallOut.EndExecuteService_ErrHdlr(ref ar, ref exx),
                oCallOut.EndPerformTask_After_ExecuteService(ar, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.EndPerformTask_End(ar, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.EndPerformTask_ErrHdlr(ar, ref htDict, ref exx) }, Assert.True);
        }

        /// <summary>
        /// Reads are checked for an empty value and one instance. The SetDataItem forms only have
        /// to return without throwing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Data_items_answer_empty_and_one_instance(string sScreen)
        {
            object oScreen = Create(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sLinkID = "", sDataItemName = "task_name", sValue = "review";
            Int64 nInstance = 1;

            // Assert.Equal("", s) fails on null, so a hook that returns null instead of an empty
            // string fails the test.
            Assert.All(new string[] {
                oILBO.GetDataItem(sLinkID, sDataItemName, nInstance),
                oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htDict),
                oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems),
                oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htDict),
                oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems),
                oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htDict, ref exx),
                oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx) }, s => Assert.Equal("", s));
            // Each entry is compared with 1, so a screen that reports zero instances fails.
            Assert.All(new Int64[] {
                oILBO.GetDataItemInstances(sLinkID, sDataItemName),
                oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htDict),
                oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems),
                oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htDict),
                oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems),
                oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htDict, ref exx),
                oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx) }, n => Assert.Equal(1, n));
            // The set calls run after the reads, so the value set here cannot affect the results
            // checked above.
            oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDict);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDict);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDict, ref exx);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);
        }

        /// <summary>
        /// Every form of GetControl and GetVariable, on the screen and on the callout, must return
        /// null.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Controls_and_variables_answer_null(string sScreen)
        {
            object oScreen = Create(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sControlID = "btnSearch", sVariable = "gv_user";

            Assert.All(new object[] {
                oILBO.GetControl(sControlID),
                oCallOut.GetControl_Start(ref htDict, ref sControlID),
                oCallOut.GetControl_Start(ref htItems, ref sControlID),
                oCallOut.GetControl_End(ref htDict, ref sControlID),
                oCallOut.GetControl_End(ref htItems, ref sControlID),
                oCallOut.GetControl_ErrHdlr(ref htDict, ref sControlID, ref exx),
                oCallOut.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx),
                oILBO.GetVariable(sVariable),
                oCallOut.GetVariable(ref sVariable, ref htDict),
                oCallOut.GetVariable(ref sVariable, ref htItems) }, Assert.Null);
        }

        /// <summary>
        /// The context reads are checked before SetContextValue runs, so the expected null cannot
        /// come from the value this test sets.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Context_value_and_its_hooks_answer_null(string sScreen)
        {
            object oScreen = Create(sScreen);
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sContextName = "ICT_PARENTOU";
            object oContextValue = "1";

            Assert.All(new object[] {
                oContext.GetContextValue(sContextName),
                oCallOut.GetContextValue_Start(ref sContextName, ref htDict),
                oCallOut.GetContextValue_Start(ref sContextName, ref htItems),
                oCallOut.GetContextValue_End(ref sContextName, ref htDict),
                oCallOut.GetContextValue_End(ref sContextName, ref htItems),
                oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htDict, ref exx),
                oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx) }, Assert.Null);
            // Setting only has to return without throwing. Nothing reads the value back
            // afterwards.
            oContext.SetContextValue(sContextName, oContextValue);
            oCallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htDict);
            oCallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htItems);
            oCallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htDict);
            oCallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htItems);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htDict, ref exx);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htItems, ref exx);
        }

        /// <summary>
        /// Drives each screen-data hook in turn, then checks that every form of GetDisplayURL
        /// returns "".
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Screen_data_returns_and_display_URL_is_empty(string sScreen)
        {
            object oScreen = Create(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            XmlDocument oScreenDoc = new XmlDocument();
            // Unlike Program's XML, the "main" tab here has no child elements.
            oScreenDoc.LoadXml("<ScreenInfo><Tab Name=\"main\"/></ScreenInfo>");
            XmlNode nodeScreenInfo = oScreenDoc.DocumentElement;
            string sTabName = "main", sTaskName = "tskvwtasksearch";

            oILBO.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDict);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDict);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDict, ref exx);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDict);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htDict);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDict);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDict, ref exx);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            oILBO.ResetControls();
            oCallOut.ResetControls_Start(ref htDict);
            oCallOut.ResetControls_Start(ref htItems);
            oCallOut.ResetControls_End(ref htDict);
            oCallOut.ResetControls_End(ref htItems);
            oCallOut.ResetControls_ErrHdlr(ref htDict, ref exx);
            oCallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
            Assert.All(new string[] {
                oILBO.GetDisplayURL(sTabName),
                oCallOut.GetDisplayURL_Start(ref sTabName),
                oCallOut.GetDisplayURL_End(ref sTabName),
                oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx) }, s => Assert.Equal("", s));
        }

        /// <summary>
        /// Reached by reflection on the concrete type, using the method's name. Arguments in order:
        /// method text, error number "ILBO0009", message "hook failed". An exception inside the
        /// method surfaces as TargetInvocationException.
        /// </summary>
        private static void FillMessageObject(object oScreen, string sMethod)
        {
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, "ILBO0009", "hook failed" });
        }

        /// <summary>
        /// Checks that one FillMessageObject call leaves exactly one entry in the session's
        /// manager, with the fields in the expected order.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_adds_one_error_message_to_the_session(string sScreen)
        {
            // The same request and session setup as Program.Main, but with the fixed session id
            // "test".
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The manager is stored under "SessionManager" before HttpContext.Current is set, so
            // the session already holds it when the call runs.
            oContext.Session["SessionManager"] = ISManager;
            HttpContext.Current = oContext;
            // The finally block clears the static HttpContext.Current even when the call throws,
            // so this session does not leak into later tests.
            try
            {
                FillMessageObject(Create(sScreen), sScreen + " : PerformTask()");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Fails if there are zero messages or more than one, and otherwise returns the single
            // entry.
            string[] sMessage = Assert.Single(((Message)ISManager.GetMessageObject()).Messages);
            // Matches Message.AddMessage's field order: number, text, method, an empty fourth
            // field and type "5". For the screen "tskvwtaskinq", the method field is "tskvwtaskinq
            // : PerformTask()".
            Assert.Equal(new string[] { "ILBO0009", "hook failed", sScreen + " : PerformTask()", "", "5" }, sMessage);
        }

        /// <summary>
        /// Passes as long as the reflective call returns. Any exception raised inside
        /// FillMessageObject fails the test.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_with_no_request_throws_nothing(string sScreen)
        {
            // Cleared explicitly because another test case may have left a context set on this
            // thread.
            HttpContext.Current = null;
            FillMessageObject(Create(sScreen), sScreen + " : PerformTask()");
        }
    }
}
