/*
 * Builds an in-memory ASP.NET request and session holding one SessionManager, then loads the
 * "tskvwtask" assembly and creates each named screen class by reflection. Drive passes each screen
 * through its hook sequence: construction, pre-processing, a synchronous and an asynchronous task,
 * data items, controls, context values and screen data. In each group the callout's hooks run
 * around the matching IILBO or IContext call, and the outcome is printed. Every screen shares the
 * one SessionManager and HttpContext.Current, but each gets its own context-item dictionary. After
 * one FillMessageObject call per screen, the session's collected messages are printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace example
{
    /// <summary>
    /// Does the screen framework's part: makes the ASP.NET request and session that the
    /// framework runs in, loads each screen's callout by its class name and drives it through
    /// every stage of the screen's life, then prints the session's message list.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Class names under the "tskvwtask_" namespace, used only when no command-line arguments
        /// are given. It holds the same fourteen names as CalloutTests.Screens, so a screen added
        /// here is not tested unless it is added there too.
        /// </summary>
        private static readonly string[] sScreens = {
            "tskmodtaskent_a", "tskvwtaskacinq", "tskvwtaskcompinq", "tskvwtaskcrtinq",
            "tskvwtaskinq", "tskvwtaskmnoppeff", "tskvwtaskmodelinq", "tskvwtasknotesinq",
            "tskvwtaskparaminq", "tskvwtaskrefinq", "tskvwtaskresinq", "tskvwtaskrevinq",
            "tskvwtaskstatlginq", "tskvwtaskwzinq" };

        /// <summary>
        /// Each argument is taken as a screen class name. An unknown name is printed and skipped,
        /// and the remaining names are still driven.
        /// </summary>
        public static void Main(string[] args)
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Arguments in order: a 32-hex-digit GUID in "N" format as the session id, empty item
            // and static-object collections, a 20-minute timeout, a new session, cookie mode,
            // in-process storage, and not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // HttpContext.Current is never reset, so every screen and the final FillMessageObject
            // calls run against this one request and session.
            HttpContext.Current = oContext;
            // A single manager serves every screen, so its message list grows across the whole run
            // and the loop at the end prints all of it.
            SessionManager ISManager = new SessionManager();
            // The key must be "SessionManager". The FillMessageObject test stores its manager
            // under the same key and expects the error message to land in that manager.
            oContext.Session["SessionManager"] = ISManager;

            // Loaded once by simple name. If the assembly cannot be found, Assembly.Load throws
            // before any screen runs.
            Assembly oAssembly = Assembly.Load("tskvwtask");
            // Explicit arguments replace the whole default list rather than adding to it.
            foreach (string sScreen in args.Length > 0 ? args : sScreens)
            {
                // Type.GetType without throwOnError returns null for an unknown name. For example,
                // "tskvwtaskinq" is looked up as "tskvwtask_.tskvwtaskinq".
                Type oType = oAssembly.GetType("tskvwtask_." + sScreen);
                if (oType == null)
                {
                    Console.WriteLine(sScreen + ": no such screen");
                    continue;
                }
                // Needs a public parameterless constructor. Each screen gets a fresh instance, so
                // no screen state carries over to the next.
                object oScreen = Activator.CreateInstance(oType);
                Console.WriteLine(sScreen);
                // The one object is cast to all three interfaces. A class that lacks any of them
                // fails here with InvalidCastException, and the loop stops.
                Drive((IILBO)oScreen, (IContext)oScreen, (IIlboCallOut)oScreen, ISManager);
                // Reports one error the way the callouts' catch blocks do.
                oType.GetMethod("FillMessageObject").Invoke(oScreen, new object[] {
                    sScreen + " : PerformTask(sControlID = \"btnSearch\",  sEventName = \"Click\", sEventDetails = \"\")", "ILBO0009", "example error" });
            }

            // The cast to Message holds because SessionManager.GetMessageObject returns its
            // Message field.
            Console.WriteLine("session messages:");
            // Prints fields 0, 1, 2 and 4 of each five-field entry (number, text, method, type)
            // and skips the fourth. The test's expected entry {"ILBO0009", "hook failed", method,
            // "", "5"} would print as ILBO0009 "hook failed" in method, type 5.
            foreach (string[] sMessage in ((Message)ISManager.GetMessageObject()).Messages)
                Console.WriteLine("  " + sMessage[0] + " \"" + sMessage[1] + "\" in " + sMessage[2] + ", type " + sMessage[4]);
        }

        /// <summary>
        /// Every hook receives the same htContextItems by ref. An item a hook stores is therefore
        /// visible to every later hook for this screen, including those in the asynchronous and
        /// data-item groups.
        /// </summary>
        private static void Drive(IILBO oILBO, IContext ISMContext, IIlboCallOut oCallOut, ISessionManager ISManager)
        {
            // Created fresh for each screen, so one screen's hooks never see another screen's
            // items.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Passed by ref into the task hooks. If a hook replaces it, the later hooks receive
            // the replacement, not the session's own message object.
            IMessage IMsg = ISManager.GetMessageObject();
            // The handler and broker stay null unless a by-ref hook assigns them, so hooks must
            // cope with null here.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // construction
            bool bOK = oCallOut.Constructor_Start(ref htContextItems);
            // The InitializeControls and AddViewInfo steps run only while the previous step
            // returned true.
            if (bOK)
            {
                // These two hooks return nothing that is checked, so only
                // Constructor_After_InitializeControls can stop construction.
                oCallOut.InitializeControls_Start(ref htContextItems);
                oCallOut.InitializeControls_End(ref htContextItems);
                bOK = oCallOut.Constructor_After_InitializeControls(ref htContextItems);
            }
            if (bOK)
            {
                // ISMContext starts as the screen itself. A hook that replaces it by ref changes
                // which context SetContextValue and GetContextValue use later in Drive.
                oCallOut.AddViewInfo_Start(ref htContextItems);
                oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
                oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
                // && short-circuits, so Constructor_End runs only when
                // Constructor_After_AddViewInfo returned true.
                bOK = oCallOut.Constructor_After_AddViewInfo(ref htContextItems) && oCallOut.Constructor_End(ref htContextItems);
            }
            // bOK is printed and then overwritten, so a failed construction does not stop
            // pre-processing from running.
            Console.WriteLine("  construction: " + bOK);

            // pre-processing
            bOK = oCallOut.PreProcess1_Start(ref htContextItems) && oILBO.PreProcess1() && oCallOut.PreProcess1_End(ref htContextItems)
                && oCallOut.PreProcess2_Start(ref htContextItems) && oILBO.PreProcess2()
                && oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_End(ref htContextItems)
                && oCallOut.PreProcess3_Start(ref htContextItems) && oILBO.PreProcess3()
                && oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_End(ref htContextItems);
            // The whole chain stops at the first false. For example, if the screen's PreProcess2()
            // returns false, PreProcess2_After_ExecuteService, PreProcess2_End and all of stage 3
            // are skipped, and this line prints False.
            Console.WriteLine("  pre-processing: " + bOK);

            // a task
            string sControlID = "btnSearch", sEventName = "Click", sEventDetails = "", sServiceName = "tskvwtasksrv", sTargetURL = "";
            // Passed by ref, so a change made by PerformTask_After_ExecuteService reaches
            // PerformTask_End and, later, the asynchronous hooks.
            bool bServiceResult = true;
            // Every call overwrites sTargetURL through its out parameter, so the printed URL comes
            // from the last call the chain reached. No service runs between ExecuteService_Start
            // and ExecuteService_End, and the screen's own PerformTask runs last, after all the
            // hooks.
            bOK = oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems)
                && oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.ExecuteService_Start(ref sServiceName) && oCallOut.ExecuteService_End(ref sServiceName)
                && oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
            // The URL can come from a hook if the chain stopped early, not only from the screen's
            // PerformTask.
            Console.WriteLine("  task: " + bOK + ", target URL \"" + sTargetURL + "\"");

            // the same task asynchronously
            VWRequestState reqState = new VWRequestState();
            // Task implements IAsyncResult, and Task.CompletedTask has already finished, so the
            // End hooks get a completed result without any real Begin call. EndExecuteService_End
            // takes it by ref and may hand a replacement to the later End hooks.
            IAsyncResult ar = Task.CompletedTask;
            // The Begin hooks get null as their first argument and a fresh VWRequestState. The
            // same htContextItems and bServiceResult left by the synchronous task are passed on.
            bOK = oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems)
                && oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.BeginExecuteService_Start(null, reqState)
                && oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems)
                && oCallOut.EndPerformTask_Start(ar)
                && oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.EndExecuteService_End(ref ar)
                && oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            // Printed even if the chain stopped early, in which case the value is False.
            Console.WriteLine("  asynchronous task: " + bOK);

            // data items
            string sLinkID = "", sDataItemName = "task_name", sValue = "review";
            // Instance 1 matches what the tests expect GetDataItemInstances to report.
            Int64 nInstance = 1;
            // The hook's return value is discarded. Its by-ref arguments can still change the
            // link, name or instance that the screen's GetDataItem reads next.
            oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            string sDataItemValue = oILBO.GetDataItem(sLinkID, sDataItemName, nInstance);
            oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
            // Setting comes after reading, so the printed value is the one from before "review" is
            // set.
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems);
            // Only the screen's count is printed. The hooks around it receive the name but their
            // results are ignored.
            Int64 nInstances = oILBO.GetDataItemInstances(sLinkID, sDataItemName);
            oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems);
            Console.WriteLine("  data item: value \"" + sDataItemValue + "\", instances " + nInstances);

            // controls and variables
            string sVariable = "gv_user";
            // sControlID is still "btnSearch" here, because the task hooks took it by value and
            // could not change it.
            oCallOut.GetControl_Start(ref htContextItems, ref sControlID);
            // Only whether a control came back is printed. The tests expect null, which prints
            // False.
            bool bControl = oILBO.GetControl(sControlID) != null;
            oCallOut.GetControl_End(ref htContextItems, ref sControlID);
            // GetVariable has a single hook with no Start and End pair, and it runs before the
            // screen's own GetVariable.
            oCallOut.GetVariable(ref sVariable, ref htContextItems);
            bool bVariable = oILBO.GetVariable(sVariable) != null;
            Console.WriteLine("  control came back: " + bControl + ", variable came back: " + bVariable);

            // context values
            string sContextName = "ICT_PARENTOU";
            // Kept as object so that SetContextValue_Start can replace it by ref with a value of
            // any type.
            object oContextValue = "1";
            oCallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
            // Uses ISMContext, which is the screen unless a hook replaced it earlier.
            ISMContext.SetContextValue(sContextName, oContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
            oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems);
            object oValue = ISMContext.GetContextValue(sContextName);
            oCallOut.GetContextValue_End(ref sContextName, ref htContextItems);
            // A null value prints "none".
            Console.WriteLine("  context value: " + (oValue ?? "none"));

            // screen data
            XmlDocument oScreenDoc = new XmlDocument();
            // One tab named "main" holding one Control element with ID "task_name" and the text
            // "review".
            oScreenDoc.LoadXml("<ScreenInfo><Tab Name=\"main\"><Control ID=\"task_name\">review</Control></Tab></ScreenInfo>");
            // The root element is passed by ref, so any hook may substitute another node for the
            // calls that follow.
            XmlNode nodeScreenInfo = oScreenDoc.DocumentElement;
            string sTabName = "main", sTaskName = "tskvwtasksearch";
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oILBO.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // Runs between UpdateScreenData_Start and the screen's UpdateScreenData, with the same
            // tab name and node.
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // The GetTaskData hooks take no context items, and the task name is passed only to
            // them and to the screen.
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            // Runs after the data calls, so the reset happens last, once the screen data has been
            // read and updated.
            oCallOut.ResetControls_Start(ref htContextItems);
            oILBO.ResetControls();
            oCallOut.ResetControls_End(ref htContextItems);
            // The display-URL hooks receive only the tab name. The tests expect every form of it
            // to return "".
            oCallOut.GetDisplayURL_Start(ref sTabName);
            string sDisplayURL = oILBO.GetDisplayURL(sTabName);
            oCallOut.GetDisplayURL_End(ref sTabName);
            Console.WriteLine("  screen data: display URL \"" + sDisplayURL + "\"");
        }
    }
}
