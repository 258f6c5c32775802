using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarreTo.Tests
{
    /// <summary>
    /// Runs test bodies on one STA thread with a message loop, as the program runs, and answers
    /// the modal windows the program opens.
    /// </summary>
    public static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            // Mono's tool strip layout can throw while a relabelled tool bar moves items into its
            // overflow; such toolkit errors are written out instead of stopping the tests in a dialog.
            Application.ThreadException += (s, e) => Console.Error.WriteLine("UI thread exception: " + e.Exception);
            Thread thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public const string Port = "/dev/ttyUSB90";
        // System.cfg of a user who chose the stand-in's port and English
        public const string OpenPort = Port + "\n19200\n1\n";
        public static string Folder { get { return Application.StartupPath; } }

        /// <summary>Runs body with a new main window shown, closed afterwards without asking.</summary>
        public static void WithMain(Action<main> body, string systemCfg = null)
        {
            Run(() =>
            {
                Directory.SetCurrentDirectory(Folder);
                File.Delete(Path.Combine(Folder, "System.cfg"));
                if (systemCfg != null)
                    File.WriteAllText(Path.Combine(Folder, "System.cfg"), systemCfg);
                ResetComm();
                main form = new main();
                try
                {
                    form.Show();
                    Pump(300);
                    // The stand-in's line outlives each window: what an earlier window left unread is dropped.
                    if (form.serialPort1.IsOpen)
                        form.serialPort1.DiscardInBuffer();
                    body(form);
                }
                finally
                {
                    Pump(300);      // the last replies, so that none is left for the next test
                    Close(form);
                }
            });
        }

        /// <summary>Closes the window the program's way, confirming the question.</summary>
        public static void Close(main form)
        {
            if (form.Visible)
                Answering(() => form.Close(), Reply(DialogResult.Yes));
            form.Dispose();
            Pump(100);
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = e; }
                    finally { answers = null; done.Set(); }
                });
                if (!done.Wait(TimeSpan.FromSeconds(90)))
                    throw new TimeoutException("the UI thread is stuck; open windows: " + string.Join(", ",
                        Application.OpenForms.Cast<Form>().ToList().Select(f => f.GetType().Name + " " + MessageText(f))));
            }
            if (error != null)
                throw new Exception("on the UI thread: " + error.Message, error);
        }

        static void ResetComm()
        {
            Array.Clear(Comm.SETValue, 0, Comm.SETValue.Length);
            Array.Clear(Comm.dSETValue, 0, Comm.dSETValue.Length);
            Comm.Flag_ManagementPSW = false;
            Comm.Flag_ComSend = false;
            Comm.Flag_readAll = 0;
            Comm.LanguageSelect = 1;
            Comm.COM_PortNo = "COM1";
            Comm.COM_BaudRate = 19200;
            Comm.CntlstRow = 1;
            Comm.CntGlstRow = 1;
        }

        /// <summary>Handles the window messages for ms milliseconds.</summary>
        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Handles the window messages until done() holds; fails after seconds.</summary>
        public static void WaitFor(Func<bool> done, string what, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Waits until the running transfer, and a read-all or test sequence, has finished.</summary>
        public static void WaitIdle(main form)
        {
            WaitFor(() => !form.bgwSendData.IsBusy && !form.timerReadAll.Enabled && !Comm.Flag_ComSend, "the transfer");
            Pump(300);
        }

        // Modal windows still to answer, in order; each gets the window and says how it ends.
        static ConcurrentQueue<Func<Form, DialogResult>> answers;
        public static readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();
        static System.Windows.Forms.Timer answerer;

        /// <summary>
        /// Answers the next modal windows (message boxes and the program's dialogs) in order, while
        /// act() runs; returns the texts of the message boxes shown.
        /// </summary>
        public static string[] Answering(Action act, params Func<Form, DialogResult>[] replies)
        {
            Messages.Clear();
            answers = new ConcurrentQueue<Func<Form, DialogResult>>(replies);
            if (answerer == null)
            {
                answerer = new System.Windows.Forms.Timer { Interval = 50 };
                answerer.Tick += (s, e) => AnswerOne();
            }
            answerer.Start();
            try
            {
                act();
            }
            finally
            {
                answerer.Stop();
            }
            return Messages.ToArray();
        }

        static Form answered;

        static void AnswerOne()
        {
            Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            Func<Form, DialogResult> reply;
            if (modal == null || modal == answered || answers == null || !answers.TryDequeue(out reply))
                return;
            answered = modal;
            if (modal.GetType().Name == "MessageBoxForm")
                Messages.Add(MessageText(modal));
            // Answered after this tick, so that a window the answer opens is answered in turn.
            modal.BeginInvoke((Action)(() =>
            {
                DialogResult result = reply(modal);
                if (result != DialogResult.None)
                    modal.DialogResult = result;
            }));
        }

        static string MessageText(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? box.Text : (string)text.GetValue(box);
        }

        public static Func<Form, DialogResult> Reply(DialogResult result)
        {
            return f => result;
        }

        /// <summary>Reads all parameters from the controller stand-in, as the Read All button does.</summary>
        public static void ReadAll(main form)
        {
            form.tsReadAll.PerformClick();
            WaitIdle(form);
        }

        /// <summary>Answers a file dialog: types the path as the file name and accepts it.</summary>
        public static Func<Form, DialogResult> FileName(string path)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)f.AcceptButton).PerformClick();
                return DialogResult.None;
            };
        }

        /// <summary>Brings the tab page that holds control to the front, as a user does before using it.</summary>
        public static void Tab(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
            {
                TabPage page = c as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            Pump(50);
        }

        /// <summary>A control of a dialog, found by its name.</summary>
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
