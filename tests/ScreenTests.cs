/*
 * Runs each of the five rsmodrs_ screen classes through one Runner step per test and compares the
 * Runner's Log with the exact sequence of hook lines that step should write. Start must come first
 * in every test because it calls SessionManager.Open, which the session and message checks depend
 * on. After the step, Hooks uses reflection to call every public form of each named hook with the
 * fixed values from Sample. It then checks that all forms give the same rendered answer and that
 * Snapshot finds no change to any argument that is not out. HttpContext.Current is process-wide
 * state, so the assembly attribute makes the tests run one after another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;
using Xunit;

// HttpContext.Current is shared by the tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace rsmodrs.Tests
{
    /// <summary>
    /// One test a job of shared/JOBS.md, each run for all five screen classes through the stand-in
    /// runtime's own steps, as the start runs them.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each class name becomes one theory case with the namespace prefix added, so
        /// "rsmodrsadl1" becomes "rsmodrs_.rsmodrsadl1".
        /// </summary>
        public static readonly IEnumerable<object[]> Classes = new[] { "rsmodrsent", "rsmodrsadl1", "rsmodrsadl2", "rsmodrsadl3", "rsmodrsadl4" }
            .Select(c => new object[] { "rsmodrs_." + c }).ToArray();

        /// <summary>
        /// The tab attribute and the second Runner argument in Start are both "main"; ScreenData's
        /// log is expected to echo this exact string back.
        /// </summary>
        const string ScreenXml = "<screen name=\"rsmodrs\" tab=\"main\"><section name=\"header\" /></screen>";

        /// <summary>
        /// Writes screenXml to a new temp file whose path is the last Runner argument, and sends
        /// Runner output to TextWriter.Null; the other arguments are fixed and in the order Runner
        /// reads them.
        /// </summary>
        static Runner Start(string name, string screenXml = ScreenXml)
        {
            SessionManager.Open();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, screenXml);
            return new Runner(new[] { name, "main", "btnSave", "Save", "Task_Header", "Task_Header_Field00", "42", "user", "alice", file }, TextWriter.Null);
        }

        /// <summary>
        /// Calls each form of each hook (the Dictionary one and its Hashtable twin, or the one form)
        /// with the same values, and checks that the forms answer alike and leave every argument as
        /// it was.
        /// </summary>
        static void Hooks(Runner rt, params string[] hooks)
        {
            // These are the class's implementations of IILBO members; they are excluded so that a
            // hook which shares a name with an interface method, such as GetVariable, counts only
            // its extra forms.
            var own = rt.Ilbo.GetType().GetInterfaceMap(typeof(IILBO)).TargetMethods;
            foreach (string hook in hooks)
            {
                // GetMethods returns only public methods, inherited ones included. NotEmpty
                // catches a hook name that matches no method, and comparing every answer to the
                // first means a hook with a single form passes as long as it can be called.
                var answers = rt.Ilbo.GetType().GetMethods().Where(m => m.Name == hook && !own.Contains(m)).Select(m => Call(rt, m)).ToList();
                Assert.NotEmpty(answers);
                Assert.All(answers, a => Assert.Equal(answers[0], a));
            }
        }

        static string Call(Runner rt, MethodInfo hook)
        {
            var parameters = hook.GetParameters();
            // By-ref parameter types are unwrapped to their element type so Sample still
            // recognises ref Exception or out bool. Invoke writes ref and out results back into
            // args.
            object[] args = parameters.Select(p => Sample(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, rt)).ToArray();
            // The snapshots must be taken before the call, because Invoke may replace entries of
            // args.
            object[] before = args.Select(Snapshot).ToArray();
            string answer = Runner.Show(hook.Invoke(rt.Ilbo, args));
            for (int i = 0; i < args.Length; i++)
            {
                // Out values are expected to change, so each is appended as ", name value" and
                // becomes part of the answer the forms must share. Every other argument must equal
                // its snapshot, and because Exception compares by reference, a hook that swaps the
                // exception fails here.
                if (parameters[i].IsOut)
                    answer += ", " + parameters[i].Name + " " + Runner.Show(args[i]);
                else
                    Assert.Equal(before[i], Snapshot(args[i]));
            }
            return answer;
        }

        /// <summary>
        /// Gives every form of a hook the same values so their answers can be compared. The
        /// Dictionary and the Hashtable hold the same single pair, and any type not listed gets
        /// null.
        /// </summary>
        static object Sample(Type type, Runner rt)
        {
            if (type == typeof(string)) return "Task_Header";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return "alice";
            // A fresh document is built on each call, so a change one form makes to the node
            // cannot reach the next form.
            if (type == typeof(XmlNode)) return Document(ScreenXml).DocumentElement;
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "user", "alice" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "user", "alice" } };
            if (type == typeof(IContext)) return rt.Context;
            // Task implements IAsyncResult, and an already completed Task<bool> serves for the
            // asynchronous hooks.
            if (type == typeof(IAsyncResult)) return Task.FromResult(true);
            return null;
        }

        /// <summary>
        /// Reduces an argument to a value that Assert.Equal can compare after the call.
        /// </summary>
        static object Snapshot(object arg)
        {
            var collection = arg as ICollection;
            // A node is compared by its OuterXml text. A collection is compared by identity hash
            // plus count, for example "12345:1", so replacing it or adding an entry shows up.
            // Anything else is returned as it is.
            return arg is XmlNode ? ((XmlNode)arg).OuterXml
                : collection != null ? RuntimeHelpers.GetHashCode(collection) + ":" + collection.Count
                : arg;
        }

        /// <summary>
        /// LoadXml throws XmlException on text that is not well formed.
        /// </summary>
        static XmlDocument Document(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }

        [Theory, MemberData(nameof(Classes))]
        public void Construction_goes_on_to_the_end(string name)
        {
            var rt = Start(name);
            // Construct returns true, and the log holds every constructor and AddViewInfo hook in
            // call order; the lines with "-> True" come from hooks that return bool.
            Assert.True(rt.Construct());
            Assert.Equal(new[] { "Constructor_Start -> True", "AddViewInfo_Start", "AddViewInfo_After_Context", "AddViewInfo_End",
                "Constructor_After_AddViewInfo -> True", "InitializeControls_Start", "InitializeControls_End",
                "Constructor_After_InitializeControls -> True", "Constructor_End -> True" }, rt.Log);
            Hooks(rt, "Constructor_Start", "AddViewInfo_Start", "AddViewInfo_After_Context", "AddViewInfo_End", "Constructor_After_AddViewInfo",
                "InitializeControls_Start", "InitializeControls_End", "Constructor_After_InitializeControls", "Constructor_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Controls_are_reset(string name)
        {
            var rt = Start(name);
            rt.ResetControls();
            // The runtime's own IILBO.ResetControls call has to sit between the start and end
            // hooks.
            Assert.Equal(new[] { "ResetControls_Start", "IILBO.ResetControls", "ResetControls_End" }, rt.Log);
            Hooks(rt, "ResetControls_Start", "ResetControls_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Controls_data_items_and_variables_answer_their_defaults(string name)
        {
            var rt = Start(name);
            rt.ControlsAndData();
            // GetVariable is the one pair where the IILBO call is logged before the hook line.
            Assert.Equal(new[] { "GetControl_Start -> null", "IILBO.GetControl -> null", "GetControl_End -> null",
                "GetDataItemInstances_Start -> 1", "IILBO.GetDataItemInstances -> 1", "GetDataItemInstances_End -> 1",
                "GetDataItem_Start #1 -> \"\"", "IILBO.GetDataItem #1 -> \"\"", "GetDataItem_End #1 -> \"\"",
                "SetDataItem_Start #1", "IILBO.SetDataItem #1", "SetDataItem_End #1",
                "IILBO.GetVariable -> null", "GetVariable -> null" }, rt.Log);
            Hooks(rt, "GetControl_Start", "GetControl_End", "GetDataItemInstances_Start", "GetDataItemInstances_End",
                "GetDataItem_Start", "GetDataItem_End", "SetDataItem_Start", "SetDataItem_End", "GetVariable");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Context_values_are_set_and_got(string name)
        {
            var rt = Start(name);
            rt.ContextValues();
            Assert.Equal(new[] { "SetContextValue_Start", "IContext.SetContextValue", "SetContextValue_End",
                "GetContextValue_Start -> null", "IContext.GetContextValue -> null", "GetContextValue_End -> null" }, rt.Log);
            Hooks(rt, "SetContextValue_Start", "SetContextValue_End", "GetContextValue_Start", "GetContextValue_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void A_task_is_performed_with_an_empty_URL_and_its_service_result_kept(string name)
        {
            var rt = Start(name);
            // Runs PerformTask once. The ExecuteService hooks wrap the IILBO.PerformTask call, the
            // out URL stays empty in every line, and ServiceResult has to be true afterwards.
            Assert.True(rt.PerformTask());
            Assert.Equal(new[] { "PerformTask_Start -> True, sTargetURL \"\"", "PerformTask_After_Context -> True, sTargetURL \"\"",
                "PerformTask_Before_ExecuteService -> True, sTargetURL \"\"", "ExecuteService_Start -> True",
                "IILBO.PerformTask -> True, sTargetURL \"\"", "ExecuteService_End -> True",
                "PerformTask_After_ExecuteService -> True, sTargetURL \"\"", "PerformTask_End -> True, sTargetURL \"\"" }, rt.Log);
            Assert.True(rt.ServiceResult);
            Hooks(rt, "PerformTask_Start", "PerformTask_After_Context", "PerformTask_Before_ExecuteService", "ExecuteService_Start",
                "ExecuteService_End", "PerformTask_After_ExecuteService", "PerformTask_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Pre_processing_goes_on_to_the_end(string name)
        {
            var rt = Start(name);
            rt.PreProcess();
            // PreProcess1 has no After_ExecuteService hook, while PreProcess2 and PreProcess3 each
            // do.
            Assert.Equal(new[] { "PreProcess1_Start -> True", "IILBO.PreProcess1 -> True", "PreProcess1_End -> True",
                "PreProcess2_Start -> True", "IILBO.PreProcess2 -> True", "PreProcess2_After_ExecuteService -> True", "PreProcess2_End -> True",
                "PreProcess3_Start -> True", "IILBO.PreProcess3 -> True", "PreProcess3_After_ExecuteService -> True", "PreProcess3_End -> True" }, rt.Log);
            Hooks(rt, "PreProcess1_Start", "PreProcess1_End", "PreProcess2_Start", "PreProcess2_After_ExecuteService", "PreProcess2_End",
                "PreProcess3_Start", "PreProcess3_After_ExecuteService", "PreProcess3_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Screen_and_task_data_leave_the_screen_XML_unchanged(string name)
        {
            var rt = Start(name);
            rt.ScreenData();
            // The "Screen XML:" line must equal ScreenXml exactly, which shows that the screen and
            // task data steps did not rewrite the file's XML.
            Assert.Equal(new[] { "GetScreenData_Start", "IILBO.GetScreenData", "GetScreenData_End",
                "UpdateScreenData_Start", "UpdateScreenData_Inside_SelectCase_TabName", "IILBO.UpdateScreenData", "UpdateScreenData_End",
                "GetTaskData_Start", "IILBO.GetTaskData", "GetTaskData_End", "Screen XML: " + ScreenXml,
                "GetDisplayURL_Start -> \"\"", "IILBO.GetDisplayURL -> \"\"", "GetDisplayURL_End -> \"\"" }, rt.Log);
            Hooks(rt, "GetScreenData_Start", "GetScreenData_End", "UpdateScreenData_Start", "UpdateScreenData_Inside_SelectCase_TabName",
                "UpdateScreenData_End", "GetTaskData_Start", "GetTaskData_End", "GetDisplayURL_Start", "GetDisplayURL_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void The_asynchronous_task_and_service_go_on_to_the_end(string name)
        {
            var rt = Start(name);
            Assert.True(rt.AsyncTask());
            // The Begin hooks run before IILBO.PerformTask and the End hooks after "Service
            // result". On the End side, After_ExecuteService comes before After_Context, the
            // reverse of the Begin side.
            Assert.Equal(new[] { "BeginPerformTask_Start -> True", "BeginPerformTask_After_Context -> True",
                "BeginPerformTask_Before_ExecuteService -> True", "BeginExecuteService_Start -> True", "IILBO.PerformTask -> True, sTargetURL \"\"",
                "BeginPerformTask_After_ExecuteService -> True", "BeginPerformTask_End -> True",
                "EndPerformTask_Start -> True", "Service result -> True", "EndExecuteService_End -> True",
                "EndPerformTask_After_ExecuteService -> True", "EndPerformTask_After_Context -> True", "EndPerformTask_End -> True" }, rt.Log);
            Assert.True(rt.ServiceResult);
            Hooks(rt, "BeginPerformTask_Start", "BeginPerformTask_After_Context", "BeginPerformTask_Before_ExecuteService",
                "BeginExecuteService_Start", "BeginPerformTask_After_ExecuteService", "BeginPerformTask_End", "EndPerformTask_Start",
                "EndExecuteService_End", "EndPerformTask_After_ExecuteService", "EndPerformTask_After_Context", "EndPerformTask_End");
        }

        [Theory, MemberData(nameof(Classes))]
        public void Error_hooks_answer_their_defaults_and_leave_the_exception(string name)
        {
            // "<screen>" has no closing tag, so loading fails and each data step logs a failure
            // and then its error hook. Only the text before the first colon is compared, since the
            // rest holds the exception message.
            var rt = Start(name, "<screen>");
            rt.ScreenData();
            Assert.Equal(new[] { "GetScreenData failed", "GetScreenData_ErrHdlr", "UpdateScreenData failed", "UpdateScreenData_ErrHdlr",
                "GetTaskData failed", "GetTaskData_ErrHdlr" }, rt.Log.Take(6).Select(l => l.Split(':')[0]));

            // Each entry is the exact log line expected, and the hook name is the text before its
            // first space.
            var answers = new[] { "AddViewInfo_ErrHdlr", "InitializeControls_ErrHdlr", "ResetControls_ErrHdlr", "GetControl_ErrHdlr -> null",
                "GetDataItemInstances_ErrHdlr -> 1", "GetDataItem_ErrHdlr -> \"\"", "SetDataItem_ErrHdlr", "SetContextValue_ErrHdlr",
                "GetContextValue_ErrHdlr -> null", "PerformTask_ErrHdlr -> True, sTargetURL \"\"", "ExecuteService_ErrHdlr -> True",
                "PreProcess1_ErrHdlr -> True", "PreProcess2_ErrHdlr -> True", "PreProcess3_ErrHdlr -> True", "GetScreenData_ErrHdlr",
                "UpdateScreenData_ErrHdlr", "GetTaskData_ErrHdlr", "GetDisplayURL_ErrHdlr -> \"\"", "BeginPerformTask_ErrHdlr -> True",
                "BeginExecuteService_ErrHdlr -> True", "EndExecuteService_ErrHdlr -> True", "EndPerformTask_ErrHdlr -> True" };
            // The log is cleared so that only the error hook lines below are compared.
            rt.Log.Clear();
            foreach (string hook in answers.Select(a => a.Split(' ')[0]))
            {
                var failure = new InvalidOperationException("failed");
                Exception ex = failure;
                // The step name without "_ErrHdlr" is passed along with the exception by ref; Same
                // requires the very same exception object to come back, not a new one.
                rt.ErrHdlr(hook.Replace("_ErrHdlr", ""), ref ex);
                Assert.Same(failure, ex);
            }
            Assert.Equal(answers, rt.Log);
            Hooks(rt, answers.Select(a => a.Split(' ')[0]).ToArray());
        }

        [Theory, MemberData(nameof(Classes))]
        public void Error_messages_go_to_the_sessions_message_object(string name)
        {
            var rt = Start(name);
            // The message list is read from the session that Start's SessionManager.Open placed on
            // the current context.
            var messages = ((SessionManager)HttpContext.Current.Session["SessionManager"]).Messages.Messages;
            var fill = rt.Ilbo.GetType().GetMethod("FillMessageObject");
            fill.Invoke(rt.Ilbo, new object[] { "GetControl", "ILBO0004", "failed" });
            // Exactly one message must be stored, holding the shown five values in this order.
            Assert.Equal(new[] { "ILBO0004", "failed", "GetControl", "", "5" }, Assert.Single(messages));

            // With no current context, FillMessageObject must not add a message, so the count
            // stays at one. The next test's Start calls SessionManager.Open again.
            HttpContext.Current = null;
            fill.Invoke(rt.Ilbo, new object[] { "GetControl", "ILBO0004", "failed" });
            Assert.Single(messages);
        }
    }
}
