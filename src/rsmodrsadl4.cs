/*
 * Supplies a screen-level handler and a large set of hook methods. Apart from FillMessageObject,
 * every method returns a fixed value without reading its arguments: null controls, variables and
 * context values, empty strings for data items and display URLs, one instance per data item, and
 * true for every boolean step. Many hooks come in pairs whose bodies match and differ only in
 * taking the context items as a Dictionary<string, object> or a Hashtable, so an edit to one
 * belongs in both. Most catch blocks record a message through FillMessageObject, which reads the
 * message object from the current web session, and then throw a new Exception wrapping the
 * original. The PerformTask_ hooks return false instead of throwing, the Constructor hooks rethrow
 * without recording, and the asynchronous Begin/End hooks have no catch.
 */
namespace rsmodrs_
{
 using System;
 using System.Xml;
 using System.Collections.Generic;
	using Ramco.VW.RT.Web.Controls;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.Model;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.State;
 using System.Collections;

 /// <summary>
 /// No fields are declared, so the object carries no state between calls. Every answer comes from
 /// constants, and the only outside state touched is the current web session, inside
 /// FillMessageObject.
 /// </summary>
 public class rsmodrsadl4 : IILBO,IContext,IIlboCallOut
 {

#region EventName : GetControl

  /// <summary>
  /// Returns null for every control ID, including a null or empty one, because the argument is read
  /// only when building an error message.
  /// </summary>
  public IControl GetControl(string sControlID)
  {
   try
   {
    return null;
   }
   catch (Exception ex)
   {
    // Rebuilds the call as text with the ID in quotes, so the recorded message shows which ID was
    // asked for; a null ID concatenates as empty text, giving sControlID = "". ILBO0004 is the
    // error number this event shares with the GetControl_ hooks.
    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
    // The new exception copies the original message and keeps the original as InnerException, so
    // its stack trace stays reachable. The message is recorded first because the throw ends the
    // method.
    throw new Exception(ex.Message, ex);
   }
  }

#endregion

#region EventName : GetDataItem

