/*
 * The window holds Start and Stop buttons, a state label and a log box. Start runs the service's
 * OnStart with an empty argument array, and the buttons and label change only when that call did
 * not throw. Stop always returns the window to its stopped state. A trace listener registered in
 * the constructor routes every Trace write to AppendLog, which moves the text onto the window's
 * thread.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.ServiceProcess;
using System.Windows.Forms;

namespace Fenlalio.CommonLibrary.WindowsServicesBase.Tester
{
    /// <summary>
    /// The desktop window a service opens with /debug: Start and Stop run the service's own start
    /// and stop (the OnStart/OnStop the service control manager would call) inside this process,
    /// and the log written meanwhile (System.Diagnostics.Trace) shows in the window.
    /// </summary>
    public class JobTester : Form
    {
        private readonly ServiceBase service;
        private readonly Button startButton = new Button { Text = "Start", Left = 10, Top = 10, Width = 90 };
        private readonly Button stopButton = new Button { Text = "Stop", Left = 110, Top = 10, Width = 90, Enabled = false };
        private readonly Label stateLabel = new Label { Text = "Stopped", Left = 215, Top = 15, Width = 300 };
        private readonly TextBox logBox = new TextBox
        {
            Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical,
            Left = 10, Top = 45, Width = 660, Height = 300,
            Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
        };
        private bool running;

        public JobTester(ServiceBase service)
        {
            this.service = service;
            Text = "Job tester - " + (string.IsNullOrEmpty(service.ServiceName) ? service.GetType().Name : service.ServiceName);
            ClientSize = new Size(680, 355);
            Controls.AddRange(new Control[] { startButton, stopButton, stateLabel, logBox });
            startButton.Click += (sender, e) => StartService();
            stopButton.Click += (sender, e) => StopService();
            // The listener joins the process-wide Trace.Listeners, so trace output from any
            // thread, including the service's workers, reaches the log box.
            Trace.Listeners.Add(new TesterTraceListener(this));
            // Closing while the service runs calls its OnStop first, so its work is stopped before
            // the window goes.
            FormClosing += (sender, e) => { if (running) StopService(); };
        }

        private void StartService()
        {
            if (Call("OnStart", new object[] { new string[0] }))
            {
                running = true;
                startButton.Enabled = false;
                stopButton.Enabled = true;
                stateLabel.Text = "Running";
            }
        }

        private void StopService()
        {
            // The result of Call is ignored here: the window shows Stopped even when OnStop threw,
            // and the failure appears only in the log.
            Call("OnStop", new object[0]);
            running = false;
            startButton.Enabled = true;
            stopButton.Enabled = false;
            stateLabel.Text = "Stopped";
        }

        private bool Call(string method, object[] args)
        {
            try
            {
                // OnStart and OnStop are protected members of ServiceBase, so they are looked up
                // with NonPublic; invoking the base method dispatches to the service's override.
                MethodInfo info = typeof(ServiceBase).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
                info.Invoke(service, args);
                return true;
            }
            catch (TargetInvocationException ex)
            {
                // Invoke wraps what the service method threw in a TargetInvocationException; the
                // inner exception is the service's own.
                AppendLog(method + " failed: " + ex.InnerException);
                return false;
            }
        }

        internal void AppendLog(string text)
        {
            // Trace lines that arrive after the window is disposed are dropped.
            if (IsDisposed)
            {
                return;
            }
            // Writes from worker threads are queued with BeginInvoke, so the tracing thread is not
            // blocked while the window's thread appends the line.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(AppendLog), text);
                return;
            }
            logBox.AppendText(text + Environment.NewLine);
        }
    }
}
