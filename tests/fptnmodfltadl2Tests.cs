/*
 * Checks that the screen class answers the framework's calls with fixed defaults and adds no
 * message while doing so. Each test gets a fresh class, SessionManager and items dictionary, and
 * the constructor stores that SessionManager in a new web session under "SessionManager" before
 * any test body runs. Most tests call the callouts and IILBO members in the order Program uses and
 * assert true, "", 1 or null. The reflection tests pick public methods declared on the class by
 * name or parameter type and invoke each with placeholder arguments from Arguments. Every test but
 * one ends by asserting that the session's message list is empty, and
 * FillMessageObject_AddsTheErrorToTheSessionsMessageObject expects exactly one message.
 */
namespace fptnmodflt_.Tests
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Web;
    using System.Xml;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;
    using Xunit;

    // Each test drives the class as the framework does, with HttpContext.Current holding a session
    // whose "SessionManager" is the stand-in's SessionManager.
    public class fptnmodfltadl2Tests : IDisposable
    {
        /// <summary>
        /// Written exactly as OuterXml serializes it, with double quotes and no whitespace, so
        /// comparing OuterXml with this string shows whether the tree was changed.
        /// </summary>
        private const string ScreenXml = "<screeninfo><tab name=\"main\"><dataitem name=\"code\">A1</dataitem></tab></screeninfo>";

        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so these fields never carry
        /// state from one test into the next.
        /// </summary>
        private readonly fptnmodfltadl2 ilbo = new fptnmodfltadl2();
        private readonly SessionManager sessionManager = new SessionManager();
        private Dictionary<string, object> items = new Dictionary<string, object>();

        public fptnmodfltadl2Tests()
        {
            HttpContext.Current = Example.Program.OpenSession();
            HttpContext.Current.Session["SessionManager"] = sessionManager;
        }

        public void Dispose()
        {
            // Clearing the static context keeps this test's session from being seen by any code
            // that runs later.
            HttpContext.Current = null;
        }

        private List<string[]> Messages
        {
            // The cast holds because SessionManager.GetMessageObject returns its Message; the list
            // grows by one entry per AddMessage call.
            get { return ((Message)sessionManager.GetMessageObject()).Messages; }
        }

        private static XmlNode Node()
        {
            // A new document is built on each call, so a test that changes one node cannot affect
            // the tree that another call returns.
            XmlDocument document = new XmlDocument();
            document.LoadXml(ScreenXml);
            return document.DocumentElement;
        }

        [Fact]
        public void ScreenLoad_EveryStageAnswersTrue()
        {
            IILBO screen = ilbo;
            IIlboCallOut callout = ilbo;
            ISessionManager manager = sessionManager;
            IContext context = ilbo;

            // Same order as Program.Load: each bool stage must answer true, and the void stages
            // only need to return without throwing.
            Assert.True(callout.Constructor_Start(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            Assert.True(callout.Constructor_End(ref items));
            callout.ResetControls_Start(ref items);
            screen.ResetControls();
            callout.ResetControls_End(ref items);
            Assert.True(callout.PreProcess1_Start(ref items) && screen.PreProcess1() && callout.PreProcess1_End(ref items));
            Assert.True(callout.PreProcess2_Start(ref items) && screen.PreProcess2()
                        && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items));
            Assert.True(callout.PreProcess3_Start(ref items) && screen.PreProcess3()
                        && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items));
            Assert.Empty(Messages);
        }

        [Fact]
        public void ControlsAndDataItems_AnswerTheFrameworkDefaults()
        {
            IILBO screen = ilbo;
            IIlboCallOut callout = ilbo;
            string control = "btnSearch", link = "1", name = "code", value = "A1";
            // Instance 2 is asked for although the class reports a single instance, and
            // GetDataItem still answers "" rather than failing.
            long instance = 2;

            Assert.Null(callout.GetControl_Start(ref items, ref control));
            Assert.Null(screen.GetControl(control));
            Assert.Null(callout.GetControl_End(ref items, ref control));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref name, ref items));
            Assert.Equal(1, screen.GetDataItemInstances(link, name));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref name, ref items));
            Assert.Equal("", callout.GetDataItem_Start(ref link, ref name, ref instance, ref items));
            Assert.Equal("", screen.GetDataItem(link, name, instance));
            Assert.Equal("", callout.GetDataItem_End(ref link, ref name, ref instance, ref items));
            callout.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items);
            screen.SetDataItem(link, name, instance, value);
            callout.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items);
            // The ref arguments come back as given, which shows that none of the data item
            // callouts rewrote them.
            Assert.Equal(new object[] { "1", "code", 2L, "A1" }, new object[] { link, name, instance, value });
            Assert.Empty(Messages);
        }

        [Fact]
        public void ScreenData_LeavesTheNodeAsItWas()
        {
            IILBO screen = ilbo;
            IIlboCallOut callout = ilbo;
            string tab = "main", task = "search";
            XmlNode node = Node();

            callout.UpdateScreenData_Start(ref tab, ref node, ref items);
            screen.UpdateScreenData(tab, node);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            callout.UpdateScreenData_End(ref tab, ref node, ref items);
            callout.GetScreenData_Start(ref tab, ref node, ref items);
            screen.GetScreenData(tab, node);
            callout.GetScreenData_End(ref tab, ref node, ref items);
            callout.GetTaskData_Start(ref tab, ref task, ref node);
            screen.GetTaskData(tab, task, node);
            callout.GetTaskData_End(ref tab, ref task, ref node);

            // After all the update, get and task data calls, the node still serializes to
            // ScreenXml, so none of them changed the tree.
            Assert.Equal(ScreenXml, node.OuterXml);
            Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
            Assert.Equal("", screen.GetDisplayURL(tab));
            Assert.Equal("", callout.GetDisplayURL_End(ref tab));
            Assert.Empty(Messages);
        }

        [Fact]
        public void TasksAndServices_AnswerTrueWithAnEmptyTargetURL()
        {
            IILBO screen = ilbo;
            IIlboCallOut callout = ilbo;
            ISessionManager manager = sessionManager;
            IContext context = ilbo;
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string service = "search", url;
            bool serviceResult = true;

            Assert.True(callout.PerformTask_Start("btnSearch", "click", "", out url, ref items));
            // The out url is checked for "" after the first callout, after the screen's
            // PerformTask and after the last callout.
            Assert.Equal("", url);
            Assert.True(callout.PerformTask_After_Context("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.ExecuteService_Start(ref service));
            Assert.True(screen.PerformTask("btnSearch", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(callout.ExecuteService_End(ref service));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.PerformTask_End("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);

            // Every public method whose name starts with Begin or End is counted and must answer
            // true. The count is fixed at 15, so adding or removing such a method fails the test.
            // Their arguments are the placeholders from Arguments.
            MethodInfo[] asynchronous = Methods().Where(m => m.Name.StartsWith("Begin") || m.Name.StartsWith("End")).ToArray();
            Assert.Equal(15, asynchronous.Length);
            foreach (MethodInfo method in asynchronous)
            {
                Assert.Equal(true, method.Invoke(ilbo, Arguments(method)));
            }
            Assert.Empty(Messages);
        }

        [Fact]
        public void ContextAndVariables_TakeTheValueAndAnswerTheirDefaults()
        {
            IContext context = ilbo;
            IILBO screen = ilbo;
            string name = "tab", variable = "user";
            object value = "main";

            ilbo.SetContextValue_Start(ref name, ref value, ref items);
            context.SetContextValue(name, value);
            ilbo.SetContextValue_End(ref name, ref value, ref items);
            Assert.Null(ilbo.GetContextValue_Start(ref name, ref items));
            // GetContextValue answers true for the key just set, not the stored "main", while its
            // _Start and _End callouts answer null.
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(ilbo.GetContextValue_End(ref name, ref items));
            Assert.Null(screen.GetVariable(variable));
            Assert.Null(ilbo.GetVariable(ref variable, ref items));
            Assert.Empty(Messages);
        }

        [Fact]
        public void ErrorHandlers_AnswerTheirDefaultsForTheExceptionHandedIn()
        {
            MethodInfo[] handlers = Methods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
            // Expected answers follow the return type: bool gives true, string gives "", long
            // gives 1 and any other type gives null. That last case also covers void methods,
            // whose Invoke returns null, so a handler returning an interface must answer null for
            // the placeholder exception.
            Assert.Equal(37, handlers.Length);
            foreach (MethodInfo method in handlers)
            {
                Type type = method.ReturnType;
                object expected = type == typeof(bool) ? true : type == typeof(string) ? "" : type == typeof(long) ? (object)1L : null;
                Assert.Equal(expected, method.Invoke(ilbo, Arguments(method)));
            }
            Assert.Empty(Messages);
        }

        [Fact]
        public void FillMessageObject_AddsTheErrorToTheSessionsMessageObject()
        {
            // The arguments go in as method, number and text. They are stored as number, text,
            // method, an empty info and type "5", in the order AddMessage takes them.
            ilbo.FillMessageObject("fptnmodfltadl2 : PreProcess1()", "ILBO0011", "failed");

            string[] message = Assert.Single(Messages);
            Assert.Equal(new[] { "ILBO0011", "failed", "fptnmodfltadl2 : PreProcess1()", "", "5" }, message);
        }

        [Fact]
        public void FillMessageObject_WithoutTheSessionManager_RaisesAndRecordsNothing()
        {
            // Three ways the session lookup can fail: no HttpContext, a context without a session,
            // and a session without the "SessionManager" key. The calls must not throw, and the
            // final check shows that none of them reached this manager.
            HttpContext.Current = null;
            ilbo.FillMessageObject("m", "ILBO0001", "no web context");

            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/fptnmodflt", ""), new HttpResponse(TextWriter.Null));
            ilbo.FillMessageObject("m", "ILBO0001", "no session");

            HttpContext.Current = Example.Program.OpenSession();
            HttpContext.Current.Session["OtherSessionManager"] = sessionManager;
            ilbo.FillMessageObject("m", "ILBO0001", "no SessionManager entry");

            Assert.Empty(Messages);
        }

        [Fact]
        public void HashtableOverloads_AnswerAsTheirDictionaryTwins()
        {
            // Ref parameters have by-ref types, so the filter compares against
            // typeof(Hashtable).MakeByRefType(); a Hashtable taken by value would not be counted
            // among the 57.
            Type hashtable = typeof(Hashtable).MakeByRefType(), dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            MethodInfo[] overloads = Methods().Where(m => m.GetParameters().Any(p => p.ParameterType == hashtable)).ToArray();
            Assert.Equal(57, overloads.Length);
            foreach (MethodInfo method in overloads)
            {
                // The twin has the same name, with the Hashtable ref swapped for the Dictionary
                // ref in its parameter list. If no twin exists, GetMethod gives null and Arguments
                // then throws, failing the test.
                MethodInfo twin = typeof(fptnmodfltadl2).GetMethod(method.Name,
                    method.GetParameters().Select(p => p.ParameterType == hashtable ? dictionary : p.ParameterType).ToArray());
                object[] arguments = Arguments(method), twinArguments = Arguments(twin);
                Assert.Equal(twin.Invoke(ilbo, twinArguments), method.Invoke(ilbo, arguments));
                // Arguments are compared after the calls, through Text, because each call got its
                // own objects. Two untouched empty collections both give 0, and two placeholder
                // nodes give the same OuterXml.
                Assert.Equal(twinArguments.Select(Text), arguments.Select(Text));
            }
            Assert.Empty(Messages);
        }

        private static IEnumerable<MethodInfo> Methods()
        {
            // DeclaredOnly leaves out inherited members such as ToString, so the counts above
            // cover only the class's own public instance methods.
            return typeof(fptnmodfltadl2).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        }

        // A value for each parameter the callouts take; the framework's own objects are null.
        private static object[] Arguments(MethodInfo method)
        {
            return method.GetParameters().Select(p =>
            {
                // For ref and out parameters the placeholder must have the element type, for
                // example string for ref string.
                Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                // Every string parameter gets "x" and every long gets 1, so an instance argument
                // is always 1. Framework interfaces such as IContext or IMessage get null, so the
                // methods under test must accept null for them.
                return type == typeof(string) ? "x"
                     : type == typeof(long) ? 1L
                     : type == typeof(bool) ? true
                     : type == typeof(object) ? "value"
                     : type == typeof(XmlNode) ? Node()
                     : type == typeof(Exception) ? new Exception("failed")
                     : type == typeof(Hashtable) ? new Hashtable()
                     : type == typeof(Dictionary<string, object>) ? new Dictionary<string, object>()
                     : (object)null;
            }).ToArray();
        }

        private static object Text(object argument)
        {
            // Turns an argument into a value that compares by content: a node becomes its
            // OuterXml, an exception its Message and a collection its Count, and anything else is
            // returned as it is.
            return argument is XmlNode ? ((XmlNode)argument).OuterXml
                 : argument is Exception ? ((Exception)argument).Message
                 : argument is ICollection ? ((ICollection)argument).Count
                 : argument;
        }
    }
}
