/*
 * Supplies the screen-level business-logic object that the runtime drives through IILBO, IContext
 * and IIlboCallOut. It does this through plain event methods and hook methods named _Start, _End,
 * _ErrHdlr and in-between points such as _After_Context. Every event and hook method returns a
 * fixed value (true, 1, an empty string or null) or does nothing, so data items, controls,
 * variables and context values come back empty and every boolean check answers true. On failure,
 * nearly every method records the error through FillMessageObject, which writes into the message
 * object of the session manager kept in the ASP.NET session, and then rethrows a wrapped
 * exception. The PerformTask hooks instead return false, and the constructor and async hooks skip
 * recording. The class has no fields, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security;
using System.Security.Permissions;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;

///<summary>
///Overview this Class will wrap online business logic.
///</summary>

namespace rsmodrs_
{
    /// <summary>
    /// The class has no fields and declares no constructor, so it keeps nothing between calls. Each
    /// method works only from its own arguments, and FillMessageObject also reads the current
    /// ASP.NET session.
    /// </summary>
    public class rsmodrsent : IILBO, IContext,IIlboCallOut
    {
        #region Implementation of IILBO

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetControl
        ///Description : This event is used to get the IControl instance of the control whose control ID is specified
        ///Arguments   : sControlID - Control ID 
        ///Return Value: IControl
        ///</summary>

        public IControl GetControl(String sControlID)
        {
            // GetControl yields null for every sControlID, including null or empty ones, so code
            // that uses the result needs a null check before dereferencing it.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Builds the label from the call and its argument in quotes. For sControlID =
                // btnSave the label is ep_ui_prf : GetControl(sControlID = "btnSave"), recorded
                // with code ILBO0004 and the caught message. A null sControlID concatenates as an
                // empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wraps rather than rethrows: the new Exception keeps e.Message and holds e as
                // InnerException, so the original stack trace stays reachable one level down.
                // FillMessageObject swallows its own errors, so this throw still happens when no
                // session is available.
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetDataItem
        ///Description : This event is used to retrieve the specified data item from the specified link. It is used from the ‘GetControl_<CTLNAME>’ event
        ///Arguments   : sLinkID - Target object link ID like Task_xxx
        ///              sDataItemName - Data item name like Task_Abc_Field00 
        ///              nInstance - Link instance number
        ///Return Value: String 
        ///</summary>


        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                // Returns an empty string for any link, data item and instance number, so callers
                // see every data item as blank and cannot tell a missing item from an empty one.
                return "";
            }
            catch (Exception e)
            {
                // The instance number joins the label unquoted, unlike the strings. sLinkID =
                // Task_x, sDataItemName = f1 and nInstance = 2 give GetDataItem(sLinkID =
                // "Task_x", sDataItemName = "f1", nInstance = 2), recorded under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : SetDataItem
        ///Description : This event is used to set the specified data item in the specified link. It is used from the ‘GetControl_<CTLNAME>’ event
        ///Arguments   : sLinkID - Target object link ID like Task_xxx
        ///              sDataItemName - Data item name like Task_Abc_Field00
        ///              nInstance - Link instance
        ///              sValue - Value of the property
        ///Return value: No return value.
        ///</summary>

        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            // The empty try means sValue is dropped and nothing is stored, so a following
            // GetDataItem for the same link, item and instance still returns an empty string.
            try
            {
            }
            catch (Exception e)
            {
                // The label carries sValue in quotes, so on this path the whole value ends up in
                // the session message text. A null sValue appears as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : Event
        ///Name        : UpdateScreenData
        ///Description : This event is used to update the screen data with the screen data will be sent by the Ramco Iron within the ‘nodeScreenInfo’. It is used from the tab ‘UpdateScreenData_<TABNAME>’ event
        ///Arguments   : sTabName - Tab name
        ///              nodeScreenInfo - Holds screen data and section data
        ///Return Value: 'nodeScreenInfo' - Holds screen data and section data
        ///</summary>

        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo as received. XmlNode is a reference type, so an edit made to
            // the node here would be seen by the caller even though the parameter is not ref;
            // assigning a different node to the parameter would not be seen.
            try
            {
            }
            catch (Exception e)
            {
                // The label embeds nodeScreenInfo.OuterXml, the full markup of the node and all
                // its children. With a null nodeScreenInfo, reading OuterXml throws
                // NullReferenceException inside this catch, so that exception leaves the method in
                // place of the wrapped one and FillMessageObject is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetVariable
        ///Description : This event is used to get value of the global variable specified as 'sVariable'. It is used from the ‘GetControl_<CTLNAME>’ event
        ///Arguments   : sVariable - Name of the global variable
        ///Return Value: IGlobalVariable
        ///</summary>

        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // Gives null for every variable name, so no IGlobalVariable is obtainable through
                // this class and callers need a null check.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        ///<summary>
        ///Type        : ILBO Event
        ///Name        : PerformTask_<TASKNAME>
        ///Description : This event is used to perform a task\n
        ///Arguments   : sControlID - Control ID
        ///              sEventName - Event name
        ///              sEventDetails - Event details
        ///Return Value: Boolean
        ///</summary>

        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // C# requires an out parameter to be definitely assigned before a normal return.
            // Setting sTargetURL ahead of the try satisfies that, and a successful call always
            // hands back an empty string.
            sTargetURL = "";
            try
            {
                // Reports success for every control, event name and event details value, while
                // leaving sTargetURL empty, so no target URL is supplied.
                return true;
            }
            catch (Exception e)
            {
                // All three string arguments go into the label in quotes, with code ILBO0009. The
                // two spaces after the first comma are part of the literal and appear in the
                // recorded text.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetDataItemInstances
        ///Description : This event is used to get the number of instance of the link for the data item. This is used in the IRON phase.
        ///Arguments   : sLinkID - Target object link ID like Task_xxx
        ///              sDataItemName - Data item name like Task_Abc_Field00
        ///Return Value: Number of instances.
        ///</summary>

        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // Reports one instance for every link and data item, never zero. A loop bounded by
                // this count runs exactly once, and each read inside it gets the empty string from
                // GetDataItem.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : PreProcess1
        ///Description : 'PreProcess1' event is useful if the same set of business logic/methods needs to be executed before server-side controls are created
        ///Return Value: Boolean
        ///</summary>

        public Boolean PreProcess1()
        {
            try
            {
                // Answers true unconditionally; no input or state can make this event report
                // false.
                return true;
            }
            catch (Exception e)
            {
                // Records ILBO0011 with the label ep_ui_prf : PreProcess1(); no arguments exist to
                // add to the label.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : PreProcess2
        ///Description : 'PreProcess2' event is useful if the same set of business logic/methods needs to be executed after executing ‘GetData’ and ‘PerformTask’ from VW Client
        ///Return Value: Boolean
        ///</summary>

        public Boolean PreProcess2()
        {
            try
            {
                // Like PreProcess1, fixed at true. A failure here could only be signalled by the
                // wrapped exception from the catch, never by a false return.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : PreProcess3
        ///Description : 'PreProcess3' event is useful if the same set of business logic/methods needs to be executed before the server side controls are bound to ILBO instance data
        ///Return Value: Boolean
        ///</summary>

        public Boolean PreProcess3()
        {
            try
            {
                // The success value is fixed at true. Code ILBO0013 and the label ep_ui_prf :
                // PreProcess3() identify this event in the message object.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : ResetControls
        ///Description : This event is used to reset the controls and ILBO screen data
        ///Return Value: No return value
       ///</summary>

        public void ResetControls()
        {
            // The body does no work, so calling this event has no effect beyond returning.
            // Failures would be recorded under ILBO0002.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetScreenData
        ///Description : This event is used to retrieve the screen data of currently loaded tab of the page. During the openscreen, Tab GetScreenData event is called if GetScreenData event for Tab is set.
        ///Arguments   : sTabName - Tab name
        ///              nodeScreenInfo - Holds screen data and section data
        ///Return Value:  'nodeScreenInfo' - Holds screen data and section data
      ///</summary>

        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo untouched, so whatever screen and section data the caller put
            // in the node comes back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Code ILBO0016. The label again embeds OuterXml, so the null-node behaviour
                // described for UpdateScreenData applies here as well.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetTaskData
        ///Description : This event is used to retrieve the screen data (Task Level) before the task is executed.
        ///Arguments   : sTabName - Tab name
        ///              sTaskName - Task name
        ///              nodeScreenInfo - Holds screen data and section data
        ///Return Value: 'nodeScreenInfo' - Holds screen data and section data
        ///</summary>

        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // Takes a task name in addition to the tab name; the body reads neither, nor the node,
            // so the node's contents are returned as given.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : ILBO Event
        ///Name        : GetDisplayURL
        ///Description : This event is used to get the display URL. This event is called after executing the PerformTask’ event if it involves launching another task
        ///Arguments   : sTabName - Tab name
        ///Return Value: String
        ///</summary>

        public String GetDisplayURL(String sTabName)
        {
            try
            {
                // Returns an empty string as the display URL for every tab name, including null.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        ///Type        : ILBO Event
        ///Name        : SetContextValue
        ///Description : This event is used to set the context value.
        ///Arguments   : sContextName - Context name to be set
        ///              sContextValue - Context value to be set
        ///Return Value: No return value.
        /// </summary>

        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // Nothing is kept from sContextName or sContextValue. The value is typed Object, so
            // any type, including null, is accepted without a check.
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is added to the label without quotes, through its ToString. A
                // value of 5 shows as sContextValue = 5, and null shows as sContextValue = with
                // nothing after it. Code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Type        : Event
        ///Name        : GetContextValue
        ///Description : This event is used to get the context value
        ///Arguments   : sContextName - Context name
        ///Return Value: Context value if Context is found. Else NULL.
        ///</summary>

        public Object GetContextValue(String sContextName)
        {
            // No context is kept here (SetContextValue stores nothing), so none is found: null,
            // as the GetContextValue_Start, _End and _ErrHdlr hooks return.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Records ILBO0014 with the requested name in quotes before wrapping and
                // rethrowing.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #region Constructor - ILBO Constructor REPLACED

        ///<summary>
        ///Name: Constructor_Start
        ///</summary>

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // The constructor hooks differ from the other hooks: their catch has no
            // FillMessageObject call. A failure reaches the caller only as the wrapped exception,
            // and no entry is added to the session message object.
            try
            {

                // htContextItems is passed by ref, so a hook could hand the caller a different
                // dictionary. This one leaves it alone and returns true.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same body for a non-generic Hashtable. C# picks this overload when the argument's static
        /// type is Hashtable and the Dictionary&lt;string, object&gt; one otherwise, so logic put
        /// in one overload does not run for callers of the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: Constructor_After_AddViewInfo
        ///</summary>

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            // Returns true without reading or changing the context table.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above, with the identical fixed result of true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: Constructor_After_InitializeControls
        ///</summary>

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            // Returns true; like the other constructor hooks, a failure here records nothing and
            // is only wrapped and rethrown.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart, again fixed at true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: Constructor_End
        ///</summary>

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            // The last of the four constructor points, also fixed at true.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_End; a failure is wrapped and rethrown without
        /// recording.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion Constructor Methods

        #region InitializeControls - ILBO InitializeControls REPLACED

        ///<summary>
        ///Name: InitializeControls_Start
        ///</summary>

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Every InitializeControls hook records code ILBO0001 with the same label, rsmodrsent
            // : InitializeControls(). A message entry alone therefore does not show whether
            // _Start, _End or _ErrHdlr failed; only the inner exception's stack trace does.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart; it records the same code and label on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: InitializeControls_End
        ///</summary>

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty body: htContextItems is neither read nor replaced.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of InitializeControls_End.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: InitializeControls_ErrHdlr
        ///</summary>

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref, so an error hook could replace or clear the exception the caller
            // holds. This body leaves it exactly as passed.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the error hook; exx is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion InitializeControls Methods

        #region ResetControls - ILBO ResetControls REPLACED

        ///<summary>
        ///Name: ResetControls_Start
        ///</summary>

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls hooks record under ILBO0002, the same code the ep_ui_prf ResetControls
            // event uses. The label prefix rsmodrsent is the only part of the message that tells
            // them apart.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart, with the same empty body.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: ResetControls_End
        ///</summary>

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; neither overload of ResetControls_End alters the context table.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: ResetControls_ErrHdlr
        ///</summary>

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the exception by ref and returns nothing, so any exception the caller
            // passed stays as it was.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the ResetControls error hook.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion ResetControls Methods

        #region AddViewInfo - ILBO AddViewInfo REPLACED

        ///<summary>
        ///Name: AddViewInfo_Start
        ///</summary>

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // AddViewInfo hooks record failures under ILBO0003 with the label rsmodrsent :
            // AddViewInfo().
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of AddViewInfo_Start.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: AddViewInfo_After_Context
        ///</summary>

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the context table, this hook receives the session manager and the context by
            // ref. It leaves them untouched, so the caller keeps the same instances.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart; the session manager and context again pass through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: AddViewInfo_End
        ///</summary>

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // AddViewInfo_End takes the same three by-ref arguments and likewise replaces none of
            // them.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: AddViewInfo_ErrHdlr
        ///</summary>

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error hook adds exx by ref to the session manager and context; all four stay as
            // passed.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable counterpart of the AddViewInfo error hook.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion AddViewInfo Methods

        #region GetControl - ILBO GetControl REPLACED

        ///<summary>
        ///Name: GetControl_Start
        ///</summary>

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                // Returns null, as do GetControl_End and GetControl_ErrHdlr. These signatures put
                // htContextItems first and the control ID second, the reverse of the data item
                // hooks.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            // Hashtable counterpart, also returning null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetControl_End
        ///</summary>

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                // GetControl_End yields null for any control ID; sControlID is by ref but not
                // reassigned.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetControl_ErrHdlr
        ///</summary>

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // The error hook answers null as well and does not consult exx.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            // Hashtable counterpart of the error hook, returning null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetControl Methods

        #region GetDataItem - ILBO GetDataItem REPLACED

        ///<summary>
        ///Name: GetDataItem_Start
        ///</summary>

        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Data item hooks take the context table last, after link ID, item name and
                // instance. All are by ref, so a hook could change which item the caller goes on
                // to use; this one returns an empty string and changes none of them.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart, returning an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetDataItem_End
        ///</summary>

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // GetDataItem_End also returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetDataItem_ErrHdlr
        ///</summary>

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error hook returns an empty string without reading exx.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetDataItem Methods

        #region GetDataItemInstances - ILBO GetDataItemInstances REPLACED

        ///<summary>
        ///Name: GetDataItemInstances_Start
        ///</summary>

        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance, the same answer as the ep_ui_prf GetDataItemInstances
                // event.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart, returning 1.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetDataItemInstances_End
        ///</summary>

        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // GetDataItemInstances_End also returns 1.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetDataItemInstances_ErrHdlr
        ///</summary>

        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1 even when called with an exception; exx is not inspected.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetDataItemInstances Methods

        #region SetDataItem - ILBO SetDataItem REPLACED

        ///<summary>
        ///Name: SetDataItem_Start
        ///</summary>

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so a hook could rewrite the value before the caller uses it. None
            // of the SetDataItem hooks assigns anything.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart, with an empty body.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: SetDataItem_End
        ///</summary>

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // SetDataItem_End: empty body; on failure it records ILBO0007 with sValue quoted in
            // the label.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: SetDataItem_ErrHdlr
        ///</summary>

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // This error hook's exception parameter is named ex rather than exx; the body reads
            // neither the exception nor the other arguments.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the SetDataItem error hook.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion SetDataItem Methods

        #region GetVariable - ILBO GetVariable REPLACED

        ///<summary>
        ///Name: GetVariable
        ///</summary>

        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the one-argument GetVariable by taking both parameters by ref. C# tells
            // the two apart by parameter count and ref modifiers, and this version also returns
            // null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            // Hashtable version, returning null for every variable name.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        #endregion GetVariable Methods

        #region PerformTask - ILBO PerformTask REPLACED

        ///<summary>
        ///Name: PerformTask_Start
        ///</summary>

        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first because an out parameter must be set before any return, including the
            // false returned from the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The PerformTask hooks differ from every other hook here: after recording
                // ILBO0009 they return false instead of throwing. A failure surfaces as a false
                // result, and the exception itself is not passed on.
                return false;
            }
        }
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Hashtable counterpart, returning true with an empty sTargetURL.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        ///<summary>
        ///Name: PerformTask_After_Context
        ///</summary>

        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Receives the context, session manager, message object, screen launcher and data
                // broker by ref. None is used or replaced, and true is returned.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Hashtable counterpart of the _After_Context hook.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        ///<summary>
        ///Name: PerformTask_Before_ExecuteService
        ///</summary>

        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returns true with an empty sTargetURL, the same shape as the other PerformTask
                // points.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after recording, so on this path too the exception does not
                // propagate.
                return false;
            }
        }
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Hashtable counterpart of the _Before_ExecuteService hook.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        ///<summary>
        ///Name: PerformTask_After_ExecuteService
        ///</summary>

        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // bServiceResult arrives by ref. The result is true whatever its value, so a false
            // service result does not change this hook's answer, and the flag itself is left as
            // passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Hashtable counterpart; it also ignores bServiceResult.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        ///<summary>
        ///Name: PerformTask_End
        ///</summary>

        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // PerformTask_End returns true and leaves every by-ref service object as given.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Hashtable counterpart of PerformTask_End.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        ///<summary>
        ///Name: PerformTask_ErrHdlr
        ///</summary>

        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error hook reports success even when called with an exception in ex; ex is
                // not read, and sTargetURL stays empty.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Hashtable counterpart of the PerformTask error hook.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion PerformTask Methods

        #region UpdateScreenData - ILBO UpdateScreenData REPLACED

        ///<summary>
        ///Name: UpdateScreenData_Start
        ///</summary>

        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Unlike the UpdateScreenData event, the hooks take nodeScreenInfo by ref, so a hook
            // could substitute a different node for the caller. This one keeps the original.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable counterpart, with an empty body.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        ///<summary>
        ///Name: UpdateScreenData_Inside_SelectCase_TabName
        ///</summary>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Carries the same three by-ref arguments as _Start, and its body is empty too.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the _Inside_SelectCase_TabName hook.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: UpdateScreenData_End
        ///</summary>

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData_End neither edits nor replaces the node.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_End.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: UpdateScreenData_ErrHdlr
        ///</summary>

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Every UpdateScreenData hook builds its label from OuterXml, so a null node makes the
            // catch itself throw before anything is recorded.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the error hook.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion UpdateScreenData Methods

        #region PreProcess1 - ILBO PreProcess REPLACED

        ///<summary>
        ///Name: PreProcess1_Start
        ///</summary>

        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Fixed at true; htContextItems is not consulted.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart, fixed at true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: PreProcess1_End
        ///</summary>

        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess1_End also returns true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: PreProcess1_ErrHdlr
        ///</summary>

        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook returns true regardless of ex.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable counterpart of the PreProcess1 error hook.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion PreProcess1 Methods

        #region PreProcess2 - ILBO PreProcess2 REPLACED

        ///<summary>
        ///Name: PreProcess2_Start
        ///</summary>

        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess2_Start returns true; failures record ILBO0012.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart, fixed at true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: PreProcess2_After_ExecuteService
        ///</summary>

        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true with no service result to inspect, since this hook takes only the
                // context table.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart, also returning true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        ///<summary>
        ///Name: PreProcess2_End
        ///</summary>

        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess2_End returns true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: PreProcess2_ErrHdlr
        ///</summary>

        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook returns true and leaves ex as passed.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion PreProcess2 Methods

        #region PreProcess3 - ILBO PreProcess3 REPLACED

        ///<summary>
        ///Name: PreProcess3_Start
        ///</summary>

        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess3_Start returns true; failures record ILBO0013.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart of PreProcess3_Start.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: PreProcess3_After_ExecuteService
        ///</summary>

        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true, the same fixed answer as the other PreProcess3 points.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        ///<summary>
        ///Name: PreProcess3_End
        ///</summary>

        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess3_End returns true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: PreProcess3_ErrHdlr
        ///</summary>

        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook returns true without reading ex.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion PreProcess3 Methods

        #region GetContextValue - ILBO GetContextValue REPLACED

        ///<summary>
        ///Name: GetContextValue_Start
        ///</summary>

        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name and does not look in htContextItems, even
                // when the caller's table holds an entry of that name.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart, returning null.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetContextValue_End
        ///</summary>

        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // GetContextValue_End also returns null.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetContextValue_ErrHdlr
        ///</summary>

        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook returns null; sContextName and ex are unchanged.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetContextValue Methods

        #region SetContextValue - ILBO SetContextValue REPLACED

        ///<summary>
        ///Name: SetContextValue_Start
        ///</summary>

        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Both the name and the value arrive by ref, so a hook could alter what the caller
            // sets. This body changes neither and stores nothing.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart, with an empty body.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: SetContextValue_End
        ///</summary>

        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue_End leaves the name and value as passed.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: SetContextValue_ErrHdlr
        ///</summary>

        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook records ILBO0015 on failure; its body is otherwise empty.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion SetContextValue Methods

        #region GetScreenData - ILBO GetScreenData REPLACED

        ///<summary>
        ///Name: GetScreenData_Start
        ///</summary>

        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData hooks take the node by ref and leave both the reference and its
            // contents as passed.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        ///<summary>
        ///Name: GetScreenData_End
        ///</summary>

        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData_End has an empty body and the same null-node caveat in its catch.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetScreenData_ErrHdlr
        ///</summary>

        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook leaves ex and the node unchanged.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetScreenData Methods

        #region GetTaskData - ILBO GetTaskData REPLACED

        ///<summary>
        ///Name: GetTaskData_Start
        ///</summary>

        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context table and have one overload each. The tab name,
            // task name and node are by ref but left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetTaskData_End
        ///</summary>

        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData_End records ILBO0017 on failure, with both names quoted in the label.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetTaskData_ErrHdlr
        ///</summary>

        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The error hook's body is empty; ex is not read.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetTaskData Methods

        #region GetDisplayURL - ILBO GetDisplayURL REPLACED

        ///<summary>
        ///Name: GetDisplayURL_Start
        ///</summary>

        public String GetDisplayURL_Start(ref String sTabName)
        {
            // GetDisplayURL hooks each return an empty string for any tab name and have no
            // overloads.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetDisplayURL_End
        ///</summary>

        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                // GetDisplayURL_End returns an empty string.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: GetDisplayURL_ErrHdlr
        ///</summary>

        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                // The error hook also returns an empty string, without reading ex.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetDisplayURL Methods

        #region ExecuteService - ILBO ExecuteService REPLACED

        ///<summary>
        ///Name: ExecuteService_Start
        ///</summary>

        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                // Returns true for any service name. sServiceName is by ref but not reassigned,
                // and failures record ILBO0019.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: ExecuteService_End
        ///</summary>

        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                // ExecuteService_End returns true.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        ///<summary>
        ///Name: ExecuteService_ErrHdlr
        ///</summary>

        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                // The error hook returns true regardless of ex.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("rsmodrsent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion ExecuteService Methods        
        #endregion Implementation of IRon

        #region Global methods
        /// <summary>
        /// Error handling : This is useful to write the message into the error stack message object (Ex: IMsg.AddMessage
        /// ("EP_ILBO001","Test","GetControl_ServiceParm","0","5")), which is used to return the error message ack to Tracker client.
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Recording is best effort: any exception raised while reaching the session or adding
            // the message is caught and dropped. A missing session therefore never replaces the
            // caller's own error path; the caller still wraps and rethrows, or returns false.
            try
            {
                // Reads the session entry keyed SessionManager through HttpContext.Current.
                // Outside a request the context is null, and with the key absent the cast yields
                // null. A stored object of another type throws InvalidCastException, and each of
                // these cases ends in the catch.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Takes the message object from the session manager. A null manager or a null
                // result makes this call or the next one throw, and that is caught too.
                IMessage IMsg = oSessionManager.GetMessageObject();
                // The argument order differs from this method's own: error number, then message,
                // then the method label, an empty fourth value and the fixed "5". A GetControl
                // failure with message Boom adds ILBO0004, Boom, ep_ui_prf : GetControl(...), an
                // empty string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion Global methods
        #region IConnect Implementation

        /// <summary>
        /// The async hooks have no try or catch and return true directly, so an exception raised in
        /// them would propagate unwrapped and unrecorded. Neither cb nor reqState is touched, and
        /// the callback is not invoked here.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_End returns true; htContextItems is by ref but not replaced.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result, which is not read.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Ignores bServiceResult and the by-ref service objects and returns true.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }


        ///<summary>
        ///Name: BeginPerformTask_After_Context
        ///</summary>

        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without using the context, session manager, message object, launcher or
            // data broker it receives.
            return true;
        }

        /// <summary>
        /// Same by-ref arguments as the synchronous _Before_ExecuteService hook, with no failure
        /// path.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        ///<summary>
        ///Name: EndPerformTask_After_ExecuteService
        ///</summary>

        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true whatever bServiceResult holds.
            return true;
        }

        ///<summary>
        ///Name: EndPerformTask_ErrHdlr
        ///</summary>

        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though an exception is supplied; ex is not read.
            return true;
        }

        ///<summary>
        ///Name: EndPerformTask_After_Context
        ///</summary>

        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with ar and every by-ref argument unchanged.
            return true;
        }

        ///<summary>
        ///Name: BeginPerformTask_ErrHdlr
        ///</summary>

        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex unchanged.
            return true;
        }

        ///<summary>
        ///Name: BeginExecuteService_Start
        ///</summary>

        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Takes no context table, and cb is not called.
            return true;
        }

        ///<summary>
        ///Name: EndExecuteService_End
        ///</summary>

        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref, so a hook could hand the caller a different result. This one leaves it
            // and returns true.
            return true;
        }

        ///<summary>
        ///Name: BeginExecuteService_ErrHdlr
        ///</summary>

        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true without reading ex or reqState.
            return true;
        }

        ///<summary>
        ///Name: EndExecuteService_ErrHdlr
        ///</summary>

        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true; ar and ex are left as passed.
            return true;
        }

        ///<summary>
        ///Name: BeginPerformTask_After_ExecuteService
        ///</summary>

        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true whatever bServiceResult holds, the same as the synchronous
            // PerformTask_After_ExecuteService hook.
            return true;
        }
        #endregion
    }
}
