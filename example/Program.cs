// Plays the screen runtime's part in one screen request, as the runtime that loads the callouts
// would: it creates the callout class of a screen by name, calls its stages in the order of a
// request and prints one line a call.
//   dotnet run --project example -- <screen> <control id> <event name> [<error text>]
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace sinaddmiscinv_example
{
    public static class Program
    {
        /// <summary>
        /// Runs one request's callout stages for the screen named in args[0], with args[1] as the
        /// control id and args[2] as the event name; args[3], when given, is the error text
        /// reported in step 13. Returns 2 after the usage line when fewer than three arguments are
        /// given, 1 when no callout class matches the screen, and 0 once every stage has run. No
        /// exception from a stage is caught, so one ends the run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <screen> <control id> <event name> [<error text>]");
                return 2;
            }
            // The three arguments are reused in several roles below. The control id also serves as
            // link id, data item name, variable name and context name. The event name serves as
            // data item value, service name, task name and context value.
            string sScreenName = args[0];
            string sControlID = args[1];
            string sEventName = args[2];

            // The request's HttpContext, with an in-process session that holds the session manager.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/" + sScreenName, ""), new HttpResponse(TextWriter.Null));
            // Attaches an in-process session state container, so that context.Session gives a
            // collection that the next lines can store the session manager in.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("sinaddmiscinv", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            // The same object is read back directly in step 13, and IMsg below is its message
            // list. Messages added through the session and through IMsg therefore land in one
            // list.
            context.Session["SessionManager"] = oSessionManager;
            // Made current so that callout code that reaches the session through
            // HttpContext.Current finds this manager. The tests show FillMessageObject adding its
            // message to the manager found this way, and doing nothing when there is no current
            // context.
            HttpContext.Current = context;

            // The runtime creates the callout by its screen's name and uses it through its interfaces.
            Type tCallout = Type.GetType("sinaddmiscinv_." + sScreenName + ", sinaddmiscinv");
            // Type.GetType without throwOnError returns null rather than throwing when either the
            // class or the sinaddmiscinv assembly is not found. For example, screen
            // "sinaddmisinvpysch" is looked up as "sinaddmiscinv_.sinaddmisinvpysch,
            // sinaddmiscinv".
            if (tCallout == null)
            {
                Console.WriteLine("No callout class sinaddmiscinv_." + sScreenName + " in the sinaddmiscinv assembly.");
                return 1;
            }
            object oCallout = Activator.CreateInstance(tCallout);
            // The class is created with its parameterless constructor. Each of these casts throws
            // InvalidCastException if the class does not implement that interface.
            IILBO ILBO = (IILBO)oCallout;
            IContext ICallOutContext = (IContext)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;

            // Only the Dictionary form of the context items is used here, so each stage binds to
            // its Dictionary overload. Its single item carries the screen name.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ScreenName", sScreenName } };
            // The callout itself serves as the screen context handed to the stages. The context
            // and the manager are passed by ref, so a stage could replace either one for the
            // stages after it.
            IContext ISMContext = ICallOutContext;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            // There is no launcher or data broker here, so every stage that takes them gets null.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;
            // Starts as true, as if the service had succeeded; only the After_ExecuteService and
            // End stages receive it.
            bool bServiceResult = true;

            // 1 and 2: screen construction and control set-up
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            // A void stage is shown through its ref value, read after the call. With screen
            // "sinaddmisinvpysch" and no change by the stage, the next line prints:
            // AddViewInfo_Start -> htContextItems = { ScreenName = "sinaddmisinvpysch" }.
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", Value("htContextItems", htContextItems));
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context", Value("htContextItems", htContextItems));
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End", Value("htContextItems", htContextItems));
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", Value("htContextItems", htContextItems));
            ICallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", Value("htContextItems", htContextItems));
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems));
            ICallOut.ResetControls_Start(ref htContextItems);
            Show("ResetControls_Start", Value("htContextItems", htContextItems));
            // The screen member runs between the Start and End stages of the same name. Each
            // numbered step below keeps this order: Start stage, screen member, any middle stages,
            // then End stage.
            ILBO.ResetControls();
            Show("ResetControls", Value("htContextItems", htContextItems));
            ICallOut.ResetControls_End(ref htContextItems);
            Show("ResetControls_End", Value("htContextItems", htContextItems));

            // 3: control look-up
            Show("GetControl_Start", ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ILBO.GetControl(sControlID));
            Show("GetControl_End", ICallOut.GetControl_End(ref htContextItems, ref sControlID));

            // 4: data items
            string sLinkID = sControlID;
            string sDataItemName = sControlID;
            long nInstance = 1;
            string sValue = sEventName;
            Show("GetDataItemInstances_Start", ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", ILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItem_Start", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", ILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // SetDataItem_Start gets the value by ref, so the value printed after it is the one
            // the screen member below receives.
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_Start", Value("sValue", sValue));
            // SetDataItem takes the value by value, so the next line prints the same sValue as the
            // line before it.
            ILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Show("SetDataItem", Value("sValue", sValue));
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_End", Value("sValue", sValue));

            // 5: global variables
            string sVariable = sControlID;
            // Both lookups use the same name. The callout form takes the name by ref and is shown
            // only by its return value.
            Show("GetVariable(string)", ILBO.GetVariable(sVariable));
            Show("GetVariable(ref string, ref items)", ICallOut.GetVariable(ref sVariable, ref htContextItems));

            // 9: pre-processing
            Show("PreProcess1_Start", ICallOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ILBO.PreProcess1());
            Show("PreProcess1_End", ICallOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", ICallOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ILBO.PreProcess2());
            Show("PreProcess2_After_ExecuteService", ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", ICallOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", ICallOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ILBO.PreProcess3());
            Show("PreProcess3_After_ExecuteService", ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", ICallOut.PreProcess3_End(ref htContextItems));

            // 6 and 8: the task, with its service call
            string sEventDetails = "";
            string sServiceName = sEventName;
            // C# evaluates arguments left to right. The call inside Show therefore assigns the out
            // value before Value reads sTargetURL, and each PerformTask line prints the target URL
            // that its own call set.
            Show("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), Value("sTargetURL", sTargetURL));
            Show("PerformTask", ILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), Value("sTargetURL", sTargetURL));
            Show("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), Value("sTargetURL", sTargetURL));
            Show("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), Value("sTargetURL", sTargetURL));
            // The two service stages are called back to back with no service run between them. The
            // name goes by ref, so a change made by the Start stage reaches the End stage.
            Show("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Value("sTargetURL", sTargetURL), Value("bServiceResult", bServiceResult));
            Show("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), Value("sTargetURL", sTargetURL), Value("bServiceResult", bServiceResult));

            // 7 and 8: the same task, asynchronous
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            Show("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", ICallOut.BeginExecuteService_Start(cb, reqState));
            Show("BeginPerformTask_After_ExecuteService", ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start", ICallOut.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // Takes ar by ref, so it could replace the result seen by the two End stages after it.
            Show("EndExecuteService_End", ICallOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // 10: screen and task data
            string sTabName = "main";
            string sTaskName = sEventName;
            XmlDocument xmlScreen = new XmlDocument();
            // Built by concatenation. For example, screen "sinaddmisinvpysch" gives <screen
            // name="sinaddmisinvpysch"><tab name="main" /></screen>. Every screen and task data
            // call below shares this one root node, so a change made by one call shows in the
            // later printed lines.
            xmlScreen.LoadXml("<screen name=\"" + sScreenName + "\"><tab name=\"main\" /></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            // The node goes by ref to the stages, which could swap in another node, and by value
            // to the screen members, which can still alter its contents. Describe prints it as its
            // OuterXml.
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Start", Value("nodeScreenInfo", nodeScreenInfo));
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Inside_SelectCase_TabName", Value("nodeScreenInfo", nodeScreenInfo));
            ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            Show("UpdateScreenData", Value("nodeScreenInfo", nodeScreenInfo));
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_End", Value("nodeScreenInfo", nodeScreenInfo));
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_Start", Value("nodeScreenInfo", nodeScreenInfo));
            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData", Value("nodeScreenInfo", nodeScreenInfo));
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_End", Value("nodeScreenInfo", nodeScreenInfo));
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData_Start", Value("nodeScreenInfo", nodeScreenInfo));
            ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Show("GetTaskData", Value("nodeScreenInfo", nodeScreenInfo));
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData_End", Value("nodeScreenInfo", nodeScreenInfo));

            // 11: context values
            string sContextName = sControlID;
            // Declared as object, the type that SetContextValue takes, so that it can be passed by
            // ref to the SetContextValue stages.
            object sContextValue = sEventName;
            Show("GetContextValue_Start", ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", ICallOutContext.GetContextValue(sContextName));
            Show("GetContextValue_End", ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Show("SetContextValue_Start", Value("sContextValue", sContextValue));
            ICallOutContext.SetContextValue(sContextName, sContextValue);
            Show("SetContextValue", Value("sContextValue", sContextValue));
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Show("SetContextValue_End", Value("sContextValue", sContextValue));

            // 12: display URL
            Show("GetDisplayURL_Start", ICallOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ILBO.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", ICallOut.GetDisplayURL_End(ref sTabName));

            // 13: an error in the task, reported as the PerformTask step would
            if (args.Length > 3)
            {
                // The arguments are the source, the message number and the text. With screen
                // "sinaddmisinvpysch", control "btnSave" and event "Click", the source is:
                // sinaddmisinvpysch : PerformTask(sControlID = "btnSave", sEventName = "Click").
                ICallOut.FillMessageObject(sScreenName + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", "ILBO0009", args[3]);
                // The cast holds because this manager's GetMessageObject returns its MessageList.
                // Entries come in the order they were added, each as number, text, source, detail
                // and severity, which is the order printed below.
                foreach (string[] sEntry in ((MessageList)oSessionManager.GetMessageObject()).Entries)
                {
                    Console.WriteLine("Message: number = " + sEntry[0] + ", text = " + sEntry[1] + ", source = " + sEntry[2] + ", detail = \"" + sEntry[3] + "\", severity = " + sEntry[4]);
                }
            }
            return 0;
        }

        /// <summary>
        /// Prints one line for a call: the member, then what came back, out and ref values included.
        /// </summary>
        private static void Show(string sMember, params object[] oAnswers)
        {
            // Each answer goes through Describe and the results are joined with ", ". For example,
            // Show("X", true, Value("sTargetURL", "")) prints: X -> True, sTargetURL = "".
            Console.WriteLine(sMember + " -> " + string.Join(", ", Array.ConvertAll(oAnswers, Describe)));
        }

        /// <summary>
        /// Names a ref or out value for Show.
        /// </summary>
        private static DictionaryEntry Value(string sName, object oValue)
        {
            // Wrapping the value in a DictionaryEntry makes Describe print it as "name = value",
            // which sets a ref or out value apart from a return value.
            return new DictionaryEntry(sName, oValue);
        }

        /// <summary>
        /// Turns one answer into text. Null prints as "null", strings are quoted and XML nodes
        /// print as their OuterXml. Named values print as "name = value" and dictionaries as "{ key
        /// = value, ... }", with each value described in turn. Anything else uses ToString, so true
        /// prints as "True". Items of a dictionary come out as DictionaryEntry values and are
        /// handled by the named-value branch.
        /// </summary>
        private static string Describe(object oAnswer)
        {
            if (oAnswer == null)
                return "null";
            if (oAnswer is string)
                return "\"" + oAnswer + "\"";
            if (oAnswer is XmlNode)
                return ((XmlNode)oAnswer).OuterXml;
            if (oAnswer is DictionaryEntry)
                return ((DictionaryEntry)oAnswer).Key + " = " + Describe(((DictionaryEntry)oAnswer).Value);
            if (oAnswer is IDictionary)
            {
                List<string> sItems = new List<string>();
                foreach (DictionaryEntry oItem in (IDictionary)oAnswer)
                    sItems.Add(Describe(oItem));
                return "{ " + string.Join(", ", sItems) + " }";
            }
            return oAnswer.ToString();
        }
    }
}
