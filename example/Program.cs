// Does the framework's part of one screen request of fptnmodflt, with the stand-in in stubs/:
// it opens a web session holding a SessionManager, creates the ILBO class and drives one request
// through IILBO, IContext and IIlboCallOut, printing each call with what came back.
namespace fptnmodflt_.Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.SessionState;
    using System.Xml;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Every helper prints one line per call as name -&gt; answer and hands the answer back
    /// unchanged, so it can sit inside the &amp;&amp; chains that decide whether the next stage
    /// runs.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 2 on bad arguments and 0 otherwise, even when a stage answers false and the
        /// request stops early. An exception from loading the XML, parsing an instance number or
        /// any call is not caught and ends the run.
        /// </summary>
        public static int Main(string[] args)
        {
            // Five fixed arguments come first, then groups of four, one group per data item to
            // read and write. For example 9 arguments give one group and 13 give two, while 7 fail
            // because (7 - 5) % 4 is 2.
            if (args.Length < 5 || (args.Length - 5) % 4 != 0)
            {
                Console.Error.WriteLine("usage: example.exe SCREEN_XML TAB TASK CONTROL_ID EVENT [LINK NAME INSTANCE VALUE]...");
                return 2;
            }
            // The root element is the node handed to every screen data call in Request, so all of
            // those calls work on one shared tree.
            XmlDocument screenInfo = new XmlDocument();
            screenInfo.Load(args[0]);

            // The session entry is in place before the class is created or called, so a message
            // the class adds through the web session reaches this manager's message object, which
            // Main prints at the end.
            SessionManager sessionManager = new SessionManager();
            HttpContext.Current = OpenSession();
            HttpContext.Current.Session["SessionManager"] = sessionManager;

            // One object is passed as screen, context and callout, so each interface call below
            // reaches the same instance and any state it keeps.
            fptnmodfltadl2 ilbo = new fptnmodfltadl2();
            if (Load(ilbo, ilbo, ilbo, sessionManager))
            {
                // Request runs only if every construction, reset and preprocessing stage answered
                // true.
                Request(ilbo, ilbo, ilbo, sessionManager, screenInfo.DocumentElement, args);
            }

            // The cast holds because SessionManager.GetMessageObject returns its Message; each
            // message prints as its five values joined by " | ".
            List<string[]> messages = ((Message)sessionManager.GetMessageObject()).Messages;
            Console.WriteLine(messages.Count == 0 ? "messages: none" : "messages:");
            foreach (string[] message in messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            return 0;
        }

        /// <summary>
        /// An HttpContext with an empty session, as the web server gives each request.
        /// </summary>
        public static HttpContext OpenSession()
        {
            // The file name and query string are empty, and the response writes to
            // TextWriter.Null, so nothing the request writes reaches the console.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/fptnmodflt", ""),
                                                  new HttpResponse(TextWriter.Null));
            // A new, writable in-process session with id fptnmodflt, a 20 minute timeout and
            // cookie mode; it starts empty, so callers must add the SessionManager entry
            // themselves.
            SessionStateUtility.AddHttpSessionStateToContext(context,
                new HttpSessionStateContainer("fptnmodflt", new SessionStateItemCollection(),
                                              new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies,
                                              SessionStateMode.InProc, false));
            return context;
        }

        /// <summary>
        /// One dictionary is shared by every callout across Load, Request and PerformTask. It is
        /// passed by ref, so a callout that replaces it changes what all later callouts receive.
        /// </summary>
        private static Dictionary<string, object> items = new Dictionary<string, object>();

        // The constructor's callouts, ResetControls and the three PreProcess stages; the first stage
        // that answers false stops the request there.
        private static bool Load(IILBO screen, IContext context, IIlboCallOut callout, ISessionManager sessionManager)
        {
            // Bool callouts go through Show, whose answer decides the chain; void calls go through
            // Done, which always answers true, so only an exception stops at them. With &&, every
            // stage after the first false answer is skipped: a false PreProcess1, for example,
            // leaves PreProcess1_End and every later stage uncalled.
            return Show("Constructor_Start", callout.Constructor_Start(ref items))
                && Done("InitializeControls_Start", () => callout.InitializeControls_Start(ref items))
                && Done("InitializeControls_End", () => callout.InitializeControls_End(ref items))
                && Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items))
                && Done("AddViewInfo_Start", () => callout.AddViewInfo_Start(ref items))
                && Done("AddViewInfo_After_Context", () => callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref context))
                && Done("AddViewInfo_End", () => callout.AddViewInfo_End(ref items, ref sessionManager, ref context))
                && Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items))
                && Show("Constructor_End", callout.Constructor_End(ref items))
                && Done("ResetControls_Start", () => callout.ResetControls_Start(ref items))
                && Done("ResetControls", screen.ResetControls)
                && Done("ResetControls_End", () => callout.ResetControls_End(ref items))
                && Show("PreProcess1_Start", callout.PreProcess1_Start(ref items))
                && Show("PreProcess1", screen.PreProcess1())
                && Show("PreProcess1_End", callout.PreProcess1_End(ref items))
                && Show("PreProcess2_Start", callout.PreProcess2_Start(ref items))
                && Show("PreProcess2", screen.PreProcess2())
                && Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items))
                && Show("PreProcess2_End", callout.PreProcess2_End(ref items))
                && Show("PreProcess3_Start", callout.PreProcess3_Start(ref items))
                && Show("PreProcess3", screen.PreProcess3())
                && Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items))
                && Show("PreProcess3_End", callout.PreProcess3_End(ref items));
        }

        /// <summary>
        /// Calls run in a fixed order: screen data in, data items, control lookup and the task,
        /// then screen data, task data and display URL out, then context and variable. The answer
        /// of PerformTask is not checked, so the later steps run even after a task answers false.
        /// </summary>
        private static void Request(IILBO screen, IContext context, IIlboCallOut callout, ISessionManager sessionManager,
                                    XmlNode node, string[] args)
        {
            // The task argument serves as both the task name and the service name for PerformTask.
            string tab = args[1], task = args[2], control = args[3], eventName = args[4];

            // The tab and node go in by ref, so a callout may replace either one and the screen
            // and later callouts see the replacement. Only the node's state after all four calls
            // is printed.
            callout.UpdateScreenData_Start(ref tab, ref node, ref items);
            screen.UpdateScreenData(tab, node);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            callout.UpdateScreenData_End(ref tab, ref node, ref items);
            Console.WriteLine("UpdateScreenData_Start, UpdateScreenData, UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData_End: " + node.OuterXml);

            // i points at each group's first argument: with 13 arguments, the groups start at 5
            // and 9.
            for (int i = 5; i < args.Length; i += 4)
            {
                string link = args[i], name = args[i + 1], value = args[i + 3];
                // A non-numeric instance throws FormatException here, after the earlier lines were
                // already printed.
                long instance = long.Parse(args[i + 2]);
                // The label grows in steps. For link 1, name code, instance 2 and value A1 it
                // reads ("1", "code") for the instance count, ("1", "code", 2) for the read and
                // ("1", "code", 2, "A1") for the write.
                string call = "(\"" + link + "\", \"" + name + "\"";
                // Because link and name go in by ref, a callout may change them. The later calls
                // then use the changed values, while the labels still show the values given.
                Show("GetDataItemInstances_Start" + call + ")", callout.GetDataItemInstances_Start(ref link, ref name, ref items));
                Show("GetDataItemInstances" + call + ")", screen.GetDataItemInstances(link, name));
                Show("GetDataItemInstances_End" + call + ")", callout.GetDataItemInstances_End(ref link, ref name, ref items));
                call += ", " + instance;
                Show("GetDataItem_Start" + call + ")", callout.GetDataItem_Start(ref link, ref name, ref instance, ref items));
                Show("GetDataItem" + call + ")", screen.GetDataItem(link, name, instance));
                Show("GetDataItem_End" + call + ")", callout.GetDataItem_End(ref link, ref name, ref instance, ref items));
                call += ", \"" + value + "\")";
                // The lambdas capture the locals, so a change that SetDataItem_Start makes through
                // ref reaches screen.SetDataItem and SetDataItem_End.
                Done("SetDataItem_Start" + call, () => callout.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items));
                Done("SetDataItem" + call, () => screen.SetDataItem(link, name, instance, value));
                Done("SetDataItem_End" + call, () => callout.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items));
            }

            Show("GetControl_Start(\"" + control + "\")", callout.GetControl_Start(ref items, ref control));
            Show("GetControl(\"" + control + "\")", screen.GetControl(control));
            Show("GetControl_End(\"" + control + "\")", callout.GetControl_End(ref items, ref control));

            PerformTask(screen, context, callout, sessionManager, control, eventName, task);

            // This is the same node UpdateScreenData worked on, with any changes kept.
            callout.GetScreenData_Start(ref tab, ref node, ref items);
            screen.GetScreenData(tab, node);
            callout.GetScreenData_End(ref tab, ref node, ref items);
            Console.WriteLine("GetScreenData_Start, GetScreenData, GetScreenData_End: " + node.OuterXml);
            callout.GetTaskData_Start(ref tab, ref task, ref node);
            screen.GetTaskData(tab, task, node);
            callout.GetTaskData_End(ref tab, ref task, ref node);
            Console.WriteLine("GetTaskData_Start, GetTaskData, GetTaskData_End(\"" + task + "\"): " + node.OuterXml);
            Show("GetDisplayURL_Start(\"" + tab + "\")", callout.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL(\"" + tab + "\")", screen.GetDisplayURL(tab));
            Show("GetDisplayURL_End(\"" + tab + "\")", callout.GetDisplayURL_End(ref tab));

            // The tab name is the context key and the task name its value; the same key is then
            // read back.
            Done("SetContextValue(\"" + tab + "\", \"" + task + "\")", () => context.SetContextValue(tab, task));
            Show("GetContextValue(\"" + tab + "\")", context.GetContextValue(tab));
            Show("GetVariable(\"" + task + "\")", screen.GetVariable(task));
        }

        // The task's callouts around PerformTask, the task's service named after the task; the first
        // callout that answers false ends the task.
        private static bool PerformTask(IILBO screen, IContext context, IIlboCallOut callout, ISessionManager sessionManager,
                                        string control, string eventName, string service)
        {
            // details stays empty for every call. url is an out parameter, so each call overwrites
            // it, and ShowTask prints the value that call left.
            string url, details = "";
            // This is the same message object that Main prints at the end.
            IMessage message = sessionManager.GetMessageObject();
            // No launcher or data broker exists in this run, so the callouts receive null for
            // both.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Stays false unless screen.PerformTask runs. The assignment inside the chain records
            // the screen's answer and passes it by ref to the two callouts after it.
            bool serviceResult = false;
            // ExecuteService_Start and ExecuteService_End bracket screen.PerformTask, and a false
            // from either ends the chain just as a false from a PerformTask callout does.
            return ShowTask("PerformTask_Start", callout.PerformTask_Start(control, eventName, details, out url, ref items), url)
                && ShowTask("PerformTask_After_Context", callout.PerformTask_After_Context(control, eventName, details, out url,
                        ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url)
                && ShowTask("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, eventName, details, out url,
                        ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url)
                && Show("ExecuteService_Start(\"" + service + "\")", callout.ExecuteService_Start(ref service))
                && ShowTask("PerformTask(\"" + control + "\", \"" + eventName + "\")",
                        serviceResult = screen.PerformTask(control, eventName, details, out url), url)
                && Show("ExecuteService_End(\"" + service + "\")", callout.ExecuteService_End(ref service))
                && ShowTask("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, eventName, details, out url,
                        ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url)
                && ShowTask("PerformTask_End", callout.PerformTask_End(control, eventName, details, out url,
                        ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
        }

        private static bool ShowTask(string call, bool answer, string targetURL)
        {
            // Arguments are evaluated left to right, so the callout's out parameter is set before
            // url is read as targetURL.
            Console.WriteLine(call + " -> " + answer + ", target URL \"" + targetURL + "\"");
            return answer;
        }

        private static T Show<T>(string call, T answer)
        {
            // Strings are quoted and null prints as null, so an empty answer shows as "" and stays
            // distinct from a missing one.
            Console.WriteLine(call + " -> " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString()));
            return answer;
        }

        private static bool Done(string call, Action action)
        {
            // An exception from the action passes straight through and ends the run, because
            // nothing up the call chain catches it.
            action();
            Console.WriteLine(call + " -> done");
            return true;
        }
    }
}
