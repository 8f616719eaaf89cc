// Stand-in for the screen runtime, which can't be had here, and the program's start: it creates a
// screen's extension class from its name, as the runtime does, holds it only through IILBO,
// IContext and IIlboCallOut, and calls it at each step of the screen's life, printing each call
// with what it answered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenRuntime
{
    public class Runner
    {
        public const string Usage = "usage: rsmodrs.exe CLASS TAB CONTROL EVENT LINK DATAITEM VALUE CONTEXTNAME CONTEXTVALUE SCREENXML";

        public readonly IILBO Ilbo;
        public readonly IContext Context;
        public readonly IIlboCallOut CallOut;
        /// <summary>Every line printed, in order.</summary>
        public readonly List<string> Log = new List<string>();

        public Dictionary<string, object> Items = new Dictionary<string, object>();
        public string TabName, ControlID, EventName, EventDetails = "", LinkID, DataItemName, Value, ContextName, ScreenFile;
        public object ContextValue;
        public string TargetURL;
        public bool ServiceResult;
        public long Instance = 1;
        public XmlNode ScreenInfo;
        public IAsyncResult AsyncResult;

        ISessionManager sessionManager;
        IContext smContext;
        IMessage message;
        IScreenObjectLauncher handler;
        IDataBroker broker;
        readonly VWRequestState requestState = new VWRequestState();
        readonly TextWriter output;

        /// <summary>
        /// Takes the command line: the class name, then the tab name, control ID, event name, data
        /// item link ID, name and value, context name and value, and the screen XML file.
        /// </summary>
        public Runner(string[] args, TextWriter output)
        {
            object screen = Activator.CreateInstance(Type.GetType(args[0], true));
            Ilbo = (IILBO)screen;
            Context = (IContext)screen;
            CallOut = (IIlboCallOut)screen;
            TabName = args[1];
            ControlID = args[2];
            EventName = args[3];
            LinkID = args[4];
            DataItemName = args[5];
            Value = args[6];
            ContextName = args[7];
            ContextValue = args[8];
            ScreenFile = args[9];
            this.output = output;
        }

        public static int Main(string[] args)
        {
            if (args.Length != 10)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            SessionManager session = SessionManager.Open();
            Runner runner;
            try
            {
                runner = new Runner(args, Console.Out);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Cannot load the screen class \"" + args[0] + "\": " + ex.Message);
                return 1;
            }
            runner.Run();
            Console.WriteLine("Messages: " + session.Messages.Messages.Count);
            foreach (string[] m in session.Messages.Messages)
                Console.WriteLine("  " + string.Join(" | ", m));
            return 0;
        }

        /// <summary>Runs the screen's steps in order; nothing runs after a construction that stops.</summary>
        public void Run()
        {
            if (!Construct())
                return;
            ResetControls();
            ControlsAndData();
            ContextValues();
            PerformTask();
            PreProcess();
            ScreenData();
            AsyncTask();
        }

        public bool Construct()
        {
            if (!Say("Constructor_Start", CallOut.Constructor_Start(ref Items)))
                return false;
            Step("AddViewInfo", () =>
            {
                CallOut.AddViewInfo_Start(ref Items);
                Write("AddViewInfo_Start");
                OpenContext();
                CallOut.AddViewInfo_After_Context(ref Items, ref sessionManager, ref smContext);
                Write("AddViewInfo_After_Context");
                CallOut.AddViewInfo_End(ref Items, ref sessionManager, ref smContext);
                Write("AddViewInfo_End");
            });
            if (!Say("Constructor_After_AddViewInfo", CallOut.Constructor_After_AddViewInfo(ref Items)))
                return false;
            Step("InitializeControls", () =>
            {
                CallOut.InitializeControls_Start(ref Items);
                Write("InitializeControls_Start");
                CallOut.InitializeControls_End(ref Items);
                Write("InitializeControls_End");
            });
            return Say("Constructor_After_InitializeControls", CallOut.Constructor_After_InitializeControls(ref Items))
                && Say("Constructor_End", CallOut.Constructor_End(ref Items));
        }

        public void ResetControls()
        {
            Step("ResetControls", () =>
            {
                CallOut.ResetControls_Start(ref Items);
                Write("ResetControls_Start");
                Ilbo.ResetControls();
                Write("IILBO.ResetControls");
                CallOut.ResetControls_End(ref Items);
                Write("ResetControls_End");
            });
        }

        /// <summary>The control, the data item of each instance, and the variable.</summary>
        public void ControlsAndData()
        {
            Step("GetControl", () =>
            {
                Say("GetControl_Start", CallOut.GetControl_Start(ref Items, ref ControlID));
                Say("IILBO.GetControl", Ilbo.GetControl(ControlID));
                Say("GetControl_End", CallOut.GetControl_End(ref Items, ref ControlID));
            });
            long instances = 0;
            Step("GetDataItemInstances", () =>
            {
                Say("GetDataItemInstances_Start", CallOut.GetDataItemInstances_Start(ref LinkID, ref DataItemName, ref Items));
                instances = Say("IILBO.GetDataItemInstances", Ilbo.GetDataItemInstances(LinkID, DataItemName));
                Say("GetDataItemInstances_End", CallOut.GetDataItemInstances_End(ref LinkID, ref DataItemName, ref Items));
            });
            for (Instance = 1; Instance <= instances; Instance++)
            {
                string n = " #" + Instance;
                Step("GetDataItem", () =>
                {
                    Say("GetDataItem_Start" + n, CallOut.GetDataItem_Start(ref LinkID, ref DataItemName, ref Instance, ref Items));
                    Say("IILBO.GetDataItem" + n, Ilbo.GetDataItem(LinkID, DataItemName, Instance));
                    Say("GetDataItem_End" + n, CallOut.GetDataItem_End(ref LinkID, ref DataItemName, ref Instance, ref Items));
                });
                Step("SetDataItem", () =>
                {
                    CallOut.SetDataItem_Start(ref LinkID, ref DataItemName, ref Instance, ref Value, ref Items);
                    Write("SetDataItem_Start" + n);
                    Ilbo.SetDataItem(LinkID, DataItemName, Instance, Value);
                    Write("IILBO.SetDataItem" + n);
                    CallOut.SetDataItem_End(ref LinkID, ref DataItemName, ref Instance, ref Value, ref Items);
                    Write("SetDataItem_End" + n);
                });
            }
            Say("IILBO.GetVariable", Ilbo.GetVariable(ContextName));
            Say("GetVariable", CallOut.GetVariable(ref ContextName, ref Items));
        }

        public void ContextValues()
        {
            Step("SetContextValue", () =>
            {
                CallOut.SetContextValue_Start(ref ContextName, ref ContextValue, ref Items);
                Write("SetContextValue_Start");
                Context.SetContextValue(ContextName, ContextValue);
                Write("IContext.SetContextValue");
                CallOut.SetContextValue_End(ref ContextName, ref ContextValue, ref Items);
                Write("SetContextValue_End");
            });
            Step("GetContextValue", () =>
            {
                Say("GetContextValue_Start", CallOut.GetContextValue_Start(ref ContextName, ref Items));
                Say("IContext.GetContextValue", Context.GetContextValue(ContextName));
                Say("GetContextValue_End", CallOut.GetContextValue_End(ref ContextName, ref Items));
            });
        }

        /// <summary>
        /// Performs the task of the event; the class's PerformTask is the service that the task
        /// executes, and its answer the service result. Answers whether the task went on to the end.
        /// </summary>
        public bool PerformTask()
        {
            bool done = false;
            Step("PerformTask", () =>
            {
                if (!SayTask("PerformTask_Start", CallOut.PerformTask_Start(ControlID, EventName, EventDetails, out TargetURL, ref Items)))
                    return;
                OpenContext();
                if (!SayTask("PerformTask_After_Context", CallOut.PerformTask_After_Context(ControlID, EventName, EventDetails, out TargetURL,
                        ref Items, ref smContext, ref sessionManager, ref message, ref handler, ref broker))
                    || !SayTask("PerformTask_Before_ExecuteService", CallOut.PerformTask_Before_ExecuteService(ControlID, EventName, EventDetails,
                        out TargetURL, ref Items, ref smContext, ref sessionManager, ref message, ref handler, ref broker)))
                    return;
                bool executed = false;
                Step("ExecuteService", () =>
                {
                    if (!Say("ExecuteService_Start", CallOut.ExecuteService_Start(ref EventName)))
                        return;
                    ServiceResult = SayTask("IILBO.PerformTask", Ilbo.PerformTask(ControlID, EventName, EventDetails, out TargetURL));
                    executed = Say("ExecuteService_End", CallOut.ExecuteService_End(ref EventName));
                });
                done = executed
                    && SayTask("PerformTask_After_ExecuteService", CallOut.PerformTask_After_ExecuteService(ControlID, EventName, EventDetails,
                        out TargetURL, ref Items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref ServiceResult))
                    && SayTask("PerformTask_End", CallOut.PerformTask_End(ControlID, EventName, EventDetails, out TargetURL,
                        ref Items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref ServiceResult));
            });
            return done;
        }

        public void PreProcess()
        {
            Step("PreProcess1", () =>
            {
                if (Say("PreProcess1_Start", CallOut.PreProcess1_Start(ref Items)) && Say("IILBO.PreProcess1", Ilbo.PreProcess1()))
                    Say("PreProcess1_End", CallOut.PreProcess1_End(ref Items));
            });
            Step("PreProcess2", () =>
            {
                if (Say("PreProcess2_Start", CallOut.PreProcess2_Start(ref Items)) && Say("IILBO.PreProcess2", Ilbo.PreProcess2())
                    && Say("PreProcess2_After_ExecuteService", CallOut.PreProcess2_After_ExecuteService(ref Items)))
                    Say("PreProcess2_End", CallOut.PreProcess2_End(ref Items));
            });
            Step("PreProcess3", () =>
            {
                if (Say("PreProcess3_Start", CallOut.PreProcess3_Start(ref Items)) && Say("IILBO.PreProcess3", Ilbo.PreProcess3())
                    && Say("PreProcess3_After_ExecuteService", CallOut.PreProcess3_After_ExecuteService(ref Items)))
                    Say("PreProcess3_End", CallOut.PreProcess3_End(ref Items));
            });
        }

        /// <summary>The screen, task data and display URL of the tab; then prints the screen XML.</summary>
        public void ScreenData()
        {
            Step("GetScreenData", () =>
            {
                LoadScreen();
                CallOut.GetScreenData_Start(ref TabName, ref ScreenInfo, ref Items);
                Write("GetScreenData_Start");
                Ilbo.GetScreenData(TabName, ScreenInfo);
                Write("IILBO.GetScreenData");
                CallOut.GetScreenData_End(ref TabName, ref ScreenInfo, ref Items);
                Write("GetScreenData_End");
            });
            Step("UpdateScreenData", () =>
            {
                LoadScreen();
                CallOut.UpdateScreenData_Start(ref TabName, ref ScreenInfo, ref Items);
                Write("UpdateScreenData_Start");
                CallOut.UpdateScreenData_Inside_SelectCase_TabName(ref TabName, ref ScreenInfo, ref Items);
                Write("UpdateScreenData_Inside_SelectCase_TabName");
                Ilbo.UpdateScreenData(TabName, ScreenInfo);
                Write("IILBO.UpdateScreenData");
                CallOut.UpdateScreenData_End(ref TabName, ref ScreenInfo, ref Items);
                Write("UpdateScreenData_End");
            });
            Step("GetTaskData", () =>
            {
                LoadScreen();
                CallOut.GetTaskData_Start(ref TabName, ref EventName, ref ScreenInfo);
                Write("GetTaskData_Start");
                Ilbo.GetTaskData(TabName, EventName, ScreenInfo);
                Write("IILBO.GetTaskData");
                CallOut.GetTaskData_End(ref TabName, ref EventName, ref ScreenInfo);
                Write("GetTaskData_End");
            });
            if (ScreenInfo != null)
                Write("Screen XML: " + ScreenInfo.OuterXml);
            Step("GetDisplayURL", () =>
            {
                Say("GetDisplayURL_Start", CallOut.GetDisplayURL_Start(ref TabName));
                Say("IILBO.GetDisplayURL", Ilbo.GetDisplayURL(TabName));
                Say("GetDisplayURL_End", CallOut.GetDisplayURL_End(ref TabName));
            });
        }

        /// <summary>
        /// The asynchronous task: the service begun is the class's PerformTask, and its answer the
        /// service result that the end takes. Answers whether the end went on to EndPerformTask_End.
        /// </summary>
        public bool AsyncTask()
        {
            bool done = false;
            Step("BeginPerformTask", () =>
            {
                if (!Say("BeginPerformTask_Start", CallOut.BeginPerformTask_Start(null, requestState, ref Items)))
                    return;
                OpenContext();
                if (!Say("BeginPerformTask_After_Context", CallOut.BeginPerformTask_After_Context(null, requestState, ref Items,
                        ref smContext, ref sessionManager, ref message, ref handler, ref broker))
                    || !Say("BeginPerformTask_Before_ExecuteService", CallOut.BeginPerformTask_Before_ExecuteService(null, requestState,
                        ref Items, ref smContext, ref sessionManager, ref message, ref handler, ref broker)))
                    return;
                Step("BeginExecuteService", () =>
                {
                    if (Say("BeginExecuteService_Start", CallOut.BeginExecuteService_Start(null, requestState)))
                        AsyncResult = Task.FromResult(SayTask("IILBO.PerformTask", Ilbo.PerformTask(ControlID, EventName, EventDetails, out TargetURL)));
                });
                if (Say("BeginPerformTask_After_ExecuteService", CallOut.BeginPerformTask_After_ExecuteService(null, requestState,
                        ref Items, ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref ServiceResult)))
                    Say("BeginPerformTask_End", CallOut.BeginPerformTask_End(null, requestState, ref Items));
            });
            Step("EndPerformTask", () =>
            {
                if (!Say("EndPerformTask_Start", CallOut.EndPerformTask_Start(AsyncResult)))
                    return;
                Step("EndExecuteService", () =>
                {
                    ServiceResult = Say("Service result", ((Task<bool>)AsyncResult).Result);
                    Say("EndExecuteService_End", CallOut.EndExecuteService_End(ref AsyncResult));
                });
                OpenContext();
                done = Say("EndPerformTask_After_ExecuteService", CallOut.EndPerformTask_After_ExecuteService(AsyncResult, ref Items,
                        ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref ServiceResult))
                    && Say("EndPerformTask_After_Context", CallOut.EndPerformTask_After_Context(AsyncResult, ref Items,
                        ref smContext, ref sessionManager, ref message, ref handler, ref broker))
                    && Say("EndPerformTask_End", CallOut.EndPerformTask_End(AsyncResult, ref Items,
                        ref smContext, ref sessionManager, ref message, ref handler, ref broker, ref ServiceResult));
            });
            return done;
        }

        /// <summary>Hands the exception of the failed step to that step's _ErrHdlr hook.</summary>
        public void ErrHdlr(string step, ref Exception ex)
        {
            string hook = step + "_ErrHdlr";
            switch (step)
            {
                case "AddViewInfo": CallOut.AddViewInfo_ErrHdlr(ref Items, ref sessionManager, ref smContext, ref ex); Write(hook); break;
                case "InitializeControls": CallOut.InitializeControls_ErrHdlr(ref Items, ref ex); Write(hook); break;
                case "ResetControls": CallOut.ResetControls_ErrHdlr(ref Items, ref ex); Write(hook); break;
                case "GetControl": Say(hook, CallOut.GetControl_ErrHdlr(ref Items, ref ControlID, ref ex)); break;
                case "GetDataItemInstances": Say(hook, CallOut.GetDataItemInstances_ErrHdlr(ref LinkID, ref DataItemName, ref Items, ref ex)); break;
                case "GetDataItem": Say(hook, CallOut.GetDataItem_ErrHdlr(ref LinkID, ref DataItemName, ref Instance, ref Items, ref ex)); break;
                case "SetDataItem":
                    CallOut.SetDataItem_ErrHdlr(ref LinkID, ref DataItemName, ref Instance, ref Value, ref Items, ref ex);
                    Write(hook);
                    break;
                case "SetContextValue": CallOut.SetContextValue_ErrHdlr(ref ContextName, ref ContextValue, ref Items, ref ex); Write(hook); break;
                case "GetContextValue": Say(hook, CallOut.GetContextValue_ErrHdlr(ref ContextName, ref Items, ref ex)); break;
                case "PerformTask": SayTask(hook, CallOut.PerformTask_ErrHdlr(ControlID, EventName, EventDetails, out TargetURL, ref Items, ref ex)); break;
                case "ExecuteService": Say(hook, CallOut.ExecuteService_ErrHdlr(ref EventName, ref ex)); break;
                case "PreProcess1": Say(hook, CallOut.PreProcess1_ErrHdlr(ref Items, ref ex)); break;
                case "PreProcess2": Say(hook, CallOut.PreProcess2_ErrHdlr(ref Items, ref ex)); break;
                case "PreProcess3": Say(hook, CallOut.PreProcess3_ErrHdlr(ref Items, ref ex)); break;
                case "GetScreenData": CallOut.GetScreenData_ErrHdlr(ref TabName, ref ScreenInfo, ref Items, ref ex); Write(hook); break;
                case "UpdateScreenData": CallOut.UpdateScreenData_ErrHdlr(ref TabName, ref ScreenInfo, ref Items, ref ex); Write(hook); break;
                case "GetTaskData": CallOut.GetTaskData_ErrHdlr(ref TabName, ref EventName, ref ScreenInfo, ref ex); Write(hook); break;
                case "GetDisplayURL": Say(hook, CallOut.GetDisplayURL_ErrHdlr(ref TabName, ref ex)); break;
                case "BeginPerformTask": Say(hook, CallOut.BeginPerformTask_ErrHdlr(null, requestState, ref Items, ref ex)); break;
                case "BeginExecuteService": Say(hook, CallOut.BeginExecuteService_ErrHdlr(null, requestState, ref ex)); break;
                case "EndExecuteService": Say(hook, CallOut.EndExecuteService_ErrHdlr(ref AsyncResult, ref ex)); break;
                case "EndPerformTask": Say(hook, CallOut.EndPerformTask_ErrHdlr(AsyncResult, ref Items, ref ex)); break;
            }
        }

        /// <summary>Runs a step; where it fails, prints the exception, calls the step's _ErrHdlr hook, and goes on.</summary>
        void Step(string step, Action body)
        {
            try
            {
                body();
            }
            catch (Exception ex)
            {
                Write(step + " failed: " + ex.Message);
                ErrHdlr(step, ref ex);
            }
        }

        /// <summary>The context of the session that the hooks after a context is made get.</summary>
        void OpenContext()
        {
            sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            message = sessionManager.GetMessageObject();
            smContext = Context;
        }

        void LoadScreen()
        {
            if (ScreenInfo != null)
                return;
            var document = new XmlDocument();
            document.Load(ScreenFile);
            ScreenInfo = document.DocumentElement;
        }

        T Say<T>(string call, T answer)
        {
            Write(call + " -> " + Show(answer));
            return answer;
        }

        bool SayTask(string call, bool answer)
        {
            Write(call + " -> " + Show(answer) + ", sTargetURL " + Show(TargetURL));
            return answer;
        }

        void Write(string line)
        {
            Log.Add(line);
            output.WriteLine(line);
        }

        public static string Show(object value)
        {
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
        }
    }
}
