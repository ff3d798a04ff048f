using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NMEA2000Config2_Main;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NMEA2000Config2.Tests
{
    /// <summary>
    /// The main window on a UI thread of its own, behind a serial link /dev/ttyUSB7x. With
    /// module options the module stand-in (stubs/start-module.sh) answers on the link; without,
    /// the other end is ModuleEnd, for a test that plays the device itself. Message boxes and
    /// dialogs that a click opens are answered by the test, as a user would answer them.
    /// </summary>
    public class Bench : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Link;
        public readonly string ModuleEnd;
        public readonly string Image;
        public FormMain Form;
        readonly Thread ui;
        readonly Process link;

        public Bench(string link, string moduleOptions)
        {
            Link = link;
            ModuleEnd = "/tmp/mde64x-" + Path.GetFileName(link);
            Image = ModuleEnd + ".bin";
            string log = ModuleEnd + ".log";
            File.Delete(log);
            this.link = Process.Start("bash", moduleOptions == null
                ? "-c 'exec socat pty,raw,echo=0,link=" + link + " pty,raw,echo=0,link=" + ModuleEnd + "'"
                : "-c '" + Root + "/stubs/start-module.sh --link " + link + " --image " + Image + " " + moduleOptions + " > " + log + "'");
            for (int i = 0; i < 300 && !(File.Exists(link) && (moduleOptions == null || File.Exists(log) && File.ReadAllText(log).Contains("Modul"))); i++)
            {
                Thread.Sleep(100);
            }

            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Form = new FormMain();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne();
        }

        public void Dispose()
        {
            if (ui.IsAlive)
            {
                Ui(() => Form.Close());
                ui.Join();
            }
            Process.Start("pkill", "-f " + Path.GetFileName(Link)).WaitForExit();
            link.WaitForExit();
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return dir;
        }

        /// <summary>Runs the action on the UI thread, rethrowing what it throws.</summary>
        public void Ui(Action action)
        {
            if (!Form.InvokeRequired)
            {
                action();
                return;
            }
            IAsyncResult result = Form.BeginInvoke(action);
            if (!result.AsyncWaitHandle.WaitOne(60000))
            {
                throw new TimeoutException("UI hängt");
            }
            Form.EndInvoke(result);
        }

        public T Ui<T>(Func<T> function)
        {
            T value = default(T);
            Ui(() => { value = function(); });
            return value;
        }

        /// <summary>A private member of the main window, read on the UI thread.</summary>
        public T Get<T>(string name)
        {
            FieldInfo field = typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return Ui(() => (T)field.GetValue(Form));
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void SetText(string control, string text)
        {
            Control c = Get<Control>(control);
            Ui(() => { c.Text = text; });
        }

        /// <summary>
        /// Clicks the named control or menu item. Each form that opens meanwhile gets the next
        /// answer (without one it is closed); returns the caption and text of each.
        /// </summary>
        public List<string> Click(string name, params Action<Form>[] answers)
        {
            object item = Get<object>(name);
            return Answering(answers, () => Ui(() =>
            {
                if (item is ToolStripItem) { ((ToolStripItem)item).PerformClick(); } else { ((Button)item).PerformClick(); }
            }));
        }

        /// <summary>Answers the forms that open while the action runs on the test thread.</summary>
        public List<string> Answering(Action<Form>[] answers, Action action)
        {
            List<string> shown = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            System.Windows.Forms.Timer timer = Ui(() => new System.Windows.Forms.Timer { Interval = 50 });
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible && !seen.Contains(f));
                if (dialog == null)
                {
                    return;
                }
                seen.Add(dialog);
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown.Add(dialog.Text + ": " + (text == null ? "" : text.GetValue(dialog)));
                int next = shown.Count - 1;
                Action<Form> answer = next < answers.Length ? answers[next] : f => f.Close();
                // Answered from the message loop, not from within the tick: a timer does not
                // tick again while its handler runs, and the answer may open further forms.
                dialog.BeginInvoke(answer, dialog);
            };
            Ui(() => timer.Start());
            try
            {
                action();
                for (int i = 0; i < 100 && shown.Count < answers.Length; i++)
                {
                    Thread.Sleep(100);
                }
            }
            finally
            {
                Ui(() => timer.Dispose());
            }
            return shown;
        }

        /// <summary>Selects the port of the link and connects; returns what was shown.</summary>
        public List<string> Connect()
        {
            if (Get<System.IO.Ports.SerialPort>("serialPort1").IsOpen)
            {
                Click("ButtonDisconnect");
            }
            SetText("ComboBoxPort", Link);
            return Click("ButtonConnect");
        }

        /// <summary>Reads one byte of the module through the program's own link.</summary>
        public byte Peek(byte command, byte address)
        {
            System.IO.Ports.SerialPort port = Get<System.IO.Ports.SerialPort>("serialPort1");
            return Ui(() =>
            {
                new SerialMessage(command, address, 0).Send(port);
                SerialMessage reply = new SerialMessage();
                reply.Receive(port);
                return reply.EEPromValue;
            });
        }

        /// <summary>
        /// Plays the device on ModuleEnd once, on a thread of its own: waits for a request frame
        /// and answers with the given bytes.
        /// </summary>
        public void Answer(params byte[] reply)
        {
            new Thread(() =>
            {
                using (FileStream input = new FileStream(ModuleEnd, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (FileStream output = new FileStream(ModuleEnd, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
                {
                    for (int i = 0; i < 5; i++)
                    {
                        input.ReadByte();
                    }
                    output.Write(reply, 0, reply.Length);
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>An answer to a file dialog of the main window: enters the path and confirms.</summary>
        public Action<Form> ChooseFile(string dialog, string path)
        {
            FileDialog fileDialog = Get<FileDialog>(dialog);
            return form =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fileDialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fileDialog)).PerformClick();
            };
        }

        /// <summary>Waits until the UI thread has ended, as after Datei › Beenden.</summary>
        public bool Exited()
        {
            return ui.Join(10000);
        }

        /// <summary>The values that a dialog's fields show, in the order they were added.</summary>
        public static List<string> Fields(Form dialog)
        {
            return Inputs(dialog).Select(c => c is CheckBox ? ((CheckBox)c).Checked.ToString() : c.Text).ToList();
        }

        /// <summary>Enters the values into a dialog's fields and clicks the button.</summary>
        public static void Fill(Form dialog, string button, params object[] values)
        {
            List<Control> inputs = Inputs(dialog);
            for (int i = 0; i < values.Length; i++)
            {
                if (inputs[i] is CheckBox) { ((CheckBox)inputs[i]).Checked = (bool)values[i]; }
                else if (inputs[i] is NumericUpDown) { ((NumericUpDown)inputs[i]).Value = Convert.ToDecimal(values[i]); }
                else { inputs[i].Text = (string)values[i]; }
            }
            dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        static List<Control> Inputs(Form dialog)
        {
            return dialog.Controls.Cast<Control>().Where(c => c is CheckBox || c is NumericUpDown || c is TextBox).ToList();
        }
    }

    public class Module121 : Bench
    {
        public Module121() : base("/dev/ttyUSB71", "--type 121 --trim 100 --oil 200 --temp 300 --tank 400") { }
    }
}
