/*
 * Implements the screen-object and callout contracts as a set of hooks that accept their inputs,
 * leave them unchanged and report a fixed outcome. Getters return null, an empty string or 1,
 * boolean hooks return true, and void hooks do nothing. Many hooks come as Start, End and ErrHdlr
 * stages, sometimes with After_Context, Before_ExecuteService or After_ExecuteService stages, and
 * many are paired as overloads for a generic Dictionary and a Hashtable context bag that behave
 * alike. Most try blocks share one catch pattern: build a label from the method name and argument
 * values, pass it with a fixed message code to FillMessageObject, then rethrow wrapped or, in the
 * PerformTask stages, return false. FillMessageObject is the only member that reaches outside
 * state, through the current HTTP session.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
namespace sinaddmiscinv_
{
    /// <summary>
    /// Declares no fields, so each call depends only on its arguments, plus the HTTP session inside
    /// FillMessageObject. Hooks can be called in any order and any number of times without one call
    /// affecting another.
    /// </summary>
    public class sinaddmisinvvatcal:IILBO,IContext,IIlboCallOut
    {

        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, including unknown, empty or null IDs, so a caller
        /// asking this object for a control never gets one back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Reports under code ILBO0004 with a label such as ep_ui_prf :
                // GetControl(sControlID = "btnSave"). The entry-point methods use the ep_ui_prf
                // prefix, while the staged hooks further down use the class name.
                FillMessageObject("ep_ui_prf" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wraps the caught exception as InnerException, so the original type and stack
                // trace stay reachable while the outer exception keeps the same message text.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Answers every link, data item and instance with string.Empty. The result is the same for
        /// instance 0, negative instances or numbers above the one instance that
        /// GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception e)
            {
                // nInstance is concatenated without quotes while the two names are quoted. For
                // example, link "L1", item "amt" and instance 2 give GetDataItem(sLinkID = "L1",
                // sDataItemName = "amt", nInstance = 2) under code ILBO0005.
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns string.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label copies sValue verbatim between quotes, so the logged text grows with
                // the value's length. The code is ILBO0007.
                FillMessageObject("ep_ui_prf" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves both the tab name and the screen-info node as they were; no element of
        /// nodeScreenInfo is read or written.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label embeds the node's full OuterXml, so the message size follows the size
                // of the screen-info XML. The code is ILBO0010.
                FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no global variable object is handed out from
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetVariable" + "(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for every control, event and detail string, with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try so the out parameter is definitely assigned before any return
            // inside the block, as C# requires for out parameters.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Unlike the staged PerformTask hooks below, which return false on failure, this
                // entry point rethrows after logging under ILBO0009.
                FillMessageObject("ep_ui_prf" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                    + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item name, whether or not that name
        /// is known anywhere.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; failures would be labelled PreProcess1 under code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; failures use code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; failures use code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// There is nothing to reset, because the class keeps no controls or fields between calls.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 is also the code of the ResetControls_* hooks, so their messages differ
                // only in the label prefix.
                FillMessageObject("ep_ui_prf" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller's XML comes back exactly as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Same label shape as UpdateScreenData with the node's OuterXml inlined, but under
                // code ILBO0016.
                FillMessageObject("ep_ui_prf" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a task name as well as the tab and node, and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label adds sTaskName between the tab name and the XML; the code is ILBO0017.
                FillMessageObject("ep_ui_prf" + " : " + "GetTaskData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "sTaskName" + " = " + "\"" + sTaskName + "\", "
                     + " " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied by this
        /// object.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the name and value; nothing is kept, so GetContextValue does not reflect what
        /// was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is concatenated unquoted, so its ToString text appears, and a null
                // value adds nothing to the label. The code is ILBO0015.
                FillMessageObject("ep_ui_prf" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, never null. The staged
        /// GetContextValue_Start, _End and _ErrHdlr hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary reference as given. The ref would let a
        /// hook swap in a different dictionary for the caller, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so no session
                // message is added for their failures.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the previous overload, with the same result and no change to
        /// the table.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true after view info is added; the dictionary is neither read nor replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns true and leaves the table reference unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the stage after control initialization; no entries are added to the
        /// context bag.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the stage above, also returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Final constructor stage; returns true with the dictionary untouched.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the final constructor stage.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing at the start of control initialization; the dictionary keeps whatever
        /// entries the caller put in.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Every InitializeControls stage reports with the same label, sinaddmisinvvatcal :
                // InitializeControls(), and code ILBO0001, so the message text is the same
                // whichever stage raised it.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; empty body and the same reporting on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing at the end of control initialization.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref and never reassigns it, so the caller's exception
        /// variable still holds the same object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; leaves both the table and the exception reference as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// No work at the start of a reset, because there is no state to clear.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Uses the class-name label with code ILBO0002, the same code as the ResetControls
                // entry point.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the reset start stage.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// No work at the end of a reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the reset end stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the exception passed by ref unchanged, so error handling of a reset is left
        /// entirely to the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the reset error stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// No work when view info starts being added; failures are reported under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the AddViewInfo start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref and reassigns neither, so the caller's
        /// references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; the session manager and context are left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Final AddViewInfo stage; the context bag, session manager and context all pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the final AddViewInfo stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the exception, session manager and context references untouched, so each
        /// AddViewInfo stage has the same effect of doing nothing.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null and does not rewrite sControlID, although the ref would let it change the
        /// ID seen by the caller.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Failures are labelled with the class name and the control ID under ILBO0004,
                // matching the GetControl entry point apart from the prefix.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns null with the ID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of a control lookup; returns null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the end stage; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null as well, so an error during lookup also yields no control from this hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the lookup error stage.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns "", which is equal to the string.Empty returned by GetDataItem, and leaves the
        /// link, item name and instance as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Same label shape as the entry point, under the class-name prefix and code
                // ILBO0005.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns "" without touching the ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of a data-item read; returns "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the end stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns "" for the error stage, so an error during a read also yields an empty value
        /// here.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the read error stage.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }





        /// <summary>
        /// Returns 1, the same single-instance answer as GetDataItemInstances, for any link and
        /// data item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Code ILBO0006 matches the GetDataItemInstances entry point.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End stage of the instance count; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage still returns 1 and leaves the exception reference unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the instance-count error stage.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }







        /// <summary>
        /// Leaves sValue as passed; the ref would let a hook alter the value before it is stored,
        /// but this one does not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label shows all four arguments, with nInstance unquoted, under code
                // ILBO0007.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the write start stage.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// End stage of a data-item write; nothing is recorded.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the write end stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Error stage of a write; the exception parameter is named ex here and is left untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the write error stage.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetDataItem" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Staged overload of GetVariable; returns null for any name and leaves the dictionary as
        /// given.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logs under ILBO0008 with the variable name quoted.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetVariable" + "(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetVariable" + "(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reports success with an empty target URL. On failure it returns false instead of
        /// throwing, so the caller gets a false flag and an empty URL rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try, so both the true return and the false return in the catch
            // leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false here is what separates the staged PerformTask hooks from the
                // rethrowing hooks elsewhere in the class.
                return false;
            }
        }



        /// <summary>
        /// Hashtable counterpart of the PerformTask start stage, with the same false-on-failure
        /// behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It reassigns none of them and returns true.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the After_Context stage.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs before the service call and returns true. No service object is replaced, so the
        /// service call proceeds with the caller's references.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Before_ExecuteService stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds: a false service result still gives true
        /// here, and the ref flag is not changed.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the After_ExecuteService stage.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Final PerformTask stage; returns true and an empty URL, leaving bServiceResult as
        /// received.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable counterpart of the final stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Error stage returns true and leaves ex unchanged, so the reported outcome is the same as
        /// for a call without error.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable counterpart of the PerformTask error stage.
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
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PerformTask" + "(" + "sControlID" + " = \"" + sControlID + "\"," + "  "
                     + "sEventName" + " = \"" + sEventName + "\"" + ", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Start of a screen-data update; the tab name and node references are not reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs the node's OuterXml under code ILBO0010, the same as the UpdateScreenData
                // entry point.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the update start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Stage that takes the tab name and node; it adds no tab-specific handling and returns
        /// without changes.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the tab-name stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End of a screen-data update; nothing is written.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the update end stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of an update; the exception and node references pass through unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the update error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }





        /// <summary>
        /// Returns true at the start of PreProcess1; failures use ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess1 start stage.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess1 end stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error stage returns true, the same as a successful stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess1 error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true at the start of PreProcess2; failures use ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess2 start stage.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true after the service call in PreProcess2, with the context bag unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of this stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the PreProcess2 end stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the PreProcess2 error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true at the start of PreProcess3; failures use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess3 start stage.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true after the service call in PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of this stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess3 end stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error stage returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess3 error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logs under ILBO0014 with the context name quoted.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End stage of a context read; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the end stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage also returns null, with the exception left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the context-read error stage.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Leaves the name and value as passed; the ref on sContextValue would let a hook
        /// substitute a different value, but this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The value is concatenated unquoted under code ILBO0015, so a null value leaves
                // the text after the equals sign empty.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the context-write start stage.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End stage of a context write; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the context-write end stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of a context write; the exception reference is untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the context-write error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "SetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Start of screen-data retrieval; the node is neither filled nor replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs under ILBO0016 with the node's OuterXml inlined.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the retrieval start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End of screen-data retrieval; the node comes back as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the retrieval end stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of retrieval; the exception and node are left untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the retrieval error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetScreenData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Task-data stages take no context bag, so they come without Dictionary or Hashtable
        /// overloads; this one changes no argument.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs under ILBO0017 with the tab name, task name and node XML.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetTaskData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "sTaskName" + " = " + "\"" + sTaskName + "\", "
                     + " " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End stage of task-data handling; no change to the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetTaskData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "sTaskName" + " = " + "\"" + sTaskName + "\", "
                     + " " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error stage of task-data handling; ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetTaskData" + "(" + "sTabName" + " = " + "\"" + sTabName + "\", " + "sTaskName" + " = " + "\"" + sTaskName + "\", "
                     + " " + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty URL for any tab name and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logs under ILBO0018 with the tab name quoted.
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End stage; also returns an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error stage returns an empty URL, the same as the other stages.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns true for any service name before the service runs; failures use ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ExecuteService" + "(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns true after the service runs, for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ExecuteService" + "(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Error stage returns true and leaves ex untouched, so a service error is not turned into
        /// a false result here.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddmisinvvatcal" + " : " + "ExecuteService" + "(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }



        /// <summary>
        /// Turns a caught error into a session message: it looks up the session manager, gets its
        /// message object and appends one entry. Every logging catch block in the class ends up
        /// here before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside the try is swallowed, so the caller's own rethrow or false return
            // still happens. Such failures include a null HttpContext.Current, a missing session,
            // a missing or wrongly typed SessionManager entry, or an error from AddMessage.
            try
            {
                // Reads the shared session manager stored under the key SessionManager in the
                // current HTTP session; outside an HTTP request this throws and is absorbed below.
                ISessionManager Isession = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages added here belong
                // to the current user's session.
                IMessage Msg = Isession.GetMessageObject();
                // Passes the code, the exception text, the method label, an empty string and the
                // fixed value "5", in that order.
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks have no try block, so nothing is reported through
        /// FillMessageObject; this one returns true without using cb, reqState or the dictionary.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Returns true at the end of the asynchronous begin step; the callback is never invoked
        /// here.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// Returns true regardless of bServiceResult and reassigns none of the ref services.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        /// <summary>
        /// Returns true after context set-up for the asynchronous begin step, with all references
        /// untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, leaving the data broker and other
        /// references as given.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true after the asynchronous service call, whatever the service result.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the asynchronous end step; returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context set-up for the asynchronous end step.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the asynchronous begin step; returns true without touching ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the start of an asynchronous service call; cb and reqState are not
        /// used.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }


        /// <summary>
        /// Returns true and does not replace the IAsyncResult passed by ref.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the asynchronous service begin; returns true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the asynchronous service end; returns true and leaves both ref arguments
        /// as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service call in the begin path, without reading
        /// bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
