/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with fixed answers. Lookups return
 * null, an empty string or an instance count of 1, writes keep nothing, and every method with a
 * bool result returns true on its normal path. Most operations appear as a public entry point plus
 * Start, End, ErrHdlr and sometimes intermediate hooks, each in a Dictionary<string, Object> and a
 * Hashtable form with matching bodies. The class has no fields, so nothing carries over between
 * calls. The one shared path is error reporting: catch blocks send a method description and an
 * ILBO error code to FillMessageObject, which posts them to the session's message object, and then
 * rethrow a wrapping Exception or, in the PerformTask hooks, return false.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Framework.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;


namespace rsmodrs_
{
    /// <summary>
    /// Holds no fields, so each result below depends only on the method called and its arguments,
    /// and one instance can take any number of calls in any order. The three interfaces it
    /// implements fix every signature here, including the paired Hashtable and Dictionary overloads
    /// and the many by-ref parameters.
    /// </summary>
    public class rsmodrsadl1 : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller that asks this object for a control gets
        /// none back and must deal with the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // The result does not depend on sControlID: an empty, null or unknown ID all give
                // null.
                return null;
            }
            catch (Exception eX)
            {
                // Reports before rethrowing. For sControlID "btnSave" the method text is ep_ui_prf
                // : GetControl(sControlID = "btnSave") with code ILBO0004, and the exception's
                // Message becomes the error text.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                // Throws a new base Exception with the same Message and the caught one as
                // InnerException. The original type and stack trace survive only on
                // InnerException, so a caller catching a specific exception type will not match
                // this one.
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns the empty string for every link, data item and instance number. No screen or
        /// session data is read to produce it.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // A caller cannot tell a missing item from an empty value, because both give "".
                return "";
            }
            catch (Exception eX)
            {
                // nInstance is a long and is concatenated as decimal text without quotes. Instance
                // 3 of item "qty" on link "L1" is logged as sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The text that was being set goes into the reported method text in quotes, and a
                // null sValue concatenates as nothing. The code for this path is ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Leaves both the tab name and the screen XML node as they came in, so no screen data is
        /// written back.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The whole OuterXml of nodeScreenInfo goes into the method text, so the reported
                // entry grows with the size of the node passed in.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null for every variable name. No IGlobalVariable is created or looked up,
        /// whatever sVariable holds.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // The same answer comes from the ref overloads of GetVariable further down.
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Reports success for every control, event and details string without running any task,
        /// and hands back an empty target URL.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that every normal return leaves it set. C# requires an
            // out parameter to be assigned before the method returns.
            sTargetURL = "";
            try
            {

                // Always true here, so a caller cannot use the result to detect that no task ran.
                return true;
            }
            catch (Exception eX)
            {
                // Reports with code ILBO0009 and the ep_ui_prf prefix, as the other public entry
                // points do.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                        "ILBO0009", eX.Message);
                // Unlike the PerformTask_* hooks further down, which return false after reporting,
                // this entry point rethrows, so its caller sees the failure as an exception.
                throw new Exception(eX.Message, eX);
            }

        }

        /// <summary>
        /// Returns a count of 1 for every link and data item, so a caller that loops over instances
        /// makes exactly one pass. An unknown link or item also gives 1, not 0.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The same count of 1 comes from every GetDataItemInstances_* hook below.
                return 1;
            }
            catch (Exception eX)
            {
                // Reports under ILBO0006 and lists both names in quotes; no instance number exists
                // for this call.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 have the same shape and
        /// report under ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true; a failure here would be reported as ep_ui_prf : PreProcess2() with code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true; a failure here would be reported as ep_ui_prf : PreProcess3() with code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Clears no controls. A failure is reported under ILBO0002, the code the ResetControls_*
        /// hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception eX)
            {
                // The method text has no arguments, so entries from repeated resets cannot be told
                // apart by their text.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Does not touch nodeScreenInfo, so the caller gets the node back exactly as it passed it
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
           
            }
            catch (Exception eX)
            {
                // Reports under ILBO0016 and puts the node's full OuterXml in the method text, as
                // UpdateScreenData does.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eX)
            {
                // Quotes the tab and task names and includes the node's OuterXml, and reports
                // under ILBO0017.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, including null or empty ones.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                // Reports under ILBO0018, the code the GetDisplayURL_* hooks also use.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Throws away the name and the value. Because nothing is kept, GetContextValue returns
        /// null even straight after a set of the same name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                
            }
            catch (Exception eX)
            {
                // sContextValue is an Object, so concatenation uses its ToString, and a null value
                // adds nothing. Unlike the name, the value is not quoted: setting "Mode" to 5 is
                // logged as sContextName = "Mode", sContextValue = 5.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null for any name: no context is kept here, so none is found.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

                // Every context name yields null, whatever sContextName holds. The name is
                // read only to build the error text, and SetContextValue stores nothing that could
                // be returned later.
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #region "Ioutbound Code"
        #region "ILBO_Constructor"
        /// <summary>
        /// Returns true for any context items and leaves the collection as passed. Because the
        /// collection is passed by ref, a hook here could replace the caller's collection object
        /// and not only its entries; this one does neither.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // The Constructor_* hooks are the only ones here that rethrow without calling
                // FillMessageObject first, so a failure in them puts no entry in the session
                // message object.
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable form of the overload above with the same body. Every hook pair in this class
        /// follows this pattern, so a change to one form should be copied to the other to keep both
        /// kinds of caller in step.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged. Its name places it after AddViewInfo,
        /// but when it runs is decided by its caller.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; returns true and rethrows wrapped on
        /// failure, with no report.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Returns true for any items; like the other Constructor_* points, it reports nothing
        /// before rethrowing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with an identical body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Final Constructor_* point; returns true and leaves the items collection unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; the result is true whatever the collection holds.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion


        #region "ILBO_InitializeControls"
        /// <summary>
        /// Sets up no controls. Its catch reports "rsmodrsadl1 : InitializeControls()" with
        /// ILBO0001, the same text used by all six InitializeControls_* hooks, so an entry does not
        /// show whether Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The rsmodrsadl1 prefix marks entries from the hooks, while the public methods
                // above use ep_ui_prf. That prefix is the only way to tell the two apart in the
                // message list.
                this.FillMessageObject("rsmodrsadl1 : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty result and the same
        /// ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Closing InitializeControls point; it adds or changes nothing in htContextItems.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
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
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the current exception by ref as exx but neither reads nor replaces it, so the
        /// caller still holds the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is left as passed as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_ResetControls"
        /// <summary>
        /// Resets nothing. It shares code ILBO0002 with the public ResetControls, but its method
        /// text starts with rsmodrsadl1 and not ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Every ResetControls_* report carries the same argument-free text, so Start, End
                // and ErrHdlr failures look alike.
                this.FillMessageObject("rsmodrsadl1 : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with an identical body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Final reset point; leaves htContextItems as it came in.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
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
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Given the exception by ref as exx, it neither inspects nor replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; its report is again ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_AddViewInfo"
        /// <summary>
        /// Adds no view information. All AddViewInfo_* hooks report "rsmodrsadl1 : AddViewInfo()"
        /// under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception eX)
            {
                // The report has no arguments, since this point receives only the items
                // collection.
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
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
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref along with the items, but calls
        /// neither and reassigns none of the three, so the caller's references are the same after
        /// the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are likewise left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Closing AddViewInfo point; gets the same session and context references and leaves them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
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
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Takes the exception by ref as exx alongside the session objects and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr with the same ILBO0003 report.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_GetControl"
        /// <summary>
        /// Returns null. sControlID is by ref, so a hook could change which ID the caller goes on
        /// with, but this one does not assign it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; null for any ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null, so if a caller takes this result as the final control, no control is
        /// produced.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null on the error path too, so a caller that falls back on this value still gets
        /// no control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; exx is not reassigned.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_GetDataItem"
        /// <summary>
        /// Returns the empty string. All four keys arrive by ref and none is reassigned, so the
        /// caller's link, item and instance stay as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                // Logs the link and item in quotes and the instance as a bare number, under
                // ILBO0005.
                this.FillMessageObject("rsmodrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns "" for any item, as the public GetDataItem does.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns "" on the error path and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item, the same count as the public GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns 1; the by-ref names are not changed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns 1 even when an exception is passed in, so the count seen on the error path
        /// equals the normal one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_SetDataItem"
        /// <summary>
        /// Stores nothing. sValue is by ref and is not rewritten, so the caller keeps the value it
        /// passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The value is part of the logged text under ILBO0007, in quotes, next to the
                // instance number.
                this.FillMessageObject("rsmodrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Final set point; keeps nothing and changes none of the by-ref arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex; it is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion        

        #region "ILBO_GetVariable"
        /// <summary>
        /// Ref overload of GetVariable that also takes the context items; it returns null for every
        /// name and does not search the collection.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form; null for any sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_PerformTask"
        /// <summary>
        /// Returns true for any event. A failure is reported with ILBO0009 and gives false instead
        /// of an exception, so the caller learns of it only from the false result and the session
        /// message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, Object> htContextItems)
        {
            // Set first so the out value is assigned on both the true and the false return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                // The caught exception ends here: only its Message is reported, and its type,
                // stack trace and inner exceptions go no further.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false failure path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref, uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; the five service references are also left
        /// unassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for any event. Its name places it before the service runs, but its true
        /// result gates nothing here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the service outcome
        /// the caller holds passes through as it was. The hook still returns true whether that
        /// outcome was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is likewise
        /// untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Last PerformTask point; returns true with an empty target URL and leaves bServiceResult
        /// as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even when given an exception, and leaves ex as passed, so this hook does
        /// not turn an error into a false result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                     "ILBO0009", eX.Message);
                return false;
            }
        }
        #endregion        

        #region "ILBO_UpdateScreenData"
        /// <summary>
        /// Writes nothing into the node or the items. UpdateScreenData_* hooks report under
        /// ILBO0010 with the node's OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Handles no tab name, so whatever sTabName holds, the node and items are left unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Final update point; the by-ref node and tab name are not reassigned.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives the exception as ex and leaves it and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {               
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion       

        #region "ILBO_PreProcess1"
        /// <summary>
        /// Returns true. The PreProcess1_* hooks report "rsmodrsadl1 : PreProcess1()" under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true on the error path as well, so a caller that checks this result sees no
        /// failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_PreProcess2"
        /// <summary>
        /// Returns true. The PreProcess2 Start, End and ErrHdlr hooks report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true. PreProcess2 and PreProcess3 have an After_ExecuteService point, which
        /// PreProcess1 does not.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_PreProcess3"
        /// <summary>
        /// Returns true. The PreProcess3 Start, End and ErrHdlr hooks report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true for any items collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true; the collection is neither read nor replaced.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed as ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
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
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_GetSetContextValue"
        #region "ILBO_GetContextValue"
        /// <summary>
        /// Returns null for any context name and does not search htContextItems, so a value placed
        /// there by another hook is not returned through this path.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null as the final context value, the same as the public GetContextValue.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex as passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_SetContextValue"
        /// <summary>
        /// Stores nothing in htContextItems or anywhere else. sContextValue is by ref and stays as
        /// the caller passed it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start; reports under ILBO0015 with the value unquoted.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Final set point; neither the name nor the value is reassigned.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Takes the exception as ex and changes nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion
        #endregion

        #region "ILBO_GetScreenData"
        /// <summary>
        /// Does not change the node passed in. GetScreenData_* hooks report under ILBO0016 with the
        /// node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
 
        /// <summary>
        /// Final point for screen data; nodeScreenInfo is neither filled nor reassigned.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives ex and leaves it, the node and the items unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_GetTaskData"
        /// <summary>
        /// From this point on, the hooks take no items collection, only their own arguments, so
        /// each comes in a single form rather than a pair. This one adds no task data to the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Leaves the tab, task name and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Receives ex and changes nothing; reports under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_GetDisplayURL"
        /// <summary>
        /// Returns an empty URL for any tab, as the public GetDisplayURL does.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns ""; sTabName is not reassigned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                return "";
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        /// <summary>
        /// Returns "" on the error path and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                
                return "";
            }
             catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion

        #region "ILBO_ExecuteService"
        /// <summary>
        /// Returns true for any service name without running a service. ILBO0019 appears only in
        /// these three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        /// <summary>
        /// Returns true; the by-ref service name stays as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        
        /// <summary>
        /// Returns true even when given an exception, so this hook reports no failure to its
        /// caller.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception eX)
            {
                this.FillMessageObject("rsmodrsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Posts one entry to the session's message object, passing the error code, the error text
        /// and the method description, with an empty fourth argument and "5" as the fifth. Every
        /// reporting catch block in this class goes through here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reporting, such as no current HTTP context, no "SessionManager"
            // entry, or an entry of another type, is caught and dropped. As a result, the caller's
            // rethrow or return false still runs even when no report could be posted.
            try
            {
                // Fetches the session manager from the current HTTP session under the key
                // "SessionManager" on every call; nothing is cached, so each report uses whatever
                // the session holds at that moment.
                ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                // The message object comes from the session manager, so entries build up per
                // session and not per instance of this class.
                IMessage IMessageObj = ISManager.GetMessageObject();
                // The argument order differs from this method's own: the error number comes first,
                // then the text, then the method description.
                IMessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region Callout Methods--NOT IN USE
        /// <summary>
        /// Returns true without invoking cb or reading reqState; no asynchronous work is started
        /// here.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every by-ref argument, including bServiceResult, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context and service references are neither used nor reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the callback, the state or the service references.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and does not change it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar and the by-ref references are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception; cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback is not invoked and no service starts.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and passes bServiceResult through unchanged; cb is never called.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
