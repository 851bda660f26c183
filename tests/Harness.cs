// Test helpers: every Form1 lives on one UI thread with its message loop (timers run as in the
// program), message boxes are answered and recorded, the controller stand-in runs on loopback.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using USB_Communication_18F4550;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class Ui
    {
        const BindingFlags ALL = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        static Thread thread;
        static readonly Queue<Action> work = new Queue<Action>();
        static readonly HashSet<Form> answered = new HashSet<Form>();
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public static readonly List<Exception> Errors = new List<Exception>();

        // The UI thread runs queued work from its own timer, not through Control.Invoke, so the
        // culture the program sets on it stays (Invoke would run each call in the caller's culture).
        static void Start()
        {
            var ready = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += (s, e) => Errors.Add(e.Exception);
                // Two timers: Mono does not fire a timer again while its tick runs, and a work item
                // may be showing a message box that the other one answers.
                new System.Windows.Forms.Timer { Interval = 50, Enabled = true }.Tick += (s, e) => AnswerBoxes();
                var timer = new System.Windows.Forms.Timer { Interval = 10 };
                timer.Tick += (s, e) =>
                {
                    Action next;
                    lock (work) next = work.Count > 0 ? work.Dequeue() : null;
                    if (next != null) next();
                };
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            // The UI thread's message loop ends before the test domain goes (Mono crashes otherwise).
            AppDomain.CurrentDomain.DomainUnload += (s, e) => { Run(() => Application.ExitThread()); thread.Join(5000); };
        }

        // A message box gets the next queued answer, else OK / No / Cancel.
        static void AnswerBoxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name != "MessageBoxForm" || !answered.Add(f)) continue;
                Messages.Add((string)f.GetType().GetField("msgbox_text", ALL).GetValue(f));
                var buttons = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", ALL).GetValue(f);
                f.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : buttons == MessageBoxButtons.OK ? DialogResult.OK
                    : buttons == MessageBoxButtons.YesNo ? DialogResult.No : DialogResult.Cancel;
            }
        }

        public static T Run<T>(Func<T> f)
        {
            Exception error = null;
            T result = default(T);
            if (thread == null) Start();
            if (Thread.CurrentThread == thread) return f();
            var done = new ManualResetEvent(false);
            lock (work) work.Enqueue(() =>
            {
                try { result = f(); }
                catch (TargetInvocationException e) { error = e.InnerException; }
                catch (Exception e) { error = e; }
                done.Set();
            });
            done.WaitOne();
            if (error != null) throw new InvalidOperationException(error.GetType().Name + ": " + error.Message + "\n" + error.StackTrace, error);
            return result;
        }

        public static void Run(Action a)
        {
            Run<object>(() => { a(); return null; });
        }

        public static void WaitFor(Func<bool> condition, int ms = 15000)
        {
            var clock = Stopwatch.StartNew();
            while (!Run(condition))
            {
                Assert.True(clock.ElapsedMilliseconds < ms, "timed out; errors: " + string.Join("; ", Errors.Select(e => e.Message))
                    + "; messages: " + string.Join("; ", Messages));
                Thread.Sleep(50);
            }
        }

        public static object Member(object target, Type type, string name)
        {
            var f = type.GetField(name, ALL);
            return f != null ? f.GetValue(target) : type.GetProperty(name, ALL).GetValue(target);
        }

        public static MethodInfo Method(Type type, string name)
        {
            return type.GetMethod(name, ALL);
        }
    }

    // Form1 as the program builds it (constructor, Show, Load), driven through its own members.
    sealed class App : IDisposable
    {
        public static readonly Type M1 = typeof(Form1).Assembly.GetType("USB_Communication_18F4550.Module1");
        public readonly Form1 Form;

        public App(bool keepSettings = false)
        {
            if (!keepSettings) Registry.CurrentUser.DeleteSubKeyTree(@"Software\USB_Communication_18F4550", false);
            foreach (var flag in M1.GetFields().Where(f => !f.IsLiteral && (f.FieldType == typeof(int) || f.FieldType == typeof(bool))))
                flag.SetValue(null, flag.FieldType == typeof(int) ? (object)0 : false);
            Ui.Errors.Clear();
            Ui.Messages.Clear();
            Ui.Answers.Clear();
            Form = Ui.Run(() => { var f = new Form1(); f.Show(); return f; });
        }

        public T Get<T>(string name)
        {
            return Ui.Run(() => (T)Ui.Member(Form, typeof(Form1), name));
        }

        public void Set(string name, object value)
        {
            Ui.Run(() => typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value));
        }

        public static T Flag<T>(string name)
        {
            return Ui.Run(() => (T)M1.GetField(name).GetValue(null));
        }

        public static void SetFlag(string name, object value)
        {
            Ui.Run(() => M1.GetField(name).SetValue(null, value));
        }

        public object Call(string method, params object[] args)
        {
            return Ui.Run(() => Ui.Method(typeof(Form1), method).Invoke(Form, args));
        }

        // Runs on the UI thread with the form's controls found by name.
        public void Do(Action<Func<string, dynamic>> action)
        {
            Ui.Run(() => action(n => Ui.Member(Form, typeof(Form1), n)));
        }

        // A click as the user makes it: nothing on a hidden or disabled control, else PerformClick
        // where the control has one, else its Click event.
        public void Click(string control)
        {
            Ui.Run(() =>
            {
                dynamic c = Ui.Member(Form, typeof(Form1), control);
                if (!c.Visible || !c.Enabled) return;
                if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
                else if (c is ButtonBase && c.GetType().GetMethod("PerformClick") != null) ((dynamic)c).PerformClick();
                else Ui.Method(typeof(Control), "OnClick").Invoke(c, new object[] { EventArgs.Empty });
            });
        }

        // Raises a control's event as the user triggers it, e.g. ("ACC_label4", "OnMouseHover", EventArgs.Empty).
        public void Raise(string control, string onEvent, EventArgs e)
        {
            Ui.Run(() => Ui.Method(typeof(Control), onEvent).Invoke(Ui.Member(Form, typeof(Form1), control), new object[] { e }));
        }

        // A resource text in the UI culture the program set.
        public string Res(string key)
        {
            return Ui.Run(() => new System.ComponentModel.ComponentResourceManager(typeof(Form1)).GetString(key, Thread.CurrentThread.CurrentUICulture));
        }

        // Logs in on the access section with the stand-in's admin password.
        public void LogInAdmin()
        {
            Do(c => c("ACC_pwdAdmin_box").Text = "1000");
            Click("ACC_btnAdmin");
        }

        // Connected through mode, logged in as admin, on the section of the given toolbar button.
        public static App Admin(Form1.Connection_t mode, string section)
        {
            var app = new App();
            app.Connect(mode);
            app.LogInAdmin();
            app.Click(section);
            return app;
        }

        public Form1.Connection_s State { get { return Get<Form1.Connection_s>("connectionState"); } }

        // Chooses the link on the connection section, fills its settings and connects; waits until the
        // reads that connection_task starts are done (unless told not to wait).
        public void Connect(Form1.Connection_t mode, int slave = 1, bool wait = true)
        {
            Do(c =>
            {
                c(mode == Form1.Connection_t.USB ? "MCON_radioButtonUSB" : mode == Form1.Connection_t.RTU ? "MCON_radioButtonRTU" : "MCON_radioButtonTCP").PerformClick();
                c("tcp_ipaddr").Text = Controller.Ip;
                Ui.Method(typeof(Form1), "enumerateSerialPorts").Invoke(Form, null);
                c("rtu_port_combo").SelectedItem = Controller.Tty;
                c("rtu_mode").SelectedIndex = 3;
                c("rtu_id_numeric").Value = slave;
                c("MCON_btn_conectar").PerformClick();
            });
            if (wait) Ui.WaitFor(() => State == Form1.Connection_s.CONNECTED && Flag<int>("reading_conf_pending") == 0 && Flag<int>("reading_clock_pending") == 0
                && (mode != Form1.Connection_t.USB || Flag<int>("reading_confCOM_pending") == 0));
        }

        public void Dispose()
        {
            // The program ends when its window closes; here the next test goes on in the same
            // process, so the closed form's timers and link are stopped too.
            Ui.Run(() =>
            {
                ((System.ComponentModel.IContainer)Ui.Member(Form, typeof(Form1), "components")).Dispose();
                Ui.Method(typeof(Form1), "disconnect_Comunication").Invoke(Form, null);
                Form.Close();
                Form.Dispose();
            });
            Assert.True(Ui.Errors.Count == 0, string.Join("\n", Ui.Errors.Select(e => e.ToString())));
        }
    }

    // The controller stand-in (stubs/controller) on loopback; extra "address=value" lines override its
    // default register file.
    sealed class Controller : IDisposable
    {
        public static readonly string Root = FindRoot();
        public static readonly string Ip = Environment.GetEnvironmentVariable("TEST_IP") ?? "127.0.0.1";
        public static readonly string UsbPort = Environment.GetEnvironmentVariable("CONTROLLER_USB_PORT") ?? "5020";
        public static readonly string Tty = Environment.GetEnvironmentVariable("TEST_TTY") ?? "/dev/ttyS40";
        static readonly string standinTty = "/tmp/test-controller-tty-" + Process.GetCurrentProcess().Id;
        readonly Process socat, process;
        readonly string file = Path.GetTempFileName();
        readonly List<string> output = new List<string>();

        public Controller(params string[] registers)
        {
            string dir = Path.Combine(Root, "stubs/controller/bin/Debug/net48");
            File.WriteAllText(file, File.ReadAllText(Path.Combine(dir, "registers.txt")) + "\n" + string.Join("\n", registers) + "\n");
            Process.Start("pkill", "-f \"controller.exe .*--ip " + Ip + " \"").WaitForExit();
            File.Delete(Tty);
            socat = Process.Start(new ProcessStartInfo("socat", string.Format("pty,raw,echo=0,link={0} pty,raw,echo=0,link={1}", Tty, standinTty)) { UseShellExecute = false });
            for (int i = 0; i < 50 && !(File.Exists(Tty) && File.Exists(standinTty)); i++) Thread.Sleep(100);
            var ready = new ManualResetEvent(false);
            process = new Process { StartInfo = new ProcessStartInfo("mono", string.Format("{0}/controller.exe --file {1} --ip {2} --usb-port {3} --tty {4}",
                dir, file, Ip, UsbPort, standinTty)) { UseShellExecute = false, RedirectStandardOutput = true } };
            process.OutputDataReceived += (s, e) => { lock (output) output.Add(e.Data); if (e.Data != null && e.Data.StartsWith("ready")) ready.Set(); };
            process.Start();
            process.BeginOutputReadLine();
            Assert.True(ready.WaitOne(15000), "stand-in did not start");
        }

        public bool Wrote(int register, int value)
        {
            lock (output) return output.Contains(string.Format("write {0} = {1}", register, value));
        }

        public int Writes
        {
            get { lock (output) return output.Count(l => l != null && l.StartsWith("write")); }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            socat.Kill();
            socat.WaitForExit();
            File.Delete(file);
        }

        static string FindRoot()
        {
            string dir = Path.GetDirectoryName(typeof(Controller).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }
}
