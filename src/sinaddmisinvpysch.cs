/*
 * Implements the IILBO, IContext and IIlboCallOut members with fixed results: the getters return
 * null, an empty string, 1 or true whatever their arguments, and the setters, resets and
 * screen-data methods have empty bodies. The callout hooks come in _Start, _End and _ErrHdlr
 * forms, plus stage variants such as _After_Context and _After_ExecuteService. Most hooks have one
 * overload taking a Dictionary and one taking a Hashtable, and they take their arguments by ref so
 * that a hook could change the caller's variables. The class has no fields, so no state is carried
 * between calls. Catch blocks outside the Constructor_* hooks and FillMessageObject pass a method
 * label and an ILBO error code to FillMessageObject, which writes to the session's message object;
 * most then rethrow, but the PerformTask_* hooks return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using Ramco.VW.RT.State;

namespace sinaddmiscinv_
{
    /// <summary>
    /// The class declares no fields, so every member's result is fixed by its own body. The order
    /// in which the host calls members cannot change what any later call returns.
    /// </summary>
    public class sinaddmisinvpysch : IILBO, IContext, IIlboCallOut
    {
        #region GETCONTROL
        /// <summary>
        /// Returns null for every sControlID; no lookup of any control takes place. The only code
        /// path that reads sControlID is the error label built in the catch block.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // The argument is quoted inside the label, so sControlID "btnSave" produces
                // GetControl(sControlID = "btnSave"). A null sControlID concatenates as an empty
                // string rather than throwing, so the label can always be built.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // Wrapping in a new Exception keeps x as InnerException, so the original type and
                // stack trace stay reachable. The thrown type is plain Exception, so a caller
                // cannot catch the original exception type directly.
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region GETDATAITEM
        /// <summary>
        /// Returns an empty string for any link, data item and instance. A caller reading screen
        /// data through this method therefore always gets empty text, even right after SetDataItem.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception x)
            {
                // nInstance is a long and is appended as unquoted decimal text. For example, link
                // "L1", item "amt" and instance 3 give sLinkID = "L1", sDataItemName = "amt",
                // nInstance = 3 inside the label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region SETDATAITEM
        /// <summary>
        /// sValue is discarded because the body is empty. A later GetDataItem for the same link,
        /// item and instance still returns an empty string, not the value written here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception x)
            {
                // sValue is copied into the label in full, so a long value makes the session
                // message equally long. The error code ILBO0007 is also used by every
                // SetDataItem_* hook below.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region UPDATESCREENDATA
        /// <summary>
        /// The body never reads or modifies nodeScreenInfo or sTabName; the tab name and the node's
        /// XML appear only in the error label.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // OuterXml is read while the label is built, so a null nodeScreenInfo makes this
                // line throw NullReferenceException. That exception leaves the catch block before
                // FillMessageObject runs and before the wrapping throw below is reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region GETVARIABLE
        /// <summary>
        /// Always returns null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                return null;
            }
            catch (Exception x)
            {
                // ILBO0008 is the same code that both GetVariable overloads with a context
                // collection report, so messages from the interface method and from those
                // overloads carry one number.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region PERFORMTASK
        /// <summary>
        /// Reports true and an empty target URL for every control, event name and event details, so
        /// no navigation target is ever produced here.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)

        {
            // C# requires an out parameter to be assigned before any normal return. Setting it
            // before the try makes sure the return inside the try hands back an empty string
            // rather than an unassigned value.
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                // Unlike the PerformTask_* hooks further down, which report and then return false,
                // this method reports and then rethrows. A failure here therefore reaches the
                // caller as an exception and not as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region GETDATAITEMINSTANCES
        /// <summary>
        /// Reports exactly one instance for any link and data item. This matches GetDataItem, which
        /// returns an empty string for every instance number, so the one instance reported reads as
        /// empty.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                // ILBO0006 is shared with the GetDataItemInstances_* hooks, and the label quotes
                // both the link ID and the data item name.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region PREPROCESS

        /// <summary>
        /// Returns true unconditionally. PreProcess1, PreProcess2 and PreProcess3 have the same
        /// body and differ only in the label and code their catch blocks report: ILBO0011, ILBO0012
        /// and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; its catch reports ILBO0012 under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; its catch reports ILBO0013 under the PreProcess3() label.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion


        #region RESETCONTROLS
        /// <summary>
        /// The body is empty. The class has no fields or controls of its own, so there is nothing
        /// here for a reset to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception x)
            {
                // ILBO0002 and the ResetControls() label come back in every ResetControls_* hook,
                // so a logged message with this code does not show which of those methods raised
                // it.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion


        #region GETSCREENDATA
        /// <summary>
        /// The body never reads or modifies nodeScreenInfo, so the node comes back to the caller
        /// exactly as it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // A null nodeScreenInfo makes the OuterXml read on this line throw.
                // FillMessageObject is then skipped, and a NullReferenceException propagates in
                // place of the wrapped exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion


        #region GETTASKDATA
        /// <summary>
        /// All three arguments are ignored by the body. sTaskName appears only in the error label,
        /// next to the tab name and the node's XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The label quotes the tab name, the task name and the full OuterXml. Like the
                // other screen-data methods, it throws NullReferenceException from this line if
                // nodeScreenInfo is null.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion


        #region GETDISPLAYURL
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is derived from sTabName.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region SETCONTEXTVALUE
        /// <summary>
        /// Stores nothing. A following GetContextValue call does not return sContextValue; it
        /// returns its own fixed value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception x)
            {
                // sContextValue is an object and is appended unquoted through its ToString. An int
                // 42 therefore shows as sContextValue = 42, and a null value leaves nothing after
                // the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region GETCONTEXTVALUE
        /// <summary>
        /// Returns the boxed bool true for every context name. The GetContextValue_* hooks below
        /// return null instead, so the result type differs between this method and those hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion

        #region ILBOEVENTS

        /// <summary>
        /// Returns true without touching htContextItems. Because of the ref modifier, a hook could
        /// replace the caller's dictionary reference itself, not just add or change its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // raised here leaves no entry in the session's message object.
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This is the Hashtable counterpart of the overload above. C# overload resolution selects
        /// it when the static type of the argument is Hashtable rather than Dictionary&lt;string,
        /// object&gt;.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true and leaves the dictionary and its entries as they were.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true. Like every Constructor_* hook, its catch only wraps and rethrows the
        /// exception.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This is the Hashtable form of the hook above and has the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true. Together with the three Constructor_* hooks before it, this keeps the
        /// context collection untouched through the whole constructor sequence.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This is the Hashtable form of Constructor_End and also returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// The body does nothing. All six InitializeControls_* overloads report under the same
        /// InitializeControls() label and ILBO0001, so the logged label names the phase, not the
        /// stage within it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of the start hook and also has an empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty, so the context dictionary comes back to the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }


        }
        /// <summary>
        /// This is the Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }


        }
        /// <summary>
        /// Receives the failure as exx by ref, so assigning exx here would change the caller's
        /// exception variable. This handler leaves both exx and the context items as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception x)
            {
                // If this handler's own body throws, that new error is what gets logged and
                // wrapped; exx is not part of the message.
                FillMessageObject("sinaddmisinvpysch : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// This is the Hashtable form of the InitializeControls error handler, and it also leaves
        /// exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// The body is empty; its catch reports ILBO0002, as ResetControls does.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// This is the Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// The body is empty, so the context dictionary is returned to the caller unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }


        }
        /// <summary>
        /// This is the Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// Leaves exx as received. Since it is passed by ref, any assignment here would be visible
        /// to the caller after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty. Every AddViewInfo_* hook reports ILBO0003 under the AddViewInfo()
        /// label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Also receives the session manager and the context by ref, so a hook could replace the
        /// caller's references to either one. This body uses neither of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the after-context hook; ISManager and ISMContext are left
        /// as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty, so the three ref arguments come back to the caller as they were.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Takes the exception as exx alongside the session manager and the context. None of the
        /// four ref arguments is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// This is the Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns null regardless of sControlID. Because sControlID is passed by ref, an
        /// assignment here would change the caller's variable; this body makes none.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form and also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null, the same result as the GetControl interface method and the start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of GetControl_End and also returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null from the error path as well, so every GetControl route in this class yields
        /// no control object.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string. sLinkID, sDataItemName and nInstance are by ref, yet none is
        /// reassigned, so the caller's values stay as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";



            }
            catch (Exception x)
            {
                // The label lists link, item and instance in that order, quoting the two strings
                // and leaving the long unquoted, e.g. nInstance = 1.
                FillMessageObject("sinaddmisinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of GetDataItem_Start and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns an empty string, the same result as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns an empty string from the error path and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports one instance, matching the GetDataItemInstances interface method, and reports
        /// failures as ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form and also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns 1 whatever the link or data item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns 1 from the error path too, so the count is the same whether or not an error
        /// occurred.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of the GetDataItemInstances error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// sValue is passed by ref, so a hook could change the value the caller holds before it is
        /// stored. This body leaves sValue unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The label quotes sLinkID, sDataItemName and sValue and appends nInstance as
                // plain digits, reporting under ILBO0007.
                FillMessageObject("sinaddmisinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty, so the link, item, instance and value all return to the caller
        /// unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This handler names its exception parameter ex rather than exx and leaves it as received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the SetDataItem error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Adds a context collection and ref parameters to the interface's GetVariable. The two
        /// differ in signature, so C# treats them as separate overloads; this one also returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form and also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// sTargetURL is emptied before the try, so it is already empty if the catch runs. That
        /// catch reports and then returns false instead of rethrowing, turning a failure into a
        /// false result for the caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable form of PerformTask_Start, with the same empty URL and the same
        /// false result on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true without reading any of the five service-side references.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref, so a hook could overwrite the outcome the caller sees.
        /// This one neither reads nor changes it and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of the after-service hook, and it also leaves bServiceResult
        /// as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL, whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true even on the error path and leaves ex unchanged. A caller that branches on
        /// this result therefore sees the same value as after a successful run.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable form of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// The body is empty. All UpdateScreenData_* hooks report ILBO0010 and, like
        /// UpdateScreenData, dereference nodeScreenInfo while building the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty, so sTabName, nodeScreenInfo and the context items are all returned to
        /// the caller unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty; a null nodeScreenInfo only causes trouble once the catch block runs.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves ex and nodeScreenInfo as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true without reading htContextItems. Every PreProcess1_* hook reports ILBO0011
        /// under the PreProcess1() label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true, the same as PreProcess1 itself.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true from the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; failures in this hook report ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true, matching PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true; failures in this hook report ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true, matching PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null for every name, so a cast such as (bool) on this result would throw, while
        /// the same cast on GetContextValue's boxed true succeeds.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // ILBO0014 is shared with the GetContextValue interface method; the name is quoted
                // in the label.
                FillMessageObject("sinaddmisinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form and also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null whatever sContextName holds.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null from the error path as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so a hook could replace it with a value of a different
        /// type. This body leaves it unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception x)
            {
                // The value is appended through ToString without quotes under ILBO0015; a null
                // value prints as nothing.
                FillMessageObject("sinaddmisinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty, so the name and the value reach the caller unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves ex, the name and the value as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty. Every GetScreenData_* hook reports ILBO0016 and reads
        /// nodeScreenInfo.OuterXml for its label.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty, so nodeScreenInfo is returned unchanged to the caller.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This is the Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves ex and nodeScreenInfo as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// This is the Hashtable form of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Takes no context collection, so unlike most hooks it has a single overload. The body is
        /// empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // Reports under ILBO0017, quoting tab name, task name and node XML. A null
                // nodeScreenInfo throws here, before FillMessageObject is called.
                FillMessageObject("sinaddmisinvpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The body is empty; the three ref arguments return unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves ex and all three ref arguments as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, matching GetDisplayURL. ILBO0018 is reported on
        /// failure.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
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
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string from the error path too, so the URL is empty on every path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true for any service name. sServiceName is by ref, so an assignment here would
        /// change the caller's variable; none is made.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // ILBO0019 and the ExecuteService() label are shared by all three ExecuteService
                // hooks.
                FillMessageObject("sinaddmisinvpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true without reading sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("sinaddmisinvpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion


        /// <summary>
        /// Writes one error entry to the message object held by the current session. The empty
        /// catch swallows any failure of its own, so a caller's catch block goes on to its rethrow
        /// or return even when reporting fails.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Outside an HTTP request HttpContext.Current is null, and without session state
                // Session is null. Either case throws NullReferenceException here, which the empty
                // catch absorbs, and no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // An absent SessionManager entry casts to null, so this call then throws
                // NullReferenceException. An entry of another type fails the cast on the line
                // above with InvalidCastException; both cases end in the empty catch.
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number goes first, then the message, then the method label, followed
                // by an empty string and "5". Each catch block supplies the first three values
                // from its own label and code.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch and only Dictionary forms. This one
        /// returns true without using cb, reqState or the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and all the service references as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the five ref service references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of its arguments is read or changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though an exception is passed in as ex; it does not report that
        /// exception to FillMessageObject.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the asynchronous result and the context are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; it has no catch block of its own.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is by ref but is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
