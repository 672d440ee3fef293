/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen with methods that do no
 * processing of their own. Each non-void method returns a fixed literal (true, null, an empty
 * string or 1), and none reads or changes data items, controls, screen XML or context items. Most
 * bodies sit in a try/catch that reports failure through FillMessageObject and then rethrows a
 * wrapping Exception; the PerformTask_ hooks instead return false with an empty target URL.
 * FillMessageObject is the one shared path: it fetches the session manager from the current HTTP
 * session and appends a message to it, absorbing any error of its own. The class has no fields, so
 * nothing carries over between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Xml;

namespace sinaddmiscinv_ 
{
	/// <summary>
	/// The interface members are implemented implicitly by public methods with matching signatures,
	/// so nothing marks which method serves which interface; changing a name, a parameter type or a
	/// ref/out modifier can leave an interface member unimplemented and stop the build.
	/// </summary>
	public class sinaddmisinvautadj : IILBO, IContext, IIlboCallOut 
	{
		/// <summary>
		/// Returns null for every control ID, so a caller gets no control object from this screen
		/// and must handle null before using the result.
		/// </summary>
		public IControl GetControl(String sControlID) 
		{
			try 
			{
				return null;
			} 
			catch(Exception ex) 
			{
				// The message text quotes the argument: for sControlID = btnOk it reads ep_ui_prf
				// : GetControl(sControlID = "btnOk"). It is queued with code ILBO0004 before the
				// wrapper exception is thrown, so the entry exists even if the caller never
				// catches.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a plain Exception keeps the text and puts the original in
				// InnerException, but the thrown type is always System.Exception, so an upstream
				// handler that catches a specific exception type no longer matches and must
				// inspect InnerException.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Answers every link, data item and instance with an empty string, so a missing item and
		/// an item holding an empty value look the same to the caller.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, long nInstance) 
		{
			try 
			{
				return "";
			} 
			catch(Exception ex) 
			{
				// nInstance is a long appended as its decimal text, so instance 2 of item amt on
				// link L1 gives GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 2)
				// in the message.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue) 
		{
			try 
			{
			} 
			catch(Exception ex) 
			{
				// The whole of sValue is copied into the message text, so a long value produces an
				// equally long message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed in, so the screen XML the caller hands over comes
		/// back unchanged.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) 
		{
			try 
			{
			} 
			catch(Exception ex) 
			{
				// Building this text reads nodeScreenInfo.OuterXml, so the node must be non-null
				// here; with null, the NullReferenceException raised inside the catch leaves the
				// method in place of the wrapper.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name; callers must check for null before calling
		/// anything on the IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable) 
		{
			try 
			{
				return null;
			} 
			catch(Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Performs no action for any control or event and reports success; sTargetURL comes back
		/// empty, so no navigation target is supplied.
		/// </summary>
		public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
         // Assigned before the try so the out parameter is definitely assigned on the normal
         // return path, as C# requires for every out argument.
         sTargetURL ="";
			try 
			{
				return true;
			} 
			catch(Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and item, so a caller that sizes a loop by
		/// this count runs it once.
		/// </summary>
		public long GetDataItemInstances(String sLinkID, String sDataItemName) 
		{
			try 
			{
				return 1;
			} 
			catch(Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally; a caller that treats false as a reason to stop always
		/// continues past this step.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, with ILBO0012 as its error code; it always returns true.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, with ILBO0013 as its error code; it always returns true.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Clears nothing, since the class holds no control state to reset; failures would be
		/// reported with ILBO0002, the code the ResetControls_ hooks also use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo for any tab, so the caller's XML is left as passed.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Adds no task-specific data to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The task name sits between the tab name and the XML in the text, so a failure
				// for tab Main and task Save reads GetTaskData(sTabName = "Main", sTaskName =
				// "Save", nodeScreenInfo = "...").
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stores nothing, so a value set here is not what GetContextValue later returns.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Concatenating an Object calls its ToString, and a null value contributes
				// nothing, so a null sContextValue shows as sContextValue = ) in the message.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the boxed bool true for every context name, unlike GetContextValue_Start and
		/// GetContextValue_End, which return null; a caller casting the result to any type other
		/// than bool or object gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        #region User Defined Methods

        #region Dictionary Methods on Constructor

        /// <summary>
        /// Returns true and leaves htContextItems as passed; because the parameter is ref, a hook
        /// here could replace the caller's dictionary itself and not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_ hooks record no message through FillMessageObject before
                // rethrowing, so a failure here reaches the caller without a queued ILBO entry.
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload; the two differ only in collection type, so a
        /// caller holding a Hashtable binds here and one holding a Dictionary&lt;string, object&gt;
        /// binds to the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }
        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; returns true and changes nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }
        /// <summary>
        /// Returns true with the context items untouched; like the other Constructor_ hooks it logs
        /// nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }
        /// <summary>
        /// Returns true; the ref dictionary comes back as it was passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }

        /// <summary>
        /// Hashtable form of Constructor_End; returns true and rethrows without logging on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);		// Exception propogation to BO Level
            }

        }


        #endregion

        #region Dictionary Methods on InitializeControls

        /// <summary>
        /// Performs no control setup; failures are logged under the label InitializeControls() with
        /// code ILBO0001, a label shared by the _Start, _End and _ErrHdlr hooks of this group, so a
        /// logged entry alone does not tell which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; does nothing with the items.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items as passed; errors use the same InitializeControls() label as
        /// the start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref, so a hook could replace it for the caller; here
        /// exx is neither read nor changed, and the catch works with its own variable ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; the incoming exception is left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Dictionary Methods on ResetControls

        /// <summary>
        /// Changes nothing in the context items; failures are logged as ResetControls() with
        /// ILBO0002, the same code the interface ResetControls uses, so its entries and the hook's
        /// share a code.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the items untouched; errors are reported under the shared ResetControls() label.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exx is not examined or replaced; any exception caught here is reported with
        /// ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Dictionary Methods on AddViewInfo

        /// <summary>
        /// Adds no view information; failures are logged under AddViewInfo() with ILBO0003, a label
        /// and code shared by every hook in this group.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Also receives the session manager and context by ref; none of them is read or
        /// reassigned, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Leaves the items, session manager and context untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Gets the failing exception by ref alongside the session objects; none of them is
        /// changed, so the caller keeps its original exception.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Dictionary Methods on GetControl

        /// <summary>
        /// Returns null for any control ID; sControlID is passed by ref, so a hook could rewrite
        /// the caller's variable, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null, matching the interface GetControl, so this hook supplies no control
        /// either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null rather than rethrowing the incoming exx, which is not examined.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Dictionary Methods on GetDataItem

        /// <summary>
        /// Link, item name and instance are all ref, so a hook could rewrite any of them for the
        /// caller; here they stay as passed and the result is an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string whatever was asked for.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string and leaves the incoming exx alone.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Dictionary Methods on GetDataItemInstances

        /// <summary>
        /// Returns a count of 1 whatever the link or item, the same value the interface
        /// GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1; the ref link and item names come back as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 without examining the incoming exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Dictionary Methods on SetDataItem

        /// <summary>
        /// sValue is ref, so a hook could alter the caller's value; this one leaves it and the
        /// other arguments as passed.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Changes neither the value nor the context items.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Here the incoming parameter is named ex and the catch variable exx, the reverse of most
        /// other handlers, so the logged text and the wrapper use the exception caught in this
        /// method, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinaddmisinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same ex/exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("sinaddmisinvautadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion

        #region Dictionary Methods on GetVariable

        /// <summary>
        /// Overloads the interface GetVariable by adding a ref context collection, which keeps the
        /// signatures distinct; returns null like the interface method.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetVariable overload; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddmisinvautadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region Dictionary Methods on PerformTask

        /// <summary>
        /// Returns false instead of rethrowing when something fails, so a caught error surfaces
        /// only as the return value and the queued ILBO0009 message, and the caller sees no
        /// exception.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				sTargetURL = "";
				return true;
			} 
			catch(Exception ex) 
			{
				FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The try may have failed before its assignment ran, so the out parameter is set
				// again here; C# requires it to be definitely assigned before returning false.
				sTargetURL = "";
				return false;
			}
		}

	/// <summary>
	/// Hashtable form of PerformTask_Start; true with an empty URL on success, false with an empty
	/// URL on failure.
	/// </summary>
	public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	}

	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref; none is used or reassigned, and the method returns true with an empty target URL.
	/// </summary>
	public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Hashtable form of PerformTask_After_Context.
	/// </summary>
	public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Returns true with an empty URL; only the catch path yields false.
	/// </summary>
	public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Hashtable form of PerformTask_Before_ExecuteService.
	/// </summary>
	public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// bServiceResult arrives by ref, so a hook could read or override the service outcome for the
	/// caller; this one does neither and returns true.
	/// </summary>
	public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left as passed.
	/// </summary>
	public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Returns true with an empty URL and leaves bServiceResult as it was.
	/// </summary>
	public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Hashtable form of PerformTask_End.
	/// </summary>
	public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	
	/// <summary>
	/// Returns true even though it is the error hook; the incoming ex is not examined, so the
	/// result doesn't depend on what failed.
	/// </summary>
	public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	/// <summary>
	/// Hashtable form of PerformTask_ErrHdlr; true with an empty URL.
	/// </summary>
	public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		try 
		{
			sTargetURL = "";
			return true;
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			sTargetURL = "";
			return false;
		}
	
	}

	#endregion

	#region Dictionary Methods on UpdateScreenData

	/// <summary>
	/// Leaves the tab name, screen XML and context items as passed.
	/// </summary>
	public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
		
			} 
			catch(Exception ex) 
			{
				// As in the interface UpdateScreenData, composing this text needs nodeScreenInfo
				// to be non-null.
				FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

	/// <summary>
	/// Hashtable form of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Gets the same tab name and screen XML as the other UpdateScreenData hooks and, like them,
	/// changes neither.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Makes no change to the screen XML.
	/// </summary>
	public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The incoming ex is not examined; only an exception caught here is logged, with ILBO0010.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try 
		{
		
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// Hashtable form of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try 
		{
		
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	#endregion

	#region Dictionary Methods on Preprocess1

	/// <summary>
	/// Returns true; the ref context items come back as passed.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true unconditionally.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true without examining the incoming ex.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	#endregion


	#region Dictionary Methods on PreProcess2

	/// <summary>
	/// Returns true; failures would be logged as PreProcess2() with ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true with the context items untouched.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true unconditionally.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}		
	}

	/// <summary>
	/// Hashtable form of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}		
	}

	/// <summary>
	/// Returns true and leaves the incoming ex alone.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}		
	}

	/// <summary>
	/// Hashtable form of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}		
	}


	#endregion

	#region Dictionary Methods on PreProcess3

	/// <summary>
	/// Returns true; failures would be logged as PreProcess3() with ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true unconditionally.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true without examining the incoming ex.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// Hashtable form of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	#endregion

	#region Dictionary Methods on GetContextValue

	/// <summary>
	/// Returns null for every context name, whereas the interface GetContextValue returns true.
	/// </summary>
	public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return null;
			} 
			catch(Exception ex) 
			{
				FillMessageObject("sinaddmisinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
	/// <summary>
	/// Hashtable form of GetContextValue_Start; returns null.
	/// </summary>
	public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try 
			{
				return null;
			} 
			catch(Exception ex) 
			{
				FillMessageObject("sinaddmisinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

	/// <summary>
	/// Returns null; the ref context name comes back unchanged.
	/// </summary>
	public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
			return null;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
	{
		try 
		{
			return null;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns null rather than rethrowing the incoming ex.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try 
		{
			return null;
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable form of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try 
		{
			return null;
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	#endregion

	#region Dictionary Methods on SetContextValue

	/// <summary>
	/// sContextValue is a ref Object, so a hook could substitute the value for the caller; nothing
	/// is changed here.
	/// </summary>
	public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Leaves the name, value and context items as passed.
	/// </summary>
	public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Hashtable form of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// The incoming ex is not examined; a null sContextValue still formats as empty text in the
	/// message.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try 
		{
		
		} 
		catch(Exception exx) 
		{
			FillMessageObject("sinaddmisinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable form of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try 
		{
		
		} 
		catch(Exception exx) 
		{
			FillMessageObject("sinaddmisinvautadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	#endregion

	#region Dictionary Methods on GetScreenData

	/// <summary>
	/// Writes nothing into nodeScreenInfo; errors are logged with ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable form of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Leaves the screen XML unchanged.
	/// </summary>
	public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable form of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The incoming ex is left alone; only an exception caught here is reported.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try 
		{
		
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// Hashtable form of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try 
		{
		
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	#endregion

	#region Dictionary Methods on GetTaskData

	/// <summary>
	/// Takes no context-item collection, unlike most hook groups, so it has no access to the shared
	/// items, and there is one overload per hook instead of a Dictionary/Hashtable pair.
	/// </summary>
	public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Leaves the tab name, task name and XML as passed.
	/// </summary>
	public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
	{
		try 
		{
		
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The incoming ex is not examined; errors caught here are logged with ILBO0017.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try 
		{
		
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	#endregion

	#region Dictionary Methods on GetDisplayURL

	/// <summary>
	/// Returns an empty string and, having no collection parameter, has only the tab name to work
	/// from.
	/// </summary>
	public string GetDisplayURL_Start(ref String sTabName)
	{
		try 
		{
			return "";
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns an empty string for every tab.
	/// </summary>
	public string GetDisplayURL_End(ref String sTabName)
	{
		try 
		{
			return "";
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns an empty string rather than rethrowing the incoming ex.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
	{
		try 
		{
			return "";
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}
	#endregion

	#region Dictionary Methods on ExecuteService

	/// <summary>
	/// Returns true for any service name; sServiceName is ref, so a hook could rename the service
	/// for the caller, but this one leaves it.
	/// </summary>
	public bool ExecuteService_Start(ref String sServiceName)
	{
		try 
		{
			return true;
		} 
		catch (Exception ex)
		{
			FillMessageObject("sinaddmisinvautadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true; failures would be logged with ILBO0019, a code used only by this group.
	/// </summary>
	public bool ExecuteService_End(ref String sServiceName)
	{
		try 
		{
			return true;
		} 
		catch(Exception ex) 
		{
			FillMessageObject("sinaddmisinvautadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns true without examining the incoming ex.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
	{
		try 
		{
			return true;
		} 
		catch (Exception exx)
		{
			FillMessageObject("sinaddmisinvautadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

#endregion



	/// <summary>
	/// Central error reporter for the class: looks up the ISessionManager stored in the session
	/// under the key SessionManager, asks it for the message object, and appends one entry with the
	/// error code, message text and method label, an empty fourth argument and "5" as the fifth.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{
			// HttpContext.Current is null outside a request thread and Session can be null when
			// session state is off; either makes the lookup throw, and the empty catch absorbs it,
			// so no message is queued and the caller's own rethrow still proceeds.
			try 
			{
				// Casting the object inside the session to SessionManager Object
				ISessionManager _Manager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				// A missing session entry casts to null, so this call would throw
				// NullReferenceException; a stored object of another type fails the cast instead.
				// Both are absorbed below.
				IMessage _MessageObject = _Manager.GetMessageObject();
				// Arguments go in the order code, text, method label, while every caller passes
				// label, code, text; swapping positions here would file the label as the message.
				_MessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			} 
			catch (Exception)
			{
			} 
		}

		
		/// <summary>
		/// The asynchronous hooks have no try/catch, so an exception raised in them would leave
		/// unwrapped and without a queued message; as written this one returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Called at the beginning of BeginPerformTask
			return true;
		}

		/// <summary>
		/// Returns true; the request state and callback are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Called at the end of BeginPerformTask
			return true;
		}


		/// <summary>
		/// Gets only the IAsyncResult, with no context items, so it has no access to shared state.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Called at the Start of  EndPerformTask
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the session objects as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Called at the End of  EndPerformTask
			return true;
		}

		/// <summary>
		/// Returns true; the ref session objects are not reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the request state or context items.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; bServiceResult is left as passed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without examining the incoming ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the ref session objects come back unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the incoming ex alone.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; takes no context items, only the callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			// Called at the Start of BeginExecuteService
			return true;
		}

		/// <summary>
		/// Returns true; the ref IAsyncResult is not replaced.
		/// </summary>
		public bool EndExecuteService_End (ref IAsyncResult ar)
		{
			// Called at the End of EndExecuteService
			return true;
		}

		/// <summary>
		/// Returns true without examining the incoming ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Called on error
			return true;
		}
		/// <summary>
		/// Returns true; neither the ref IAsyncResult nor ex is replaced.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Called on error
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult as passed; like the other asynchronous hooks
		/// there is only a Dictionary form.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

        #endregion
	}


}
