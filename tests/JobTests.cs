// One test a job of the callout classes, each over the four classes: a test creates the class by
// its screen's name from the sinaddmiscinv assembly, as the screen runtime does, and calls it only
// through IILBO, IContext and IIlboCallOut, with both the Dictionary and the Hashtable overloads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace sinaddmiscinv_.Tests
{
    /// <summary>
    /// xUnit creates a new instance of the class for each test case, so every test starts with
    /// fresh context item collections. Those fields are not readonly because the tests pass them by
    /// ref.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Four screen names, so each theory below runs four times, once for each callout class.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string> { "sinaddmiscinvhlp", "sinaddmisinvautadj", "sinaddmisinvpysch", "sinaddmisinvvatcal" };

        /// <summary>
        /// Both collections hold just this one item, which is the form AssertContextItemsUnchanged
        /// checks for.
        /// </summary>
        private Dictionary<string, object> dContextItems = new Dictionary<string, object> { { "ScreenName", "sinaddmiscinv" } };
        private Hashtable htContextItems = new Hashtable { { "ScreenName", "sinaddmiscinv" } };
        /// <summary>
        /// The references held at construction, against which Assert.Same checks that no ref call
        /// swapped in another collection.
        /// </summary>
        private readonly Dictionary<string, object> dOriginalItems;
        private readonly Hashtable htOriginalItems;

        public JobTests()
        {
            // Captures both collections as built, before any test passes them anywhere.
            dOriginalItems = dContextItems;
            htOriginalItems = htContextItems;
        }

        private static object Create(string sScreenName)
        {
            // Unlike the example program, throwOnError is true here. A screen name without a class
            // fails the test with an exception instead of yielding null.
            return Activator.CreateInstance(Type.GetType("sinaddmiscinv_." + sScreenName + ", sinaddmiscinv", true));
        }

        // Both context item collections come back as the same objects, holding what they held.
        private void AssertContextItemsUnchanged()
        {
            // Assert.Same fails if a stage replaced a collection through its ref parameter.
            // Assert.Single fails on any added or removed item, and the value check catches a
            // changed screen name.
            Assert.Same(dOriginalItems, dContextItems);
            Assert.Same(htOriginalItems, htContextItems);
            Assert.Equal("sinaddmiscinv", Assert.Single(dContextItems).Value);
            Assert.Equal("sinaddmiscinv", ((DictionaryEntry)Assert.Single(htContextItems)).Value);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenConstructionGoesAhead(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Create(sScreenName);

            // Every constructor stage must return true, for both collection types.
            Assert.True(ICallOut.Constructor_Start(ref dContextItems));
            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref dContextItems));
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref dContextItems));
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref dContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));
            // Checked only once, after all eight calls.
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlSetUpChangesNothing(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)oCallout;
            // The In copies keep the original references, so the checks at the end show that no
            // stage swapped the manager, the context or the exception through its ref parameter.
            Exception exx = new Exception("set-up failed");
            ISessionManager ISManagerIn = ISManager;
            IContext ISMContextIn = ISMContext;
            Exception exxIn = exx;

            ICallOut.InitializeControls_Start(ref dContextItems);
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref dContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            // The error handler stages are given an exception that was never thrown; only their
            // effect on the ref arguments is checked.
            ICallOut.InitializeControls_ErrHdlr(ref dContextItems, ref exx);
            ICallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            ((IILBO)oCallout).ResetControls();
            ICallOut.ResetControls_Start(ref dContextItems);
            ICallOut.ResetControls_Start(ref htContextItems);
            ICallOut.ResetControls_End(ref dContextItems);
            ICallOut.ResetControls_End(ref htContextItems);
            ICallOut.ResetControls_ErrHdlr(ref dContextItems, ref exx);
            ICallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            ICallOut.AddViewInfo_Start(ref dContextItems);
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref dContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref dContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_ErrHdlr(ref dContextItems, ref ISManager, ref ISMContext, ref exx);
            ICallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);

            AssertContextItemsUnchanged();
            Assert.Same(ISManagerIn, ISManager);
            Assert.Same(ISMContextIn, ISMContext);
            Assert.Same(exxIn, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlLookUpFindsNoControl(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sControlID = "btnSave";
            Exception exx = new Exception("look-up failed");

            // The screen member and every stage, the error handlers included, answer null for the
            // control.
            Assert.Null(((IILBO)oCallout).GetControl(sControlID));
            Assert.Null(ICallOut.GetControl_Start(ref dContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref dContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref dContextItems, ref sControlID, ref exx));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            // The control id, passed by ref to six stages, is still the one given.
            Assert.Equal("btnSave", sControlID);
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsAreEmptySingleAndDiscarded(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IILBO ILBO = (IILBO)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sLinkID = "link";
            string sDataItemName = "amount";
            // Instance 2 is asked for although the count checked below is 1; GetDataItem answers
            // "" for it as well.
            long nInstance = 2;
            string sValue = "100";
            Exception exx = new Exception("data item failed");

            Assert.Equal("", ILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref dContextItems));
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref dContextItems));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref dContextItems, ref exx));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));

            // After "100" is set through the screen member and all six stage calls, GetDataItem
            // still answers "", so the value is not kept.
            ILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dContextItems);
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dContextItems);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dContextItems, ref exx);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
            Assert.Equal("", ILBO.GetDataItem(sLinkID, sDataItemName, nInstance));

            // The screen member and every stage report one instance.
            Assert.Equal(1, ILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref dContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref dContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref dContextItems, ref exx));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void GlobalVariablesAreNotSupplied(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sVariable = "FinanceBook";

            // No global variable comes back from either form. The name passed by ref stays
            // "FinanceBook".
            Assert.Null(((IILBO)oCallout).GetVariable(sVariable));
            Assert.Null(ICallOut.GetVariable(ref sVariable, ref dContextItems));
            Assert.Null(ICallOut.GetVariable(ref sVariable, ref htContextItems));
            Assert.Equal("FinanceBook", sVariable);
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void SynchronousTaskGoesAheadWithoutTarget(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Exception ex = new Exception("task failed");
            // Every call below assigns this out argument afresh, and each call is followed by a
            // check that it is "".
            string sTargetURL;
            // A service that failed stays failed: the stages leave bServiceResult as it is.
            bool bServiceResult = false;

            // Every synchronous task stage returns true, for both collection types.
            Assert.True(((IILBO)oCallout).PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref dContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // The error handler also returns true and sets an empty target URL, although its
            // exception was never thrown.
            Assert.True(ICallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref dContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            // Checked once, after the value false went by ref to both After_ExecuteService calls
            // and both End calls.
            Assert.False(bServiceResult);
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousTaskGoesAhead(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Exception ex = new Exception("task failed");
            VWRequestState reqState = new VWRequestState();
            // Task implements IAsyncResult, so an already completed task stands for the finished
            // asynchronous call.
            IAsyncResult ar = System.Threading.Tasks.Task.CompletedTask;
            bool bServiceResult = true;

            // This test passes only the Dictionary collection and a null callback. The Hashtable
            // collection is still checked at the end, where it must be unchanged.
            Assert.True(ICallOut.BeginPerformTask_Start(null, reqState, ref dContextItems));
            Assert.True(ICallOut.BeginPerformTask_After_Context(null, reqState, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.BeginPerformTask_End(null, reqState, ref dContextItems));
            Assert.True(ICallOut.BeginPerformTask_ErrHdlr(null, reqState, ref dContextItems, ref ex));
            Assert.True(ICallOut.EndPerformTask_Start(ar));
            Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_End(ar, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_ErrHdlr(ar, ref dContextItems, ref ex));
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ServiceCallGoesAhead(string sScreenName)
        {
            // No HttpContext or session is set up here. These stages receive only the service
            // name, the exception, request states and ar.
            IIlboCallOut ICallOut = (IIlboCallOut)Create(sScreenName);
            string sServiceName = "sinaddmiscinv_ser_save";
            Exception ex = new Exception("service failed");
            IAsyncResult ar = System.Threading.Tasks.Task.CompletedTask;

            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            // Each asynchronous service stage gets a null callback and a request state of its own.
            Assert.True(ICallOut.BeginExecuteService_Start(null, new VWRequestState()));
            Assert.True(ICallOut.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
            Assert.True(ICallOut.EndExecuteService_End(ref ar));
            Assert.True(ICallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            // The name passed by ref to the three synchronous stages comes back as given.
            Assert.Equal("sinaddmiscinv_ser_save", sServiceName);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessingGoesAhead(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IILBO ILBO = (IILBO)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            Exception ex = new Exception("pre-processing failed");

            // In each of the three pre-processing rounds, the screen member and every stage, the
            // error handlers included, return true.
            Assert.True(ILBO.PreProcess1());
            Assert.True(ICallOut.PreProcess1_Start(ref dContextItems));
            Assert.True(ICallOut.PreProcess1_Start(ref htContextItems));
            Assert.True(ICallOut.PreProcess1_End(ref dContextItems));
            Assert.True(ICallOut.PreProcess1_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref dContextItems, ref ex));
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(ILBO.PreProcess2());
            Assert.True(ICallOut.PreProcess2_Start(ref dContextItems));
            Assert.True(ICallOut.PreProcess2_Start(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_After_ExecuteService(ref dContextItems));
            Assert.True(ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_End(ref dContextItems));
            Assert.True(ICallOut.PreProcess2_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref dContextItems, ref ex));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(ILBO.PreProcess3());
            Assert.True(ICallOut.PreProcess3_Start(ref dContextItems));
            Assert.True(ICallOut.PreProcess3_Start(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_After_ExecuteService(ref dContextItems));
            Assert.True(ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_End(ref dContextItems));
            Assert.True(ICallOut.PreProcess3_End(ref htContextItems));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref dContextItems, ref ex));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheNodeUnchanged(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IILBO ILBO = (IILBO)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            XmlDocument xmlScreen = new XmlDocument();
            // The tab holds a control so that removing or altering any child would show in the
            // OuterXml check at the end.
            xmlScreen.LoadXml("<screen><tab name=\"main\"><control id=\"btnSave\" /></tab></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            string sTabName = "main";
            string sTaskName = "save";
            Exception ex = new Exception("screen data failed");

            ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref dContextItems);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref dContextItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref dContextItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref dContextItems, ref ex);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref dContextItems);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref dContextItems);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref dContextItems, ref ex);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);

            // Assert.Same shows that no stage swapped in another node through its ref parameter,
            // and the OuterXml check shows that none changed the node's contents.
            Assert.Same(xmlScreen.DocumentElement, nodeScreenInfo);
            Assert.Equal("<screen><tab name=\"main\"><control id=\"btnSave\" /></tab></screen>", nodeScreenInfo.OuterXml);
            // The tab and task names, also passed by ref, must come back unchanged.
            Assert.Equal("main", sTabName);
            Assert.Equal("save", sTaskName);
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAreTrueAtTheTopAndDiscarded(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IContext ICallOutContext = (IContext)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sContextName = "Currency";
            object sContextValue = "EUR";
            Exception ex = new Exception("context value failed");

            // The context answers the boxed value true for a name it was never given, while every
            // GetContextValue stage answers null.
            Assert.Equal(true, ICallOutContext.GetContextValue(sContextName));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref dContextItems));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref dContextItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref dContextItems, ref ex));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));

            ICallOutContext.SetContextValue(sContextName, sContextValue);
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref dContextItems);
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref dContextItems);
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref dContextItems, ref ex);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            // The value set is discarded: the context still answers true.
            Assert.Equal(true, ICallOutContext.GetContextValue(sContextName));
            // The value passed by ref to the six stage calls comes back as the "EUR" that went in.
            Assert.Equal("EUR", sContextValue);
            AssertContextItemsUnchanged();
        }

        [Theory, MemberData(nameof(Screens))]
        public void DisplayUrlIsEmpty(string sScreenName)
        {
            object oCallout = Create(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sTabName = "main";
            Exception ex = new Exception("display URL failed");

            // The screen member and each display URL stage, the error handler included, answer ""
            // and leave the tab name as "main".
            Assert.Equal("", ((IILBO)oCallout).GetDisplayURL(sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.Equal("main", sTabName);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorReportAddsOneMessageToTheSession(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Create(sScreenName);
            // The same set-up as the example program: a request context with an in-process session
            // that holds a fresh SessionManager under "SessionManager", made current so that
            // FillMessageObject can find it.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/" + sScreenName, ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("sinaddmiscinv", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            context.Session["SessionManager"] = oSessionManager;
            HttpContext.Current = context;
            // The finally clears HttpContext.Current even if FillMessageObject throws, so no later
            // test on this thread finds this context.
            try
            {
                // The arguments are the source, the message number and the text, in that order.
                ICallOut.FillMessageObject(sScreenName + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "Amount missing");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Assert.Single returns the one entry and fails if the call added none or more than
            // one.
            string[] sEntry = Assert.Single(((MessageList)oSessionManager.GetMessageObject()).Entries);
            // The entry follows AddMessage's order, so the arguments come back reordered. For
            // screen "sinaddmisinvpysch", the number "ILBO0009" comes first, then "Amount
            // missing", then the source string, then an empty detail and severity "5".
            Assert.Equal(new[] { "ILBO0009", "Amount missing", sScreenName + " : PerformTask(sControlID = \"btnSave\")", "", "5" }, sEntry);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorReportWithoutHttpContextReturnsQuietly(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Create(sScreenName);
            // With no current HttpContext there is no session to write to. The test has no
            // assertion and passes as long as FillMessageObject throws nothing.
            HttpContext.Current = null;

            ICallOut.FillMessageObject(sScreenName + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "Amount missing");
        }
    }
}
