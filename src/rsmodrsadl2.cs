/*
 * Implements a screen-level object whose entry points all answer with fixed defaults. Control and
 * variable lookups return null, data-item and URL lookups return an empty string, instance counts
 * return 1, and task, pre-process and constructor steps return true. Beside each top-level entry
 * point sit hook methods named with suffixes such as _Start, _End and _ErrHdlr, most declared
 * twice: once taking the context items as a generic Dictionary<string, object> and once as a
 * non-generic Hashtable. The class declares no fields, so no method depends on another having run
 * first and calls may come in any order. A failure caught in most try blocks goes to
 * FillMessageObject, which records it on the message object of the session manager in the current
 * HTTP session, and is then rethrown wrapped in a new Exception; the synchronous PerformTask hooks
 * instead record the failure and return false.
 */
using System;
using System.Xml;
using System.Collections;

namespace rsmodrs_
{
    /// <summary>
    /// Declares three interfaces from the referenced runtime assemblies. Every member is public,
    /// and the class declares no fields, so each call stands alone. Overloads differ only in the
    /// type of the context collection or in ref versus plain parameters, which lets a caller
    /// holding either collection type reach the same hook.
    /// </summary>
    public class rsmodrsadl2 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        // the main GetControl method
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Nothing is looked up: every sControlID, whether a real ID, empty or null, leads
            // straight to the null below. A caller must therefore treat a null control as a normal
            // answer.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // On failure, the label quotes the incoming ID after a fixed prefix; for ID abc,
                // the text reads GetControl(sControlID = "abc"). The entry is filed with code
                // ILBO0004, the same code the GetControl hooks further down use. FillMessageObject
                // swallows its own errors, so the throw on the next line is still reached.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception in a plain Exception that carries the same message.
                // The original exception, with its own type and stack trace, stays reachable
                // through InnerException, but a caller that catches a more specific exception type
                // will no longer match it.
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetDataItem method
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Gives an empty string for every link, data item and instance number. Unlike
                // GetControl, this result is a real string and never null, so a caller can call
                // string methods on it directly.
                return "";
            }
            catch (Exception ex)
            {
                // The label lists all three arguments. nInstance is a long and is appended without
                // quotes, so instance 3 shows as nInstance = 3, while the two string arguments are
                // wrapped in quotes. The entry is filed with code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main SetDataItem method         
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body is empty, so sValue is not stored. A later GetDataItem for the same link,
            // item and instance still returns an empty string.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied verbatim into the label, so a long value gives an equally long
                // message entry. The entry is filed with code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main UpdateScreenData method
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor changed. Because the node is passed by value,
            // even assigning to the parameter would not reach the caller; only changes to the
            // node's content would.
            try
            {
            }
            catch (Exception ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, which is the serialized XML of the
                // node and all its children. Building it needs a non-null node, and a large node
                // makes the message just as large. The entry is filed with code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetVariable method
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Every variable name, including an empty or null one, yields null, so the caller
                // receives no global variable object.
                return null;
            }
            catch (Exception ex)
            {
                // The failure label quotes sVariable, and the entry is filed with code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PerformTask method
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it is definitely assigned on every
            // exit, as C# requires for out parameters. Callers therefore always see an empty
            // target URL rather than an unset one.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and event details without running
                // anything. A caller that navigates on success gets the empty URL set above.
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the control ID, event name and event details, and the entry is
                // filed with code ILBO0009. Unlike the PerformTask hooks further down, this entry
                // point rethrows instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // the main GetDataItemInstances method
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item. A caller that loops
                // over the instance count therefore makes a single pass, and each GetDataItem call
                // in that pass returns an empty string.
                return 1;
            }
            catch (Exception ex)
            {
                // The label quotes both string arguments, and the entry is filed with code
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PreProcess1 method
        public bool PreProcess1()
        {
            try
            {
                // Returns true unconditionally, so a caller that checks the result continues as
                // though this pre-process step succeeded.
                return true;
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0011; the label carries no arguments because
                // the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PreProcess2 method
        public bool PreProcess2()
        {
            try
            {
                // Like PreProcess1, this step reports success for every call, since no state
                // exists that could make it fail.
                return true;
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0012, the same code its _Start, _End and
                // _ErrHdlr hooks use.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PreProcess3 method
        public bool PreProcess3()
        {
            try
            {
                // Returns true whenever it is called, leaving any follow-on work to proceed.
                return true;
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0013, which distinguishes it from the two
                // earlier pre-process steps.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main ResetControls method
        public void ResetControls()
        {
            // No controls are cleared. The class keeps no control state, so there is nothing to
            // return to a default.
            try
            {
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0002, which this method shares with every
                // ResetControls hook below.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetScreenData method
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left untouched, so whatever XML the caller passes in comes back
            // with the same content.
            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes sTabName and embeds the full OuterXml of the node, and the
                // entry is filed with code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetTaskData method
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // sTabName, sTaskName and the node are all ignored; no task data is added to
            // nodeScreenInfo.
            try
            {
            }
            catch (Exception ex)
            {
                // The label lists all three arguments, with the node again serialized through
                // OuterXml, and the entry is filed with code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetDisplayURL method
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Every tab name maps to an empty URL, so a caller that builds a link from the
                // result gets an empty one.
                return "";
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0018, and the label quotes sTabName.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main SetContextValue method
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is kept for sContextName, so the value passed in is dropped once the call
            // returns.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended without quotes. Concatenation uses
                // its ToString, and a null value adds nothing, so a null value shows as
                // sContextValue = followed by the closing parenthesis. The entry is filed with
                // code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetContextValue method
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Like GetContextValue_Start and GetContextValue_End, this entry point returns
                // null for any context name: no context is kept here, so none is found.
                return null;
            }
            catch (Exception ex)
            {
                // The failure label quotes sContextName, and the entry is filed with code
                // ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_Start method
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The constructor-phase hooks have no FillMessageObject call in their catch blocks. A
            // failure here would be rethrown without being added to the session's message object.
            try
            {
                // Returning true lets construction go on. htContextItems is passed by ref but
                // never reassigned, so the caller holds the same collection object after the call,
                // with its entries unchanged.
                return true;
            }
            catch (Exception ex)
            {
                // The caught exception is wrapped with its message kept and the original attached
                // as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_Start method
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // This overload serves callers that hold context items in a non-generic Hashtable,
            // where keys and values are typed as object; it behaves exactly like the Dictionary
            // overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_After_AddViewInfo method
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The hook that follows view information being added also returns true and leaves the
            // context items as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_After_AddViewInfo method
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable form of the same hook has the same behavior: it returns true, does not
            // touch the collection and does not record failures.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_After_InitializeControls method
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The hook after control initialization returns true; because htContextItems is by
            // ref, a hook here could swap in a new collection, but this one does not.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_After_InitializeControls method
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable counterpart also returns true with the collection left as it was.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_End method
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The last constructor-phase hook, which reports success for both collection types.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // the main Constructor_End method
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; a failure would be rethrown without an entry in the session message
            // object, as with the other constructor hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        // The InitializeControls_Start() method
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Every InitializeControls hook, whether Start, End or ErrHdlr and in either
            // collection type, reports under the same label and code ILBO0001. A logged entry
            // therefore does not show which phase failed.
            try
            {

            }
            catch (Exception ex)
            {
                // The label starts with the class name, giving rsmodrsadl2 : InitializeControls(),
                // and it carries no argument values because the context collection is not rendered
                // into the text.
                FillMessageObject("rsmodrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The InitializeControls_Start() method
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // This is the Hashtable form of the start hook; its body is empty and the caller's
            // collection is left unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The InitializeControls_End() method
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook for initialization does no work for the Dictionary form.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The InitializeControls_End() method
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // The end hook for the Hashtable form is empty as well, and it shares code ILBO0001
            // with its siblings.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The InitializeControls_ErrHdlr() method
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception under handling arrives by ref in exx, so a handler could replace or
            // clear it for its caller; this one leaves it as passed. The catch variable is named
            // ex, so it does not clash with exx.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The InitializeControls_ErrHdlr() method
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable error handler likewise leaves both the collection and exx unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ResetControls_Start() method
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The start hook for ResetControls is empty. Its failures would be filed under
            // ILBO0002, the code the top-level ResetControls uses.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ResetControls_Start() method
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable form of the ResetControls start hook, with the same empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ResetControls_End() method
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook for the reset sequence, which changes nothing in the context items.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ResetControls_End() method
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable end hook for the reset sequence, also empty.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ResetControls_ErrHdlr() method
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The reset error handler receives the failure in exx by ref and returns without
            // changing it.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ResetControls_ErrHdlr() method
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of the reset error handler has the same empty body and uses code
            // ILBO0002.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_Start() method
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks report under code ILBO0003 with the label rsmodrsadl2 :
            // AddViewInfo(); this start hook does nothing.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_Start() method
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook for AddViewInfo, with an identical empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_After_Context() method
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so a hook here could substitute its own
            // session manager or context for the steps that follow it. Nothing is substituted, and
            // all three references stay as passed.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_After_Context() method
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The Hashtable form takes the same session manager and context by ref and leaves them
            // as passed.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_End() method
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The end hook receives the same session manager and context as the After_Context hook
            // and likewise does nothing with them.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_End() method
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // The Hashtable end hook for AddViewInfo, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_ErrHdlr() method
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            // The error handler gets the session manager, the context and the exception exx, all
            // by ref, and changes none of them.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The AddViewInfo_ErrHdlr() method
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            // The Hashtable form of the AddViewInfo error handler, with the same empty body and
            // code ILBO0003.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetControl_Start method
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID comes by ref, so a start hook could rewrite the ID the caller goes on to
            // look up. This one returns null and leaves the ID as passed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The failure label quotes the ID as it stands at the time of the failure, and the
                // entry is filed with code ILBO0004.
                FillMessageObject("rsmodrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetControl_Start method
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable start hook returns null for every control ID.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetControl_End method
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The end hook also returns null, so no control is supplied at any GetControl stage.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetControl_End method
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable end hook, with the same null result.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetControl_ErrHdlr method
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error handler returns null as well, so when a lookup fails, no fallback control
            // is offered.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetControl_ErrHdlr method
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // The Hashtable error handler also returns null and leaves exx as passed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetDataItem method
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance all arrive by ref, so a start hook could
            // redirect which item the caller reads. This one changes none of them and returns an
            // empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is rendered as a plain number in the label, and the entry is filed
                // with code ILBO0005.
                FillMessageObject("rsmodrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItem method
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook gives the same empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItem method
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook returns an empty string, so the value reaching the caller at the end of
            // a read is empty too.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItem method
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable end hook, with the same empty result.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItem method
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error handler also yields an empty string, so a failed read degrades to an empty
            // value if the caller uses this result.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItem method
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable error handler behaves the same and leaves exx untouched.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main GetDataItemInstances method
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The start hook reports one instance, which matches the count the top-level
                // GetDataItemInstances gives.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItemInstances method
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook also reports one instance.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItemInstances method
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The end hook returns 1, so the count is one at every stage.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItemInstances method
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable end hook, again returning 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItemInstances method
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error handler returns 1 as well, so even a failed count reads as a single
                // instance if this value is used.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDataItemInstances method
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // The Hashtable error handler, returning 1 and leaving exx as passed.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main SetDataItem method         
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // All four value arguments come by ref, so a start hook could change the value or
            // target before it is stored. This one leaves them unchanged and stores nothing.
            try
            {
            }
            catch (Exception ex)
            {
                // The label embeds sValue in quotes, and the entry is filed with code ILBO0007.
                FillMessageObject("rsmodrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetDataItem method         
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook for SetDataItem, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetDataItem method         
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook for SetDataItem does nothing after the store.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetDataItem method         
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable end hook, also empty.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetDataItem method         
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception parameter is named ex, so the catch variable is ex1; C# rejects a
            // catch variable that reuses the name of a parameter in scope.
            try
            {
            }
            catch (Exception ex1)
            {
                // The text comes from ex1, the new failure, not from the ex under handling.
                FillMessageObject("rsmodrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main SetDataItem method         
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error handler, with the same ex and ex1 naming and an empty body.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the GetVariable method
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overload is a separate method from the one-argument GetVariable above
                // because its parameters differ in count and in being ref. It also returns null
                // for every variable name.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the GetVariable method
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload returns null in the same way.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PerformTask_Start() method
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Like the top-level method, it sets the out URL first so that every exit, including
            // the false return, leaves it assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure here is recorded under code ILBO0009 and then reported as false
                // instead of being rethrown. The caller learns of it only through the return value
                // and the session's message list.
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false in place of a rethrow keeps the exception from leaving this
                // hook.
                return false;
            }
        }

        // the main PerformTask_Start() method
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook sets the out URL to empty and reports success.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_After_Context() method
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // This stage receives the context, the session manager, the message object, the
            // launcher and the data broker, all by ref, so it could replace any of them for later
            // stages. It replaces none and returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The same label and code ILBO0009 are used at every PerformTask stage, so the
                // logged text does not show which stage failed.
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_After_Context() method
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The Hashtable form of the After_Context stage, with the same behavior.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_Before_ExecuteService() method
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The stage before service execution returns true. A false result here would be this
            // hook's only way to signal a problem to its caller.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_Before_ExecuteService() method
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The Hashtable form of the Before_ExecuteService stage, which also returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_After_ExecuteService() method
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref, so this stage could override the outcome of the
            // service call; it returns true and leaves the flag unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_After_ExecuteService() method
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable form also leaves bServiceResult as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_End() method
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The final stage also receives bServiceResult and returns true whatever that flag
            // holds.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_End() method
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable end stage, with the same behavior.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // the main PerformTask_ErrHdlr() method
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler returns true with an empty URL and leaves the exception ex as
            // passed. The catch uses ex1 to avoid clashing with the parameter name.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // A failure while handling is recorded from ex1 and reported as false.
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        // the main PerformTask_ErrHdlr() method
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the PerformTask error handler, with identical behavior.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        // the main UpdateScreenData_Start() method
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Both sTabName and nodeScreenInfo are by ref here, so a start hook could point the
            // update at another tab or node. Neither is changed.
            try
            {
            }
            catch (Exception ex)
            {
                // The failure label serializes the node through OuterXml, which needs a non-null
                // node at that moment. The entry is filed with code ILBO0010.
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main UpdateScreenData_Start() method
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook for UpdateScreenData is empty.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main UpdateScreenData_Inside_SelectCase_TabName() method
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The per-tab hook is likewise empty, so no tab name receives special handling.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main UpdateScreenData_Inside_SelectCase_TabName() method
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable per-tab hook also does no work.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main UpdateScreenData_End() method
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook for UpdateScreenData leaves the node and tab name untouched.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main UpdateScreenData_End() method
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable end hook, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main UpdateScreenData_ErrHdlr() method
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler takes the failure as ex by ref and leaves it; its own failures are
            // recorded from ex1.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main UpdateScreenData_ErrHdlr() method
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error handler for UpdateScreenData, also empty.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the main PreProcess1_Start method
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The start hook reports success, in line with the top-level PreProcess1.
                return true;
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0011 under the label rsmodrsadl2 :
                // PreProcess1().
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess1_Start method
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable start hook also returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess1_End method
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The end hook returns true, and the context items are left as passed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess1_End method
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable end hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess1_ErrHdlr method
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex as passed, so a caller relying on
                // this result would continue after a failure.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main PreProcess1_ErrHdlr method
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable error handler, returning true.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the main PreProcess2_Start method
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess2 start hook reports success; its failures are filed with code
                // ILBO0012.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess2_Start method
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable start hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //the main PreProcess2_After_ExecuteService method
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The after-service hook returns true with the collection unchanged.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess2_After_ExecuteService method
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable after-service hook, also returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess2_End method
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess2 end hook returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess2_End method
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable end hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess2_ErrHdlr method
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main PreProcess2_ErrHdlr method
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable error handler behaves the same way.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // the main PreProcess3_Start method
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess3 start hook reports success; its failures are filed with code
                // ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess3_Start method
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable start hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PreProcess3_After_ExecuteService method
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The after-service hook returns true and leaves the context items as passed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess3_After_ExecuteService method
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable after-service hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PreProcess3_End method
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess3 end hook returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main PreProcess3_End method
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable end hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main PreProcess3_ErrHdlr method
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex as passed.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main PreProcess3_ErrHdlr method
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable error handler, with the same result.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main GetContextValue_Start method
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start and End hooks return null, like the top-level GetContextValue.
                return null;
            }
            catch (Exception ex)
            {
                // The failure label quotes the context name, and the entry is filed with code
                // ILBO0014.
                FillMessageObject("rsmodrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetContextValue_Start method
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetContextValue_End method
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetContextValue_End method
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetContextValue_ErrHdlr method
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler also returns null, so no fallback value is supplied when a
                // lookup fails; ex is left as passed.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main GetContextValue_ErrHdlr method
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // The Hashtable error handler returns null in the same way.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the main SetContextValue method
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue is by ref, so a start hook could replace the value before it is
            // stored. It is left as passed, and nothing is stored.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is appended without quotes through its ToString, and the entry is
                // filed with code ILBO0015.
                FillMessageObject("rsmodrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetContextValue method
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook for SetContextValue is empty.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetContextValue method
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook does nothing with the name or the value.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetContextValue method
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable end hook, also empty.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main SetContextValue method
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler leaves ex, the name and the value as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main SetContextValue method
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error handler, with an empty body.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the main GetScreenData_Start method
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The GetScreenData start hook leaves the tab name and node as passed, so the node
            // comes back with the same content.
            try
            {
            }
            catch (Exception ex)
            {
                // The label serializes the node with OuterXml, and the entry is filed with code
                // ILBO0016.
                FillMessageObject("rsmodrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetScreenData_Start method
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable start hook for GetScreenData is empty.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetScreenData_End method
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook adds nothing to nodeScreenInfo.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetScreenData_End method
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable end hook, also empty.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetScreenData_ErrHdlr method
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler leaves ex and the node untouched.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main GetScreenData_ErrHdlr method
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error handler, with an empty body.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the main GetTaskData_Start method
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks come in one form only and take no context collection, unlike
            // most other hooks. Their three arguments are still by ref and are left unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // The failure label lists tab, task and serialized node, and the entry is filed
                // with code ILBO0017.
                FillMessageObject("rsmodrsadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetTaskData_End method
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The end hook for GetTaskData does nothing.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetTaskData_ErrHdlr method
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The error handler for GetTaskData leaves ex unchanged; its own failures are recorded
            // from ex1.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // the main GetDisplayURL_Start method
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // The start hook returns an empty URL and leaves sTabName as passed, even though
                // it is by ref.
                return "";
            }
            catch (Exception ex)
            {
                // The failure is filed with code ILBO0018, and the label quotes the tab name.
                FillMessageObject("rsmodrsadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDisplayURL_End method
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // The end hook also returns an empty URL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main GetDisplayURL_ErrHdlr method
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // The error handler returns an empty URL as well and leaves ex as passed.
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // the main ExecuteService_Start method
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService hooks take only the service name, by ref, so a start hook could
            // substitute another service name. This one returns true and leaves the name
            // unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The failure label quotes sServiceName, and the entry is filed with code
                // ILBO0019.
                FillMessageObject("rsmodrsadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // the main ExecuteService_End method
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // The end hook returns true, so no service outcome is altered here.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rsmodrsadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // the main ExecuteService_ErrHdlr method
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // The error handler returns true and leaves ex as passed; its own failures are
                // recorded from ex1.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rsmodrsadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // FillMessageObject
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step is inside a try whose catch discards any exception, so recording a
            // message never throws. That lets each caller's catch block go on to its rethrow or
            // its false return even when no HTTP context, session or session manager is present.
            try
            {
                // Reads the session entry under the key SessionManager and casts it with as. The
                // cast yields null if the entry is missing or of another type, and the next line
                // then throws a NullReferenceException, which the catch below swallows.
                // HttpContext.Current is null outside a web request, which ends in the same
                // swallowed exception.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (System.Web.HttpContext.Current.Session["SessionManager"] as Ramco.VW.RT.Web.Core.ISessionManager);
                // The message object is fetched from the session manager on each call, so entries
                // go to whatever message object that session manager hands out at that moment.
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message text and the method label, with sErrMessage taken
                // from the caught exception's Message. The last two arguments are the fixed values
                // string.Empty and "5" on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

        // the main BeginPerformTask_Start method
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try block, so any exception would pass to their
            // caller unrecorded. This one returns true and leaves the callback, the request state
            // and the context items as passed.
            return true;
        }
        // the main BeginPerformTask_End method
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The end hook for the start of an asynchronous task also returns true.
            return true;
        }

        // the main EndPerformTask_Start method
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            // Takes only the IAsyncResult and returns true without reading it.
            return true;
        }

        // the main EndPerformTask_End method
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Receives the context, the services and bServiceResult by ref, and returns true
            // without changing any of them.
            return true;
        }

        // the main BeginPerformTask_After_Context method
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The After_Context hook for the start of an asynchronous task returns true with every
            // by-ref service left as passed.
            return true;
        }

        // the main BeginPerformTask_Before_ExecuteService method
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The hook before the service call on the asynchronous path also returns true.
            return true;
        }

        // the main EndPerformTask_After_ExecuteService method
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The after-service hook on the asynchronous end path leaves bServiceResult as passed
            // and returns true.
            return true;
        }

        // the main EndPerformTask_ErrHdlr method
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The asynchronous error handler returns true and leaves ex as passed, so no failure
            // is signaled through this result.
            return true;
        }

        // the main EndPerformTask_After_Context method
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // The After_Context hook on the asynchronous end path returns true without using ar.
            return true;
        }

        // the main BeginPerformTask_ErrHdlr method
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler for the start of an asynchronous task returns true and does not
            // touch ex.
            return true;
        }
        // the main BeginExecuteService_Start method
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            // The asynchronous service start hook returns true for any callback and request state.
            return true;
        }
        // the main EndExecuteService_End method
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            // ar is by ref, so this hook could hand back a different IAsyncResult; it returns true
            // and leaves ar unchanged.
            return true;
        }
        // the main BeginExecuteService_ErrHdlr method
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            // The start-side service error handler returns true and leaves ex as passed.
            return true;
        }
        // the main EndExecuteService_ErrHdlr method
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            // The end-side service error handler returns true, with ar and ex left as passed.
            return true;
        }



        // the main BeginPerformTask_After_ExecuteService method
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The after-service hook for the start of an asynchronous task returns true and leaves
            // bServiceResult unchanged.
            return true;
        }
    }
}
