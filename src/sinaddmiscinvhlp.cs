/*
 * Implements a screen callout class whose interface methods answer with fixed values. Control,
 * variable and hook-level context lookups give null, data-item reads and display URLs give an
 * empty string, instance counts give 1, and task, preprocess, service and constructor hooks give
 * true, while setters and screen-data hooks do nothing. Many hooks come in pairs that differ only
 * in taking a Dictionary<string, object> or a Hashtable of context items, and each pair behaves
 * the same. Most guarded methods share one error path: FillMessageObject posts a coded message to
 * the session, then the error is rethrown wrapped or, for PerformTask_ hooks, false is returned.
 * The class keeps no fields, so calls may come in any order and share no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace sinaddmiscinv_  //MANDATORY
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut without instance fields, so an answer never
	/// depends on earlier calls or on which overload of a hook the runtime picks.
	/// </summary>
	public class sinaddmiscinvhlp : IILBO, IContext, IIlboCallOut  // MANDATORY
	{
        /// <summary>
        /// Returns null for any control ID, so a caller that asks this class for a control must be
        /// ready for a null result. The catch labels its log entry with the "ep_ui_prf" prefix and
        /// code ILBO0004, and quotes sControlID so the lookup that failed can be identified.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                // Wrapping keeps the caught exception as InnerException, so its stack trace is
                // preserved, while the new exception's Message repeats the original text word for
                // word.
                throw new Exception(itex.Message, itex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so nInstance has
        /// no effect on the result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";

            }
            catch (Exception itex)
            {
                // nInstance is appended without quotes because it is a long. For example,
                // nInstance 3 ends the label with "nInstance = 3)", while the two string arguments
                // appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }


        /// <summary>
        /// Accepts a value and discards it because the try body is empty. A later GetDataItem call
        /// therefore still returns an empty string, whatever sValue was passed here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


            }
            catch (Exception itex)
            {
                // String concatenation treats null as empty, so a null sValue shows up in the
                // label as an empty pair of quotes rather than causing an error while the message
                // is built.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed: the XmlNode is neither read nor changed in the
        /// try body, and sTabName does not select any branch.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception itex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, which needs a non-null node.
                // With a null node, the catch itself raises NullReferenceException, and that
                // exception leaves the method before the wrapped rethrow below runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //MANDATORY
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for any variable name, so no global variable is exposed through this
            // class.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //MANDATORY
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // first covers the return inside the try, so every call that completes gives the
            // caller an empty sTargetURL.
            sTargetURL = "";


            try
            {

                // Reports success for any control, event name and event details without acting on
                // them.
                return true;

            }
            catch (Exception itex)
            {
                // This interface-level PerformTask rethrows after logging. The PerformTask_ hooks
                // further down return false from their catch blocks instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                throw new Exception(itex.Message, itex);

            }
        }

        //MANDATORY
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports one instance for any link and data item name. A caller that loops over the
            // returned count therefore makes exactly one pass.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        //MANDATORY
        public bool PreProcess1()
        {
            // Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 share
            // this shape and differ only in their log label and code, ILBO0011, ILBO0012 and
            // ILBO0013.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //MANDATORY
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //MANDATORY
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        //MANDATORY
        public void ResetControls()
        {
            // The body is empty, so no control is cleared here. Its log code, ILBO0002, is the
            // same one the ResetControls_ hooks use.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //MANDATORY
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
            // passed it in.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

	    //MANDATORY
	    public void GetTaskData(string sTabName , string sTaskName , XmlNode nodeScreenInfo)
	    {
		    // Ignores sTabName, sTaskName and the node. If this catch ever ran, its label would
		    // quote all three, which again needs the node to be non-null.
		    try
		    {
		    }
		    catch (Exception itex)
		    {
			    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017" ,itex.Message);
			    throw new Exception(itex.Message,itex);
		    }
	    }
        //MANDATORY
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string for any tab name, the same value that GetDisplayURL_Start,
            // GetDisplayURL_End and GetDisplayURL_ErrHdlr give.
            try
            {

                return "";

            }

            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //MANDATORY
        public void SetContextValue(string sContextName, object sContextValue)
        {

            // Stores nothing, so the name and value passed in have no effect on what
            // GetContextValue later returns.
            try
            {

            }
            catch (Exception itex)
            {
                // sContextValue is an object and is concatenated without quotes, so its ToString()
                // text appears directly in the label; a null value adds nothing to it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }

        /// <summary>
        /// Returns the boxed bool true for any context name, including names never passed to
        /// SetContextValue. A caller that casts the result to a type other than bool gets an
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // By contrast, the GetContextValue_Start, _End and _ErrHdlr hooks return null, so
                // the same context name reads as true here and as null through those hooks.
                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        #region MANDATORY method for ContextItems
        //Added for WFDT
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Reports true. The catch blocks of all eight Constructor_ hooks rethrow without
            // calling FillMessageObject first, so a failure in them posts no session message; the
            // wrapped exception is the only trace.
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload mirrors the Dictionary one. Neither reads nor replaces the
            // ref table, so the caller's reference is the same object after the call.
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed. The result is a plain constant, so
            // it never depends on what the table holds, even when it is empty or null.
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Reports true after control initialisation without looking at the context items.
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of construction. No entry is added to or removed from the
            // table, so later hooks see it unchanged.
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception itex) { throw new Exception(itex.Message, itex); }
        }
        //Added for WFDT
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body. Its log label is "sinaddmiscinvhlp : InitializeControls()" with code
            // ILBO0001, a pair shared by the Start, End and ErrHdlr hooks, so the label names the
            // step rather than the hook stage.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : InitializeControls()", "ILBO0001", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Same as the Dictionary overload above: nothing happens, and the ref Hashtable keeps
            // its caller-held reference.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : InitializeControls()", "ILBO0001", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs after initialisation with an empty body, so no control is configured here.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : InitializeControls()", "ILBO0001", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        /// <summary>
        /// Hashtable form of the end-of-initialisation hook. The empty try leaves the table and any
        /// controls as they were.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : InitializeControls()", "ILBO0001", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the failing exception by ref as exx but does not reassign it, so after the
            // call the caller's exception variable still holds the same object.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : InitializeControls()", "ILBO0001", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the initialisation error hook. It neither clears nor replaces exx,
            // so what the caller does next with the exception is up to the caller alone.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : InitializeControls()", "ILBO0001", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body. Each ResetControls_ hook logs with label "sinaddmiscinvhlp :
            // ResetControls()" and code ILBO0002, matching the interface-level ResetControls
            // method apart from its "ep_ui_prf" prefix.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the reset start hook; no control is touched and no context entry
            // is changed.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End-of-reset hook with an empty body; nothing cleared earlier is restored or
            // altered.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the end-of-reset hook, identical in effect to the Dictionary one.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Handed a reset failure in exx, this hook leaves the exception untouched, so
            // returning from it neither suppresses nor changes the error.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the reset error hook. Neither exx nor the table is reassigned.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ResetControls()", "ILBO0002", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body. The AddViewInfo_ hooks all log with label "sinaddmiscinvhlp :
            // AddViewInfo()" and code ILBO0003.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the view-info start hook, with no effect on the table.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and context by ref. Neither is used or reassigned, so
            // the caller's references stay the same after the call.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the post-context view-info hook; ISManager and ISMContext come
            // back as they were passed.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End-of-view-info hook. The session manager and context are available here but are
            // not read, so no view information is added.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the end-of-view-info hook, identical in effect to the Dictionary
            // one.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The view-info error hook receives the exception together with the session objects
            // and leaves all four ref arguments as they were.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the view-info error hook; exx is neither inspected nor replaced.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : AddViewInfo()", "ILBO0003", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID, just like GetControl. The ID arrives by ref and is
            // not rewritten, so the caller keeps the same value.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of the control-lookup start hook, also returning null.
            try
            {

                return null;


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End-of-lookup hook. Its null result does not depend on what the start hook or the
            // main lookup produced.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of the control-lookup end hook, returning null.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The control-lookup error hook returns null and does not touch exx, whatever
            // exception it is given.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable form of the control-lookup error hook, returning null.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        //Added for WFDT
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string. All three identifiers arrive by ref, ahead of the table,
            // and none of them is reassigned.
            try
            {
                return "";
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of the data-item start hook, returning an empty string for any input.
            try
            {
                return "";
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End-of-read hook that returns an empty string, so it cannot supply a value the main
            // read lacked.
            try
            {
                return "";
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of the data-item end hook, returning an empty string.
            try
            {
                return "";
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The data-item error hook returns an empty string and leaves exx as passed.
            try
            {
                return "";
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the data-item error hook, returning an empty string.
            try
            {
                return "";
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and item name, the same count that GetDataItemInstances
            // gives.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of the instance-count start hook, returning 1.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End-of-count hook returning 1. It does not change sLinkID or sDataItemName, which
            // arrive by ref.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of the instance-count end hook, returning 1.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The instance-count error hook still reports one instance and leaves exx unchanged.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the instance-count error hook, returning 1.
            try
            {

                //only one instances for non SFL

                return 1;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        //Added for WFDT
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Every argument, sValue included, arrives by ref and none is reassigned, so the value
            // the caller is about to store stays as given.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the data-item write start hook, with no effect on the arguments.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End-of-write hook with an empty body; the written value is not read back or
            // adjusted.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the data-item write end hook.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The write error hook takes its exception as ex, not exx as in some other hooks. It
            // does not reassign it.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the write error hook; ex and the table come back as they were.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads GetVariable with sVariable and the context table passed by ref. Like the
            // interface form, it returns null.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable form of the ref-based variable lookup, also returning null.
            try
            {

                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so that the return below meets C#'s rule for out parameters. The
            // target URL is therefore always empty when this hook returns.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                // This catch returns false instead of rethrowing, so an error in a PerformTask_
                // hook reaches the caller as a false result plus a session message, not as an
                // exception.
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form of the task start hook. It clears sTargetURL and returns true for any
            // control and event.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref. None of them is used or reassigned, and true is returned.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the post-context task hook, with the same five service objects
            // left as they were passed.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs before the service call and returns true. Since nothing here returns false, no
            // service call is held back by this hook.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the pre-service task hook, returning true with an empty
            // sTargetURL.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is neither read nor changed. For example, when the
            // service reports false, this hook still returns true and the flag stays false.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the post-service task hook; like the Dictionary form, it leaves
            // bServiceResult untouched.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End-of-task hook that returns true. It also leaves bServiceResult alone, so the
            // outcome the caller computed reaches the caller unchanged.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the end-of-task hook, returning true with an empty target URL.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though it is handed the task's exception in ex, and it neither
            // inspects nor clears that exception.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the task error hook; ex and the table are left as passed.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", itex.Message);
                return false;
            }
        }
        //Added for WFDT
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body. The UpdateScreenData_ hooks log with label "sinaddmiscinvhlp :
            // UpdateScreenData(...)" and code ILBO0010, quoting the node's OuterXml.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the screen-update start hook, leaving the node and the tab name
            // unchanged.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This hook takes sTabName, but its empty body adds no per-tab handling, so every tab
            // passes through the same way.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the per-tab screen-update hook, with no effect on the node.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End-of-update hook. The XmlNode passed by ref is not replaced, so the caller keeps
            // the same node object.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the screen-update end hook.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The screen-update error hook leaves ex and the node as passed.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the screen-update error hook.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. PreProcess1_ hooks log with label "sinaddmiscinvhlp : PreProcess1()"
            // and code ILBO0011.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the first preprocess start hook, returning true.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for the first preprocess step, returning true whatever the table holds.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the first preprocess end hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true from the error hook as well, so this step reports success even when it
            // is called with an exception in ex.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the first preprocess error hook, returning true.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the PreProcess2_Start and PreProcess2_End hooks log with code
            // ILBO0012.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the second preprocess start hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service runs. Its catch logs with the PreProcess1() label and
            // code ILBO0011, the same pair the PreProcess1_ hooks use.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the post-service hook for the second step, with the same ILBO0011
            // label in its catch.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for the second preprocess step, returning true.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the second preprocess end hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The second preprocess step's error hook returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the second preprocess error hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess2()", "ILBO0012", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; PreProcess3_ hooks other than the post-service one log with code
            // ILBO0013.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the third preprocess start hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service runs. Like the second step's post-service hook, its
            // catch logs with the PreProcess1() label and code ILBO0011.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the third step's post-service hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess1()", "ILBO0011", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for the third preprocess step, returning true.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the third preprocess end hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The third preprocess step's error hook returns true and does not touch ex.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the third preprocess error hook.
            try
            {
                return true;
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : PreProcess3()", "ILBO0013", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any name. This differs from GetContextValue, which returns true, so
            // callers reading a value from this hook must handle null.
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of the context-read start hook, returning null.
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End-of-read hook, also returning null. It does not pass on the true that the
            // interface-level read produces.
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of the context-read end hook.
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The context-read error hook returns null and leaves ex as passed.
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the context-read error hook.
            try
            {
                return null;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Both sContextName and sContextValue arrive by ref, and neither is reassigned, so the
            // pair reaches SetContextValue as the caller gave it.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the context-write start hook.
            try
            {


            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }
        //Added for WFDT
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End-of-write hook for context values; it stores nothing in the table.
            try
            {


            }

            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the context-write end hook.
            try
            {


            }

            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The context-write error hook leaves ex, the name and the value unchanged.
            try
            {
            }

            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the context-write error hook.
            try
            {


            }

            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body. The GetScreenData_ hooks log with label "sinaddmiscinvhlp :
            // GetScreenData(...)" and code ILBO0016.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the screen-read start hook; the node keeps its content.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End-of-read hook for screen data. It adds nothing to the node after the main read.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The screen-read error hook leaves ex and the node as passed.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the screen-read error hook.
            try
            {
            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
	    //Added for WFDT
	    public void GetTaskData_Start(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
	    {
		    // Unlike most hooks, the GetTaskData_ hooks take no context-item table: only the tab,
		    // the task and the node, all by ref, and none of them is reassigned.
		    try
		    {
		    }
		    catch (Exception itex)
		    {
			    FillMessageObject("sinaddmiscinvhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017" ,itex.Message);
			    throw new Exception(itex.Message,itex);
		    }

	    }
	    //Added for WFDT
	    public void GetTaskData_End(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
	    {
		    // End-of-task-data hook with an empty body, so the node comes back unchanged.
		    try
		    {
		    }
		    catch (Exception itex)
		    {
			    FillMessageObject("sinaddmiscinvhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017" ,itex.Message);
			    throw new Exception(itex.Message,itex);
		    }

	    }
	    //Added for WFDT
	    public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo , ref Exception ex)
	    {
		    // The task-data error hook leaves ex as passed. Its label, like its siblings', needs a
		    // non-null node to be built.
		    try
		    {
		    }
		    catch (Exception itex)
		    {
			    FillMessageObject("sinaddmiscinvhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017" ,itex.Message);
			    throw new Exception(itex.Message,itex);
		    }

	    }
        //Added for WFDT
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab name and takes no context table.
            try
            {

                return "";

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End hook for the display URL, returning an empty string.
            try
            {

                return "";

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }
        //Added for WFDT
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The display-URL error hook returns an empty string and leaves ex unchanged.
            try
            {

                return "";

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", itex.Message);
                throw new Exception(itex.Message, itex);
            }

        }

        //Added for WFDT

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. Code ILBO0019 appears only in the ExecuteService_
            // hooks.
            try
            {
                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        //Added for WFDT
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End-of-service hook returning true; sServiceName arrives by ref and is not
            // rewritten.
            try
            {
                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        //Added for WFDT
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // The service error hook returns true and leaves ex untouched.
            try
            {
                return true;

            }
            catch (Exception itex)
            {
                FillMessageObject("sinaddmiscinvhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", itex.Message);
                throw new Exception(itex.Message, itex);
            }
        }

        /// <summary>
        /// Posts an error to the message object of the current session's manager. Callers pass a
        /// label naming the failing method, an ILBO code and the exception text, and then rethrow
        /// or return false themselves.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in the lookup is swallowed: no current request, no session, a null entry
            // or an entry of another type. The caller's own rethrow or false result therefore
            // stays the outcome, even when the message cannot be posted.
            try
            {
                // Reads the session entry keyed "SessionManager". Outside an HTTP request,
                // HttpContext.Current is null and this line throws; a null entry casts to null and
                // the next line throws. Both cases end in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsgObj = ISManager.GetMessageObject();
                // Passes the code as the message number, then the error text and the method label,
                // followed by an empty string and the literal "5", which are the same for every
                // message posted here.
                IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region MANDATORY method for ContextItems
        #region BeginPerformTask()
        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch and return true directly, so a
        /// failure inside them would propagate without a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            return true;
        }
        /// <summary>
        /// End hook for beginning an asynchronous task; it ignores cb and reqState and returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            return true;
        }
        #endregion

        #region EndPerformTask()
        /// <summary>
        /// Takes only the IAsyncResult, with no context table, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {


            return true;
        }


        /// <summary>
        /// Receives the asynchronous result, the session objects and bServiceResult by ref. It
        /// returns true without reading or changing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }
        /// <summary>
        /// Post-context hook for beginning an asynchronous task; the five service objects are left
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }




        /// <summary>
        /// Pre-service hook for beginning an asynchronous task. Because it returns true, it never
        /// stops the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// After the service completes asynchronously, this hook returns true whatever
        /// bServiceResult holds, and it leaves the flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }

        /// <summary>
        /// Error hook for ending an asynchronous task; it returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            return true;
        }

        #endregion

        #region BeginPerformTask() - WPF
        /// <summary>
        /// Post-context hook for ending an asynchronous task, returning true with all ref objects
        /// untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// Error hook for beginning an asynchronous task; it returns true even though ex is
        /// supplied.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            return true;
        }
        #endregion


        #region BeginExecuteService() - WPF
        /// <summary>
        /// Start hook for beginning an asynchronous service call; it takes the callback and request
        /// state only and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {


            return true;
        }


        /// <summary>
        /// The IAsyncResult is passed by ref and not replaced, so the caller's handle stays the
        /// same.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {


            return true;
        }

        /// <summary>
        /// Error hook for beginning an asynchronous service call; neither ex nor reqState is
        /// changed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {


            return true;
        }

        /// <summary>
        /// Error hook for ending an asynchronous service call; it returns true, leaving ar and ex
        /// as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {


            return true;
        }

        /// <summary>
        /// Post-service hook for beginning an asynchronous task. bServiceResult is left unchanged,
        /// and true is returned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }
        #endregion

	}           //MANDATORY
    #endregion
}  //MANDATORY
