/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with members that each return a fixed
 * value and keep no state. Lookups give null or an empty string, instance counts give 1, and the
 * boolean hooks give true. Most hooks come in staged variants (_Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr), usually as a pair of overloads:
 * one takes a generic Dictionary of context items and one takes a Hashtable. Most guarded members
 * post a failure through FillMessageObject to the session's message object and then throw a
 * wrapped exception. The staged PerformTask hooks return false instead of throwing.
 * FillMessageObject swallows its own errors, so posting a message never replaces the exception
 * being handled.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace rsmodrs_
{
	/// <summary>
	/// Declares no fields, so no call can change what a later call sees, and the methods may be
	/// called in any order with the same results. Because all three interfaces are on one class, a
	/// single instance serves as the screen object, the context object and the callout target at
	/// once.
	/// </summary>
	public class rsmodrsadl3 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so any caller that looks up a control through this
		/// object must check for null before using the result.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				// Builds a label from the method name and the argument as it was passed. For
				// example, sControlID "btnSave" gives GetControl(sControlID = "btnSave"), so the
				// posted message names the exact call that failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				// Wraps the exception instead of rethrowing it. The new System.Exception keeps the
				// same message and holds the original as InnerException, but its stack trace
				// starts here, and callers catching a narrower exception type see only
				// System.Exception.
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string for any link ID, item name and instance. nInstance is not
		/// range-checked, so 0, a negative number or a very large value all give the same empty
		/// result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				// nInstance is a long, so concatenation formats it with its default ToString. For
				// instance 3 the label ends with nInstance = 3), with no quotes around the number,
				// unlike the string arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The value is not kept anywhere. A later GetDataItem for the same link, item and instance
		/// still returns an empty string, so a write and a read never round-trip through this
		/// object.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// sValue is copied verbatim into the label, so whatever text was being written
				// becomes part of the message posted to the session.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Neither reads nor changes nodeScreenInfo, so the caller's XML node keeps exactly the
		/// content it had before the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// OuterXml serialises the whole node, including all its children, so the label
				// grows with the size of the screen data passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. No global variable is looked up or created, so
		/// callers must handle null before using the result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event without running a task, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			// sTargetURL is assigned before the try because C# requires an out parameter to be
			// definitely assigned before the method returns. Doing it first covers every exit,
			// including the throw path.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				// Unlike the staged PerformTask_ hooks further down, this interface method throws
				// after posting the message instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Always reports exactly one instance, whatever the link and item name, including names
		/// that do not exist. For example, a caller that walks instances 1 through the returned
		/// count would make one pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true without doing any preprocessing. The three PreProcess methods differ only
		/// in the message number they post: ILBO0011, ILBO0012 and ILBO0013 in turn.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// There are no controls or values to clear, so the method returns without doing anything
		/// and leaves no state behind.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo. The node the caller passes in comes back with the same
		/// content it went in with.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Like GetScreenData, but the label also carries sTaskName, so a posted message names both
		/// the tab and the task involved.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is ever produced by this
		/// object.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Discards the value. GetContextValue below returns null even for a name that was just set
		/// here, so a caller cannot store context through this object.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString. A null value
				// adds nothing to the label, giving sContextValue = ) with nothing between the
				// equals sign and the bracket.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns null for every context name: no context is kept here, so none is found.
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		
		#region "Web Extensibility Methods "

		#region "Method - 1"
		/// <summary>
		/// Returns true and leaves htContextItems as it was. The container is passed by ref, so a
		/// hook could replace the caller's whole dictionary, but this one does not.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				// This catch, like those of the other Constructor_ hooks, throws the wrapped
				// exception without posting a session message. From the InitializeControls hooks
				// onward, each catch calls FillMessageObject first.
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above. C# picks between the two by the static type of the
		/// container the caller holds, and a ref argument must match the parameter type exactly, so
		/// a Dictionary can never bind here.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 2"
		/// <summary>
		/// Returns true and leaves the context items unchanged; the caller sees the same container
		/// it passed in.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the same hook, with the same result: true, and the container left as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 3"
		/// <summary>
		/// Returns true with no effect on the context items, like the other constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 4"
		/// <summary>
		/// Returns true for the last constructor hook, so every constructor hook in this class
		/// reports success.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 5"
		/// <summary>
		/// The control-initialisation hooks return void, so unlike the constructor hooks they
		/// cannot report failure through a result; only an exception can stop the caller.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// Every InitializeControls hook posts the same label and number ILBO0001, so a
				// message from any of them reads the same whichever stage raised it.
				FillMessageObject("rsmodrsadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the start hook; it does nothing and returns normally.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 6"
		/// <summary>
		/// Does nothing and returns normally, leaving the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 8"
		/// <summary>
		/// The exception being handled arrives by ref in exx and is neither inspected nor replaced,
		/// so the caller still holds the same exception object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook; like the Dictionary form, it leaves exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 9"
		/// <summary>
		/// Shares message number ILBO0002 with the ResetControls interface method above, so a
		/// message from either the hook or the interface path carries the same number.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 10"
		/// <summary>
		/// Returns normally without changing the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 12"
		/// <summary>
		/// Leaves exx as it was, so the caller's pending exception is neither cleared nor replaced
		/// by this hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 21"
		/// <summary>
		/// Does nothing; the AddViewInfo hooks all post number ILBO0003 with the same label if
		/// their catch is reached.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 22"
		/// <summary>
		/// Also receives the session manager and the context by ref. Both are left as passed, so
		/// the caller's references still point at the same objects after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 23"
		/// <summary>
		/// Same parameter set as the After_Context hook; it changes none of the context items, the
		/// session manager or the context.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 25"
		/// <summary>
		/// Receives the exception by ref after the session manager and context, and leaves all four
		/// arguments as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 31"
		/// <summary>
		/// Returns null. sControlID is by ref, so a hook could rename the control the caller goes
		/// on to look up, but it stays as given here.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 32"
		/// <summary>
		/// Returns null as well, so neither stage of GetControl ever yields a control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 34"
		/// <summary>
		/// Returns null and leaves exx unchanged, so the caller's exception is still the one it
		/// passed in.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetControl(sControlID = \"" + sControlID + "\")",
						"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 36"
		/// <summary>
		/// Here the context container comes last, after the item coordinates, while the constructor
		/// and control hooks take it first. Callers must follow each hook's own argument order. All
		/// four ref arguments stay as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 37"
		/// <summary>
		/// Returns an empty string, matching GetDataItem, so both stages agree that no item has a
		/// value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 39"
		/// <summary>
		/// Returns an empty string even while handling an exception, and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
					"ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 41"
		/// <summary>
		/// Returns 1, the same count as the GetDataItemInstances interface method, so the interface
		/// path and the hook path agree on one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 42"
		/// <summary>
		/// Returns 1 for every link and item; sLinkID and sDataItemName are by ref but stay
		/// unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 44"
		/// <summary>
		/// Returns 1 while handling an exception as well, so the count seen by the caller does not
		/// change on the error path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 46"
		/// <summary>
		/// sValue is by ref, so a hook could rewrite the value before the caller goes on to store
		/// it. This one leaves sValue and the item coordinates unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 47"
		/// <summary>
		/// Leaves every argument unchanged and returns normally.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 49"
		/// <summary>
		/// The catch variable is named ex2 because the parameter already uses the name ex. C# does
		/// not allow a local in a nested scope to reuse a parameter's name, and the other ErrHdlr
		/// hooks with an ex parameter follow the same rule.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 51"
		/// <summary>
		/// An overload of GetVariable told apart from the interface method by its ref parameters.
		/// C# treats ref string and string as different signatures, so a caller must write ref to
		/// reach this one. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; it also returns null and leaves sVariable unchanged.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 61"
		/// <summary>
		/// Returns true on the normal path and false after a caught exception. Unlike most hooks
		/// here, a failure is seen only through this result, never as a thrown exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			// The out assignment above the try is what allows return false in the catch, because
			// C# requires sTargetURL to be assigned on that path too. Every caller gets an empty
			// URL either way.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the start hook, with the same true or false result and an empty
		/// sTargetURL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		#endregion

		#region "Method - 62"
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None of them is used or replaced, so the caller keeps its own references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		#endregion

		#region "Method - 63"
		/// <summary>
		/// Returns true with all ref arguments left as passed, so the caller's objects are the same
		/// before and after this stage.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		#endregion

		#region "Method - 64"
		/// <summary>
		/// bServiceResult arrives by ref and is not changed, so the result value the caller holds
		/// survives this hook as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		#endregion

		#region "Method - 65"
		/// <summary>
		/// Returns true and leaves bServiceResult and every other ref argument as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex.Message);
				return false;
			}
		}
		#endregion
				
		#region "Method - 67"
		/// <summary>
		/// Returns true after being handed the exception by ref. ex is neither cleared nor
		/// replaced, so the caller keeps its exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex2.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the error hook; it returns true and gives back an empty sTargetURL,
		/// like the Dictionary form.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			//Initialize Out Parameters
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PerformTask(sControlID = \"" + sControlID +
						"\",  sEventName = \""
						+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
						ex2.Message);
				return false;
			}
		}
		#endregion

		#region "Method - 72"
		/// <summary>
		/// Leaves sTabName, nodeScreenInfo and the context items as passed; the XML node is not
		/// read.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 73"
		/// <summary>
		/// sTabName is by ref, so assigning it here would change the caller's variable. It is left
		/// as given, and nodeScreenInfo is not touched.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 77"
		/// <summary>
		/// Returns normally without changing the tab name or the node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 79"
		/// <summary>
		/// Leaves ex as passed, so the caller's exception is neither cleared nor replaced by this
		/// hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 81"
		/// <summary>
		/// Returns true, like the PreProcess1 interface method, and leaves the context items
		/// unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 82"
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 84"
		/// <summary>
		/// Returns true while handling an exception and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 91"
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 93"
		/// <summary>
		/// Returns true without changing the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 94"
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 96"
		/// <summary>
		/// Returns true and leaves the exception and the container as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess2()", "ILBO0012", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess2()", "ILBO0012", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 101"
		/// <summary>
		/// Returns true, like the other PreProcess hooks, with no effect on the context items.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 103"
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 104"
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 106"
		/// <summary>
		/// Returns true even on the error path; ex stays as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess3()", "ILBO0013", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : PreProcess3()", "ILBO0013", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 111"
		/// <summary>
		/// Returns null for every context name, matching GetContextValue, and leaves the name and
		/// the container unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 112"
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 114"
		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 121"
		/// <summary>
		/// sContextValue is a ref object, so a hook could swap in a different value before the
		/// caller stores it. Here it stays the same, as does the name.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 122"
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 124"
		/// <summary>
		/// Leaves the name, the value and ex as passed, and returns normally.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
					"ILBO0015", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 131"
		/// <summary>
		/// Adds nothing to nodeScreenInfo and leaves the tab name and the context items unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 132"
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 134"
		/// <summary>
		/// Leaves ex as passed; the node is not read.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
						"\")", "ILBO0016", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 141"
		/// <summary>
		/// Unlike most hooks here, the GetTaskData stages take no context container and have a
		/// single signature, so there is no Hashtable overload to pick.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 142"
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 144"
		/// <summary>
		/// Leaves the tab, task, node and ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 151"
		/// <summary>
		/// Returns an empty string for every tab. Like GetTaskData, the GetDisplayURL stages have
		/// one signature and no context container.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 152"
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
				
		#region "Method - 154"
		/// <summary>
		/// Returns an empty string on the error path too, and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			
			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#region "Method - 164"
		/// <summary>
		/// Returns true for any service name; sServiceName is by ref but keeps the value the caller
		/// passed.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 166"
		/// <summary>
		/// Returns true and leaves the service name as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("rsmodrsadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method - 167"
		/// <summary>
		/// Returns true and leaves sServiceName and ex as passed, so the caller's exception is
		/// neither cleared nor replaced.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex2)
			{
				FillMessageObject("rsmodrsadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Posts one message to the message object of the current session. Every catch block that
		/// reports a failure calls this before throwing or returning false, so it must not throw
		/// itself; the catch below ensures that.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{

				// HttpContext.Current is null outside an ASP.NET request, the session entry can be
				// missing, and the cast fails if it holds another type. Each of these throws here
				// and is absorbed by the catch below.
				ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage MessageObj = SManager.GetMessageObject();
				// Arguments go in the order number, text, label, an empty string, then the fixed
				// string "5". For example, a failed GetVariable for "x" posts ILBO0008 with the
				// exception's message and the label GetVariable(sVariable = "x").
				MessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch(Exception)
			{
				//If there is an error (for eg. if the user is being logged out due to a timeout situation) then
				//Swallow it
			}
		}
		
		#region "Additional methods for Callout "
		#region "Method - 184"
		/// <summary>
		/// The asynchronous callout hooks have no try block and post no messages. They return true,
		/// and none of them invokes cb or reads reqState.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		#endregion
		
		#region "Method - 186"
		/// <summary>
		/// Returns true without touching the callback, the request state or the context items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		#endregion
		
		#region "Method - 188"
		/// <summary>
		/// Returns true; the IAsyncResult is not read, so nothing here waits on or completes an
		/// operation.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		#endregion
				
		#region "Method - 191"
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		
		#region "Method - 193"
		/// <summary>
		/// Receives the same runtime objects as the synchronous After_Context hook and, like it,
		/// changes none of them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		#endregion

		#region "Method - 194"
		/// <summary>
		/// Returns true with all ref arguments left as passed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		#endregion

		#region "Method - 195"
		/// <summary>
		/// Returns true; bServiceResult keeps the value the caller passed in.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion

		#region "Method - 196"
		/// <summary>
		/// Returns true and leaves ex as passed, so the caller's exception is neither cleared nor
		/// replaced.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		#endregion
				
		#region "Method - 198"
		/// <summary>
		/// Returns true without reading the async result or any of the runtime objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		#endregion

		#region "Method - 203"
		/// <summary>
		/// Returns true on the error path of the asynchronous begin stage and leaves ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		#endregion

		#region "Method - 208"
		/// <summary>
		/// Returns true for the begin stage of an asynchronous service call; cb is not invoked.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		#endregion

		#region "Method - 210"
		/// <summary>
		/// The async result is by ref but is not replaced, so the caller keeps the same
		/// IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		#endregion

		#region "Method - 211"
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		#endregion
				
		#region "Method - 213"
		/// <summary>
		/// Returns true, leaving both the async result and ex as the caller passed them.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		#endregion

		#region "Method - 216"
		/// <summary>
		/// Returns true; bServiceResult and the runtime objects stay as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion

		#endregion
	}
}
