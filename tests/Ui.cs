using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestDllTax.Tests
{
    /// <summary>
    /// Runs the program's forms on a UI thread of their own and reaches their private handlers and
    /// controls by reflection. Each form that shows while the job runs is handed to onForm from the
    /// UI thread's message loop, so a test can fill a dialog, press its buttons or close it.
    /// </summary>
    internal static class Ui
    {
        public static readonly string ExeDir = Path.GetDirectoryName(typeof(Ui).Assembly.Location);

        static Ui()
        {
            if (MyApp.unitOfMeasurements == null)
            {
                MyApp.FillUnit();
            }
        }

        public static void Run(Action job, Action<Form> onForm = null)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                var seen = new HashSet<Form>();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(x => x.Visible && seen.Add(x)).ToList())
                    {
                        // Posted, so that a dialog opened from onForm gets its own turn of the timer.
                        form.BeginInvoke(new Action(() =>
                        {
                            try
                            {
                                (onForm ?? CloseDialog)(form);
                            }
                            catch (Exception ex)
                            {
                                error = error ?? Unwrap(ex);
                                form.Close();
                            }
                        }));
                    }
                };
                timer.Start();
                try
                {
                    job();
                }
                catch (Exception ex)
                {
                    error = error ?? Unwrap(ex);
                }
                timer.Dispose();
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the job did not end");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>A main window, shown as the program shows it, so that its Load has run.</summary>
        public static frmMain ShowMain()
        {
            var form = new frmMain();
            form.Show();
            return form;
        }

        public static void CloseDialog(Form form)
        {
            if (form.Modal)
            {
                form.Close();
            }
        }

        /// <summary>Closes each message box, keeping its text.</summary>
        public static Action<Form> Messages(List<string> texts) => form =>
        {
            if (form.Modal)
            {
                texts.Add(Message(form));
                form.Close();
            }
        };

        public static string Message(Form box) =>
            (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);

        public static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        public static string Text(object form, string name) => Get<Control>(form, name).Text;

        public static void SetText(object form, string name, string text) => Get<Control>(form, name).Text = text;

        public static void Click(object form, string handler) => Call(form, handler, null, EventArgs.Empty);

        /// <summary>Calls a private method of the form, unwrapping what it throws.</summary>
        public static object Call(object form, string name, params object[] args)
        {
            var method = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                .Single(x => x.Name == name && x.GetParameters().Length == args.Length);
            try
            {
                return method.Invoke(form, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Starts the program through Program.Main, hands its main window to inspect once it has
        /// loaded, then closes it.
        /// </summary>
        public static void Start(Action<frmMain> inspect)
        {
            var main = typeof(frmMain).Assembly.GetType("TestDllTax.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            Run(() => main.Invoke(null, null), form =>
            {
                if (form is frmMain window)
                {
                    try
                    {
                        inspect(window);
                    }
                    finally
                    {
                        window.Close();
                    }
                }
            });
        }

        /// <summary>The settings that the start reads, as the base-info tab saves them.</summary>
        public static void Settings(string clientId, string key, bool sandBox)
        {
            MyApp.Settings = new List<Setting>
            {
                new Setting { Id = 1, Name = "ClinetID", Value = clientId },
                new Setting { Id = 2, Name = "PrivetKey", Value = key },
                new Setting { Id = 3, Name = "Sandbox", Value = sandBox.ToString() }
            };
        }

        public static string Root
        {
            get
            {
                var dir = new DirectoryInfo(ExeDir);
                while (!File.Exists(Path.Combine(dir.FullName, "TestDllTax.sln")))
                {
                    dir = dir.Parent;
                }
                return dir.FullName;
            }
        }

        /// <summary>Removes the Date folder that DataBase keeps beside the entry exe.</summary>
        public static void ClearData()
        {
            string date = Path.Combine(ExeDir, "Date");
            if (Directory.Exists(date))
            {
                Directory.Delete(date, true);
            }
            MyApp.Settings = null;
        }

        private static Exception Unwrap(Exception ex) => ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
    }
}