  /// <summary>
  /// Every link ID, item name and instance number gets an empty string rather than null, so callers
  /// can use the result without a null check.
  /// </summary>
  public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
  {
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     // nInstance is a long and is appended without quotes, so instance 3 reads as nInstance = 3,
     // while the two string arguments appear in quotes.
     FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
#endregion

#region EventName : SetDataItem

  /// <summary>
  /// The value is received and dropped. Because nothing is stored, a later GetDataItem for the same
  /// item still returns an empty string.
  /// </summary>
  public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
  {
   try
   {
   }
   catch (Exception ex)
   {
    // All four arguments go into the text and the value is quoted, so a value of abc appears as
    // sValue = "abc". ILBO0007 groups this method with the SetDataItem_ hooks.
    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : UpdateScreenData

  /// <summary>
  /// Leaves the tab name and the XML node untouched; no screen data is read from the node or
  /// written into it.
  /// </summary>
  public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
  {
   try
   {
   }
   catch (Exception ex)
   {
    // The text includes nodeScreenInfo.OuterXml, so the whole node's XML is copied into the
    // message. With a null node this expression itself throws a NullReferenceException, and that
    // exception leaves the method in place of the wrapped one.
    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : GetVariable

  /// <summary>
  /// Returns null for every variable name, so a caller gets no variable object from this method.
  /// </summary>
  public IGlobalVariable GetVariable(string sVariable)
  {
   try
   {
    return null;
   }
   catch (Exception ex)
   {
    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : PerformTask

  /// <summary>
  /// Treats every control and event as handled: the result is true and the target URL is empty.
  /// </summary>
  public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
  {
   // Assigned ahead of the try so the out parameter is set before the return inside the try, as C#
   // requires before any normal return. Callers receive an empty string as the target URL.
   sTargetURL="";
   try
   {
    // The result does not depend on sControlID, sEventName or sEventDetails.
    return true;
   }
   catch (Exception ex)
   {
    // ILBO0009 ties this method to the PerformTask_ hooks. Unlike those hooks, which return false
    // from their catch, this method rethrows, so a failure here reaches the caller as an
    // exception.
    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : GetDataItemInstances

  /// <summary>
  /// Reports one instance for every link and item name. GetDataItem returns an empty string for any
  /// instance number, so neither the count nor the values depend on the arguments.
  /// </summary>
  public long GetDataItemInstances(string sLinkID, string sDataItemName)
  {
   try
   {
    return 1;
   }
   catch (Exception ex)
   {
    // Only the link ID and the item name are recorded, both quoted; ILBO0006 is shared with the
    // GetDataItemInstances_ hooks.
    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : PreProcess1

  /// <summary>
  /// Returns true without reading any state. PreProcess2 and PreProcess3 below do the same and
  /// differ only in the error number they record.
  /// </summary>
  public bool PreProcess1()
  {
   try
   {
    return true;
   }
   catch (Exception ex)
   {
    // ILBO0011 is this step's error number; PreProcess2 records ILBO0012 and PreProcess3 records
    // ILBO0013.
    FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : PreProcess2

  /// <summary>
  /// Same as PreProcess1: true, with no work done.
  /// </summary>
  public bool PreProcess2()
  {
   try
   {
    return true;
   }
   catch (Exception ex)
   {
    // Records the text PreProcess2() with ILBO0012, matching the PreProcess2_Start, _End and
    // _ErrHdlr hooks.
    FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : PreProcess3

  /// <summary>
  /// Returns true unconditionally, like the other two PreProcess steps.
  /// </summary>
  public bool PreProcess3()
  {
   try
   {
    return true;
   }
   catch (Exception ex)
   {
    // ILBO0013 is also used by PreProcess3_Start, _End and _ErrHdlr.
    FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : ResetControls

  /// <summary>
  /// The body is empty, so calling this method changes nothing in this object.
  /// </summary>
  public void ResetControls()
  {
   try
   {
   }
   catch (Exception ex)
   {
    // ILBO0002 is the ResetControls number, used again by all six ResetControls_ hooks.
    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : GetContextValue

  public object GetContextValue(string sContextName)
  {
   try
   {
    // Returns null for every context name, as GetContextValue_Start and
    // GetContextValue_End do: no context is kept here, so none is found.
    return null;
   }
   catch (Exception ex)
   {
    // Records the context name in quotes under ILBO0014, the number every GetContextValue_ hook
    // also uses.
    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : SetContextValue

  /// <summary>
  /// Stores neither the name nor the value, so a value set here cannot be read back through
  /// GetContextValue.
  /// </summary>
  public void SetContextValue(string sContextName, object sContextValue)
  {
   try
   {
   }
   catch (Exception ex)
   {
    // sContextValue is an object, so concatenation uses its ToString, and it is left unquoted: a
    // value of 42 shows as sContextValue = 42, and a null value leaves nothing after the equals
    // sign.
    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
       "ILBO0015", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }
#endregion

#region EventName : GetScreenData

  /// <summary>
  /// Writes nothing into nodeScreenInfo, so the node stays exactly as the caller passed it.
  /// </summary>
  public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
  {
   try
   {
   }
   catch (Exception ex)
   {
    // OuterXml is read while the text is built, as in UpdateScreenData, so a null node throws at
    // this point. ILBO0016 is shared with the GetScreenData_ hooks.
    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }

#endregion

#region EventName : GetTaskData

  /// <summary>
  /// Ignores the tab, the task and the node; nothing is added to the node for the task.
  /// </summary>
  public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
  {
   try
   {
   }
   catch (Exception ex)
   {
    // ILBO0017 labels task-data failures here and in the GetTaskData_ hooks, and the node's XML is
    // copied into the message text.
    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
    + nodeScreenInfo.OuterXml  + "\" )"  ,"ILBO0017", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }

#endregion

#region EventName : GetDisplayURL

  /// <summary>
  /// Returns an empty string for every tab name.
  /// </summary>
  public string GetDisplayURL(string sTabName)
  {
   try
   {
    return "";
   }
   catch (Exception ex)
   {
    // ILBO0018 is shared with GetDisplayURL_Start, _End and _ErrHdlr.
    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"   ,"ILBO0018", ex.Message);
    throw new Exception(ex.Message, ex);
   }
  }

#endregion

  //Constructor_Start
  public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
  {
    // Returns true at the start of construction. The catch rethrows without calling
    // FillMessageObject, so, unlike the other hook families, the constructor hooks record no
    // session message.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     // A plain wrap and rethrow: the original stays as InnerException and its message is copied,
     // but nothing is added to the session message list.
     throw new Exception(ex.Message, ex);
    }
  }

  //Constructor_Start
  public bool Constructor_Start(ref Hashtable htContextItems)
  {
    // Identical to the Dictionary<string, object> overload above. The two differ only in the
    // collection type of the context items, so a change to one belongs in both.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
  //Constructor_After_AddViewInfo
  public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
  {
    // Returns true after view info is added. The context items are passed by ref, so a body that
    // assigned a new collection to htContextItems would replace the caller's reference.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
  //Constructor_After_AddViewInfo
  public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
  {
    // Hashtable twin of the method above, with the same true result.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
   //Constructor_After_InitializeControls
  public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
  {
    // Returns true without reading htContextItems, so any entries the caller placed there are left
    // as they are.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
   //Constructor_After_InitializeControls
  public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
  {
    // Same result as the Dictionary version: true, with the collection untouched.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
  //Constructor_End
  public bool Constructor_End(ref Dictionary<string, object> htContextItems)
  {
    // The last constructor hook returns true like the earlier three, so none of the four
    // constructor steps signals a failure through its result.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
  //Constructor_End
  public bool Constructor_End(ref Hashtable htContextItems)
  {
    // Hashtable form of Constructor_End, with an identical body.
    try
    {
      return true;
    }
    catch (Exception ex)
    {
     throw new Exception(ex.Message, ex);
    }
  }
  //InitializeControls_Start
  public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
  {
    // The body is empty, so nothing is added at the start of control initialisation.
    try
    {

    }
    catch (Exception ex)
    {
     // The text names InitializeControls() rather than this hook, so the _Start, _End and _ErrHdlr
     // hooks in both overloads all record the same method text and ILBO0001.
     FillMessageObject("rsmodrsadl4 : InitializeControls()", "ILBO0001", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //InitializeControls_Start
  public void InitializeControls_Start(ref Hashtable htContextItems)
  {
    // Hashtable form with the same empty body.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : InitializeControls()", "ILBO0001", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //InitializeControls_End
  public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
  {
    // Nothing runs at the end of control initialisation.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : InitializeControls()", "ILBO0001", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //InitializeControls_End
  public void InitializeControls_End(ref Hashtable htContextItems)
  {
    // Hashtable form of the end hook; its body is also empty.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : InitializeControls()", "ILBO0001", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //InitializeControls_ErrHdlr
  public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
  {
    // Receives the failure as ref exx but neither reads nor replaces it. Because exx is passed by
    // ref, assigning it here would change the exception variable the caller holds.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : InitializeControls()", "ILBO0001", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //InitializeControls_ErrHdlr
  public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
  {
    // Hashtable form of the error hook; exx is likewise left as passed.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : InitializeControls()", "ILBO0001", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ResetControls_Start
  public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
  {
    // Empty start hook for ResetControls; the context items are not touched.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ResetControls_Start
  public void ResetControls_Start(ref Hashtable htContextItems)
  {
    // Hashtable form of the same empty start hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ResetControls_End
  public void ResetControls_End(ref Dictionary<string, object> htContextItems)
  {
    // Empty end hook, so the reset leaves everything unchanged.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ResetControls_End
  public void ResetControls_End(ref Hashtable htContextItems)
  {
    // Hashtable form of the end hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ResetControls_ErrHdlr
  public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
  {
    // The error hook ignores exx. The catch variable can be named ex here because the parameter is
    // named exx.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ResetControls_ErrHdlr
  public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
  {
    // Hashtable form of the ResetControls error hook, with the same empty body.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ResetControls()", "ILBO0002", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_Start
  public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
  {
    // Does nothing before view info is added. Its messages use ILBO0003, like every AddViewInfo_
    // hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_Start
  public void AddViewInfo_Start(ref Hashtable htContextItems)
  {
    // Hashtable form of the AddViewInfo start hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_After_Context
  public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager,ref IContext ISMContext)
  {
    // Besides the context items, this hook gets the session manager and the context by ref, so
    // assigning either would change the caller's variables; the body assigns neither.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_After_Context
  public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager,ref IContext ISMContext)
  {
    // Hashtable form; the session manager and context are again left as passed.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_End
  public void AddViewInfo_End(ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager,ref IContext ISMContext )
  {
    // End hook with the same three ref arguments, all left unchanged.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_End
  public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager,ref IContext ISMContext )
  {
    // Hashtable form of the AddViewInfo end hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_ErrHdlr
  public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager,ref IContext ISMContext , ref Exception exx)
  {
    // The error hook takes the same arguments plus the exception in exx; none of them are read or
    // replaced.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //AddViewInfo_ErrHdlr
  public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref ISessionManager ISManager,ref IContext ISMContext , ref Exception exx)
  {
    // Hashtable form of the AddViewInfo error hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : AddViewInfo()", "ILBO0003", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetControl_Start
  public IControl GetControl_Start(ref Dictionary<string, object> htContextItems , ref string sControlID)
  {
    // Returns null for any sControlID. The ID is passed by ref, so a body could rewrite the ID the
    // caller goes on to use, but this one does not.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetControl_Start
  public IControl GetControl_Start(ref Hashtable htContextItems , ref string sControlID)
  {
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetControl_End
  public IControl GetControl_End(ref Dictionary<string, object> htContextItems , ref string sControlID)
  {
    // Returns null at the end of the lookup as well, matching GetControl.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetControl_End
  public IControl GetControl_End(ref Hashtable htContextItems , ref string sControlID)
  {
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetControl_ErrHdlr
  public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems , ref string sControlID , ref Exception exx)
  {
    // The error hook also returns null; the exception in exx is not inspected.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetControl_ErrHdlr
  public IControl GetControl_ErrHdlr(ref Hashtable htContextItems , ref string sControlID , ref Exception exx)
  {
    // Hashtable form; null on every path here too.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItem_Start
  public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
  {
    // The context items come after the link, item and instance arguments. The result is an empty
    // string, as in GetDataItem.
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"   ,"ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItem_Start
  public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
  {
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"   ,"ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItem_End
  public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
  {
    // The end hook also yields an empty string, so nothing set earlier in the call can change the
    // value returned.
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"   ,"ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItem_End
  public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
  {
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"   ,"ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItem_ErrHdlr
  public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems , ref Exception exx)
  {
    // The error hook returns an empty string too, so every GetDataItem hook yields "".
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"   ,"ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItem_ErrHdlr
  public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems , ref Exception exx)
  {
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"   ,"ILBO0005", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItemInstances_Start
  public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
  {
    // Returns one instance at the start of the count, the same as GetDataItemInstances.
    try
    {
     return 1;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItemInstances_Start
  public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
  {
    try
    {
     return 1;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItemInstances_End
  public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
  {
    // The end hook also returns 1, whatever the link and item are.
    try
    {
     return 1;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItemInstances_End
  public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
  {
    try
    {
     return 1;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItemInstances_ErrHdlr
  public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems , ref Exception exx)
  {
    // The error hook returns 1 as well, so even after a failure the count reported is one.
    try
    {
     return 1;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDataItemInstances_ErrHdlr
  public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems , ref Exception exx)
  {
    try
    {
     return 1;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDataItemInstances(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"   ,"ILBO0006", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetDataItem_Start
  public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue , ref Dictionary<string, object> htContextItems)
  {
    // Empty start hook for SetDataItem. sValue is passed by ref, so a body could rewrite the
    // caller's value, but this one leaves it as given.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetDataItem_Start
  public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue , ref Hashtable htContextItems)
  {
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetDataItem_End
  public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue , ref Dictionary<string, object> htContextItems)
  {
    // Empty end hook; the value is not stored anywhere.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetDataItem_End
  public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue , ref Hashtable htContextItems)
  {
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetDataItem_ErrHdlr
  public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue , ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The parameter is named ex, so the catch below uses ex1, because C# does not allow a catch
    // variable to reuse the name of a parameter in scope.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //SetDataItem_ErrHdlr
  public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue , ref Hashtable htContextItems , ref Exception ex)
  {
    // Hashtable form; the catch again uses ex1 for the same reason.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetVariable_Start
  public IGlobalVariable GetVariable(ref string sVariable , ref Dictionary<string, object> htContextItems)
  {
    // Overloads GetVariable rather than using a _Start suffix. The ref parameters and the context
    // collection keep its signature apart from GetVariable(string). Returns null.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetVariable_Start
  public IGlobalVariable GetVariable(ref string sVariable , ref Hashtable htContextItems)
  {
    // Hashtable form of the same overload, also returning null.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PerformTask_Start
  public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
  {
    // As in PerformTask, the out value is set before the try, so it is assigned on every return,
    // including the false returned from the catch.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     // The PerformTask_ hooks signal failure by returning false after recording the message
     // instead of throwing, so a caller sees a false result rather than an exception.
     return false;
    }
  }
  //PerformTask_Start
  public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
  {
    // Hashtable form with the same empty URL and true result.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_After_Context
  public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
    // Gets the context, session manager, message object, launcher and data broker by ref, reads
    // none of them, and returns true with an empty URL.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_After_Context
  public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
    // Hashtable form; all the by-ref services are left unchanged.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_Before_ExecuteService
  public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
    // Returns true before the service runs; nothing here changes the URL or the by-ref services.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_Before_ExecuteService
  public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
    // Hashtable form of the hook before the service runs.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_After_ExecuteService
  public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
    // bServiceResult arrives by ref but is neither read nor changed, so the result is true
    // whatever the service reported.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_After_ExecuteService
  public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
    // Hashtable form; bServiceResult is again left as passed.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_End
  public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
    // The end of the task gives true and an empty URL, independent of bServiceResult.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_End
  public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
    // Hashtable form of PerformTask_End.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
     return false;
    }
  }
  //PerformTask_ErrHdlr
  public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The error hook returns true, so the exception in ex does not affect the result. The catch
    // uses ex1 because ex is the parameter name.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex1.Message);
     return false;
    }
  }
  //PerformTask_ErrHdlr
  public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref Exception ex)
  {
    // Hashtable form of the PerformTask error hook.
    sTargetURL="";
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex1.Message);
     return false;
    }
  }
  //UpdateScreenData_Start
  public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
  {
    // Empty start hook for UpdateScreenData. The node is passed by ref, so assigning a new node
    // here would replace the caller's reference.
    try
    {

    }
    catch (Exception ex)
    {
     // OuterXml is read while the message is composed, so a null node throws here instead of
     // reaching FillMessageObject.
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + 
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //UpdateScreenData_Start
  public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
  {
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + 
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }  
  //UpdateScreenData_Inside_SelectCase_TabName
  public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
  {
    // Empty hook for the per-tab branch. No tab name is checked, so it behaves the same for every
    // tab.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + 
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //UpdateScreenData_Inside_SelectCase_TabName
  public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
  {
    // Hashtable form of the per-tab hook, also empty.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + 
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }   
  //UpdateScreenData_End
  public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
  {
    // Empty end hook; neither the tab name nor the node is changed.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + 
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //UpdateScreenData_End
  public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
  {
    // Hashtable form of the UpdateScreenData end hook.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName + 
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //UpdateScreenData_ErrHdlr
  public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The error hook leaves ex as received; the catch uses ex1 to avoid the parameter name.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName +
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //UpdateScreenData_ErrHdlr
  public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
  {
    // Hashtable form of the UpdateScreenData error hook.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : UpdateScreenData(sTabName = \"" + sTabName +
     "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //PreProcess1_Start
  public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
  {
    // Returns true at the start of PreProcess1, with the context items untouched.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess1_Start
  public bool PreProcess1_Start(ref Hashtable htContextItems)
  {
    // Hashtable form of the same start hook.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess1_End
  public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
  {
    // The end hook also returns true.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess1_End
  public bool PreProcess1_End(ref Hashtable htContextItems)
  {
    // Hashtable form of the PreProcess1 end hook.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess1_ErrHdlr
  public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The PreProcess1 error hook returns true and leaves ex as received.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //PreProcess1_ErrHdlr
  public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
  {
    // Hashtable form of the PreProcess1 error hook.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //PreProcess2_Start
  public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
  {
    // The PreProcess2 start hook returns true.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess2()","ILBO0012", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess2_Start
  public bool PreProcess2_Start(ref Hashtable htContextItems)
  {
    // Hashtable form of the PreProcess2 start hook.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess2()","ILBO0012", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess2_After_ExecuteService
  public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
  {
    // Returns true after the service step; nothing is read from the context items.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess2_After_ExecuteService
  public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
  {
    // Hashtable form of the hook after the service step.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess2_End
  public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
  {
    // The PreProcess2 end hook returns true.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess2()","ILBO0012", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess2_End
  public bool PreProcess2_End(ref Hashtable htContextItems)
  {
    // Hashtable form of the PreProcess2 end hook.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess2()","ILBO0012", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess2_ErrHdlr
  public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The PreProcess2 error hook returns true regardless of ex.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess2()","ILBO0012", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //PreProcess2_ErrHdlr
  public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
  {
    // Hashtable form of the PreProcess2 error hook.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess2()","ILBO0012", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //PreProcess3_Start
  public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
  {
    // The PreProcess3 start hook returns true.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess3()","ILBO0013", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess3_Start
  public bool PreProcess3_Start(ref Hashtable htContextItems)
  {
    // Hashtable form of the PreProcess3 start hook.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess3()","ILBO0013", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess3_After_ExecuteService
  public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
  {
    // Returns true after the service step, with the context items unchanged.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess3_After_ExecuteService
  public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
  {
    // Hashtable form of the hook after the service step.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess1()","ILBO0011", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess3_End
  public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
  {
    // The PreProcess3 end hook returns true.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess3()","ILBO0013", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess3_End
  public bool PreProcess3_End(ref Hashtable htContextItems)
  {
    // Hashtable form of the PreProcess3 end hook.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess3()","ILBO0013", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //PreProcess3_ErrHdlr
  public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The PreProcess3 error hook returns true regardless of ex.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess3()","ILBO0013", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //PreProcess3_ErrHdlr
  public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
  {
    // Hashtable form of the PreProcess3 error hook.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : PreProcess3()","ILBO0013", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetContextValue_Start
  public object GetContextValue_Start(ref string sContextName , ref Dictionary<string, object> htContextItems)
  {
    // Returns null at the start of a context lookup. sContextName is passed by ref, but the body
    // neither reads nor renames it.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetContextValue_Start
  public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems)
  {
    // Hashtable form; null again.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetContextValue_End
  public object GetContextValue_End(ref string sContextName , ref Dictionary<string, object> htContextItems)
  {
    // The end hook returns null too, whatever the collection holds.
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetContextValue_End
  public object GetContextValue_End(ref string sContextName , ref Hashtable htContextItems)
  {
    try
    {
     return null;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetContextValue_ErrHdlr
  public object GetContextValue_ErrHdlr(ref string sContextName , ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The error hook also returns null, so every path through these hooks yields null.
    try
    {
     return null;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetContextValue_ErrHdlr
  public object GetContextValue_ErrHdlr(ref string sContextName , ref Hashtable htContextItems , ref Exception ex)
  {
    try
    {
     return null;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : GetContextValue(sContextName = \"" + sContextName + "\")"   ,"ILBO0014", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //SetContextValue_Start
  public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref Dictionary<string, object> htContextItems)
  {
    // Empty; the value in sContextValue is not copied into htContextItems.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
     "ILBO0015", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetContextValue_Start
  public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
  {
    // Hashtable form; the value is not copied into the Hashtable either.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
     "ILBO0015", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetContextValue_End
  public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref Dictionary<string, object> htContextItems)
  {
    // Empty end hook for SetContextValue.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
     "ILBO0015", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetContextValue_End
  public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
  {
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
     "ILBO0015", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //SetContextValue_ErrHdlr
  public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The error hook ignores ex, and the catch uses ex1.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
     "ILBO0015", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //SetContextValue_ErrHdlr
  public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems , ref Exception ex)
  {
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
     "ILBO0015", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetScreenData_Start
  public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
  {
    // Start hook for GetScreenData; the by-ref node is left unchanged.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetScreenData_Start
  public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
  {
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetScreenData_End
  public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
  {
    // Empty end hook for GetScreenData.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetScreenData_End
  public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
  {
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetScreenData_ErrHdlr
  public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems , ref Exception ex)
  {
    // The GetScreenData error hook leaves ex and the node as passed.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetScreenData_ErrHdlr
  public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
  {
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetTaskData_Start
  public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
  {
    // Takes no context collection, so unlike the paired hooks above it has a single overload; it
    // does nothing.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
     + nodeScreenInfo.OuterXml  + "\" )"  ,"ILBO0017", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetTaskData_End
  public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
  {
    // Empty end hook for GetTaskData.
    try
    {

    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
     + nodeScreenInfo.OuterXml  + "\" )"  ,"ILBO0017", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetTaskData_ErrHdlr
  public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo , ref Exception ex)
  {
    // The GetTaskData error hook ignores ex; a null node would throw while the message text is
    // built.
    try
    {

    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
     + nodeScreenInfo.OuterXml  + "\" )"  ,"ILBO0017", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //GetDisplayURL_Start
  public String GetDisplayURL_Start(ref string sTabName)
  {
    // Returns an empty string. String here is the same type as string.
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")"   ,"ILBO0018", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDisplayURL_End
  public String GetDisplayURL_End(ref string sTabName)
  {
    // The end hook also returns an empty string for any tab.
    try
    {
     return "";
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")"   ,"ILBO0018", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //GetDisplayURL_ErrHdlr
  public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
  {
    // The error hook returns an empty string as well, leaving ex unread.
    try
    {
     return "";
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : GetDisplayURL(sTabName = \"" + sTabName + "\")"   ,"ILBO0018", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //ExecuteService_Start
  public bool ExecuteService_Start(ref string sServiceName)
  {
    // Returns true before a service runs. ILBO0019 is used only by the three ExecuteService hooks.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")"   ,"ILBO0019", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ExecuteService_End
  public bool ExecuteService_End(ref string sServiceName)
  {
    // Returns true after the service, whatever sServiceName holds.
    try
    {
     return true;
    }
    catch (Exception ex)
    {
     FillMessageObject("rsmodrsadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")"   ,"ILBO0019", ex.Message);
     throw new Exception(ex.Message, ex);
    }
  }
  //ExecuteService_ErrHdlr
  public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
  {
    // The error hook returns true, so a failed service does not change this hook's result.
    try
    {
     return true;
    }
    catch (Exception ex1)
    {
     FillMessageObject("rsmodrsadl4 : ExecuteService(sServiceName = \"" + sServiceName + "\")"   ,"ILBO0019", ex1.Message);
     throw new Exception(ex1.Message, ex1);
    }
  }
  //Class level For Messages
  public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
  {
    // Every catch above except those in the Constructor hooks calls this before rethrowing or
    // returning false. Any failure inside it is swallowed by the empty catch, so recording a
    // message cannot replace the exception being reported.
    try
    {
     // Session["SessionManager"] returns null when the entry is missing, the cast lets null
     // through, and the next line then throws. With no current HttpContext the throw happens on
     // this line instead. Either way the empty catch ends the method silently.
     ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
     IMessage IMsg = ISManager.GetMessageObject();
     // Arguments go in the order error number, message text and method text, then an empty string
     // and the fixed string "5". Every message from this class is recorded through this one call.
     IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
    }
    catch(Exception)
    {
    }
  }
  //CPE_BeginPerformTask_Start
  public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
  {
   // The asynchronous hooks have no try/catch and return true at once, so they never record
   // messages. Like the rest of these hooks, they come only in Dictionary<string, object> form.
   return true;
  }
  //CPE_BeginPerformTask_End
  public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
  {
   // Returns true; the callback and request state are not used.
   return true;
  }
  //CPE_EndPerformTask_Start
  public bool EndPerformTask_Start(IAsyncResult ar)
  {
   // Takes only the IAsyncResult, with no context items, and returns true.
   return true;
  }
  //CPE_EndPerformTask_End
  public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
   // bServiceResult is passed by ref but left as it is, and the result is true.
   return true;
  }
  //CPE_BeginPerformTask_After_Context
  public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
   // Returns true after the context is set up; none of the by-ref services are assigned.
   return true;
  }
  //CPE_BeginPerformTask_Before_ExecuteService
  public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
   // Returns true before the service runs, without touching cb or reqState.
   return true;
  }
  //CPE_EndPerformTask_After_ExecuteService
  public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
   // Returns true after the service, independent of bServiceResult.
   return true;
  }
  //CPE_EndPerformTask_ErrHdlr
  public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
  {
   // The error hook returns true and leaves ex as received.
   return true;
  }
  //CPE_EndPerformTask_After_Context
  public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
  {
   // Returns true once the context is available, with the by-ref arguments unchanged.
   return true;
  }
  //CPE_BeginPerformTask_ErrHdlr
  public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
  {
   // The begin-side error hook returns true, with ex unread.
   return true;
  }
  //CPE_BeginExecuteService_Start
  public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
  {
   // Takes the callback and request state by value and returns true; no operation is started here.
   return true;
  }
  //CPE_EndExecuteService_End
  public bool EndExecuteService_End(ref IAsyncResult ar)
  {
   // ar is passed by ref, so a body could swap the async result for the caller; this one returns
   // true without touching it.
   return true;
  }
  //CPE_BeginExecuteService_ErrHdlr
  public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
  {
   // Returns true for a failed begin of a service call, ignoring ex.
   return true;
  }
  //CPE_EndExecuteService_ErrHdlr
  public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
  {
   // Returns true for a failed end of a service call; ar and ex stay as passed.
   return true;
  }
  //CPE_BeginPerformTask_After_ExecuteService
  public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
  {
   // The last asynchronous hook also returns true and leaves bServiceResult and the services
   // unchanged.
   return true;
  }

 }
}
