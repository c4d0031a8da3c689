using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Service_Reset.Tests
{
    /// <summary>
    /// Works Form1 as a user does: the form is shown on its own STA thread, buttons are clicked,
    /// and the dialogs they open are answered in the same process by a timer that finds them in
    /// Application.OpenForms.
    /// </summary>
    internal sealed class Desk
    {
        internal Form1 Form;
        internal readonly List<string> Boxes = new List<string>();

        internal static void Run(Action<Desk> body)
        {
            ExceptionDispatchInfo failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    var desk = new Desk { Form = new Form1() };
                    using (desk.Form)
                    {
                        desk.Form.Show();
                        Application.DoEvents();
                        body(desk);
                    }
                }
                catch (Exception e)
                {
                    failure = ExceptionDispatchInfo.Capture(e);
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(60)))
            {
                throw new TimeoutException("the form did not finish");
            }
            failure?.Throw();
        }

        /// <summary>
        /// Clicks the button; a file dialog it opens gets the next path and its Open or Save
        /// button, a message box has its caption noted and its default button pressed.
        /// </summary>
        internal void Click(Button button, params string[] paths)
        {
            var answers = new Queue<string>(paths);
            var answered = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (dialog is Form1 || !dialog.Visible || !answered.Add(dialog))
                    {
                        continue;
                    }
                    ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null)
                    {
                        name.Text = answers.Dequeue();
                    }
                    else
                    {
                        Boxes.Add(dialog.Text);
                    }
                    dialog.AcceptButton.PerformClick();
                }
            };
            timer.Start();
            try
            {
                button.PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            DateTime end = DateTime.Now.AddSeconds(10);
            while (Form.Timer1.Enabled && DateTime.Now < end)
            {
                Application.DoEvents();
            }
        }

        internal decimal Counter(int number)
        {
            return decimal.Parse(Form.Controls.Find("Num" + number + "_m11", true)[0].Text);
        }
    }

    /// <summary>M11 dumps made for the tests.</summary>
    internal static class Dumps
    {
        internal static readonly int[] M11 = { 362, 332, 372, 338, 346, 378, 382, 328, 390, 580, 386, 342, 368, 350, 354, 358 };
        internal static readonly int[] ET = { 358, 328, 368, 334, 342, 374, 378, 324, 386, 446, 382, 338, 364, 346, 350, 354 };

        /// <summary>The raw number that Make puts into counter n (5 to 20).</summary>
        internal static long Raw(int n)
        {
            return n <= 7 ? 1000007L * n + 3 : 1000 * n + 7;
        }

        /// <summary>
        /// 2048 bytes, most of them 128 and above, with the activation byte, the part number at
        /// 1920, letters and serial after it, the counters (Raw, unless raw is given) at the given
        /// offsets and a byte sum that is a multiple of 256 (or one more, when the checksum is to be
        /// bad).
        /// </summary>
        internal static byte[] Make(string part, byte activation, int[] offsets, bool goodChecksum = true, Func<int, long> raw = null)
        {
            var dump = new byte[2048];
            for (int i = 0; i < dump.Length; i++)
            {
                dump[i] = (byte)(128 + i * 37 % 128);
            }
            dump[0] = activation;
            System.Text.Encoding.ASCII.GetBytes(part, 0, part.Length, dump, 1920);
            for (int i = 0; i < 7; i++)
            {
                dump[1935 + i] = (byte)(i + 1);
            }
            System.Text.Encoding.ASCII.GetBytes("SN123456", 0, 8, dump, 1942);
            for (int n = 5; n <= 20; n++)
            {
                long value = (raw ?? Raw)(n);
                for (int k = 0; k < (n <= 7 ? 4 : 2); k++)
                {
                    dump[offsets[n - 5] + k] = (byte)(value >> (8 * k));
                }
            }
            int sum = dump.Take(2047).Sum(b => b);
            dump[2047] = (byte)((256 - sum % 256 + (goodChecksum ? 0 : 1)) % 256);
            return dump;
        }

        internal static string Save(byte[] dump)
        {
            string path = NewPath();
            File.WriteAllBytes(path, dump);
            return path;
        }

        internal static string NewPath()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
        }
    }
}
