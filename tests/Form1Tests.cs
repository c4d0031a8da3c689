using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Service_Reset.Tests
{
    public class StartTests
    {
        [Fact]
        public void ProgramOpensTheM11Page()
        {
            Form1 shown = null;
            // Runs the real entry point so the form Main starts is what gets checked.
            var thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            // Background, so a hung message loop cannot keep the test process alive.
            thread.IsBackground = true;
            // Windows Forms requires an STA thread before Application.Run is reached.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Polls up to 200 × 50 ms = 10 s for the form to appear.
            for (int i = 0; i < 200 && shown == null; i++)
            {
                Thread.Sleep(50);
                shown = Application.OpenForms.OfType<Form1>().FirstOrDefault();
            }
            Assert.NotNull(shown);
            // Controls belong to the UI thread, so they are read through Invoke.
            string page = (string)shown.Invoke(new Func<string>(() => shown.TabControl1.SelectedTab.Text + " " + shown.Open_m11.Text));
            // Closing the main form ends Application.Run, letting the thread finish within the
            // Join timeout.
            shown.Invoke(new Action(shown.Close));
            Assert.True(thread.Join(10000));
            Assert.Equal("M11 Открыть", page);
        }
    }

    public class OpenTests
    {
        [Fact]
        public void OpenShowsTheDumpsFields()
        {
            string path = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11));
            Desk.Run(desk =>
            {
                Form1 form = desk.Form;
                desk.Click(form.Open_m11, path);
                Assert.Equal("821.3763.000-01", form.TextBox21_m11.Text);
                Assert.StartsWith("а/м Соболь, дв. ЗМЗ-40522", form.TextBox7_m11.Text);
                Assert.Equal("11", form.blok.Text);
                Assert.Equal("Активирован", form.TextBox5_m11.Text);
                Assert.True(form.CheckBox1_m11.Enabled);
                Assert.Equal("ABCDEFG", form.TextBox6_m11.Text);
                Assert.Equal("SN123456", form.TextBox22_m11.Text);
                // On an M11 dump, counter 5 is shown divided by 10 and counter 6 by 100.
                Assert.Equal(Dumps.Raw(5) / 10m, desk.Counter(5));
                Assert.Equal(Dumps.Raw(6) / 100m, desk.Counter(6));
                for (int n = 7; n <= 20; n++)
                {
                    Assert.Equal(Dumps.Raw(n), desk.Counter(n));
                }
                // The label keeps two spaces on each side of the dash.
                Assert.Equal("Размер файла  -  2048", form.Label21_m11.Text);
                // An empty CRC label is the state for a dump with a good checksum.
                Assert.Equal("", form.LabCRC_m11.Text);
                Assert.Equal(path, form.ToolStripStatusLabel1.Text);
                Assert.True(form.Button3_m11.Enabled);
                Assert.False(form.Timer1.Enabled);
                Assert.False(form.ProgressBar1.Visible);
                Assert.Equal(0, form.ProgressBar1.Value);
            });
        }

        [Fact]
        public void EtPartNumberReadsTheEtOffsets()
        {
            string path = Dumps.Save(Dumps.Make("371.3763.000-01", 35, Dumps.ET));
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, path);
                Assert.Equal("ET", desk.Form.blok.Text);
                Assert.StartsWith("а/м Соболь с двигателем ЗМЗ-40524", desk.Form.TextBox7_m11.Text);
                Assert.Equal(Dumps.Raw(5) / 10m, desk.Counter(5));
                // On an ET dump, counter 6 is divided by 10, not 100 as on M11.
                Assert.Equal(Dumps.Raw(6) / 10m, desk.Counter(6));
                for (int n = 7; n <= 20; n++)
                {
                    Assert.Equal(Dumps.Raw(n), desk.Counter(n));
                }
            });
        }

        [Fact]
        public void LargestCountersShowUnchanged()
        {
            string path = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11, raw: n => n <= 7 ? 0xFFFFFFFFL : 0xFFFF));
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, path);
                // Counters 5–7 hold 0xFFFFFFFF = 4294967295, shown as 429496729.5, 42949672.95 and
                // 4294967295. Counters 8–20 hold 0xFFFF = 65535, thirteen of them.
                var expected = new[] { 429496729.5m, 42949672.95m, 4294967295m }.Concat(Enumerable.Repeat(65535m, 13));
                Assert.Equal(expected, Enumerable.Range(5, 16).Select(desk.Counter));
            });
        }

        [Fact]
        public void FileOfAnotherSizeIsRefusedAndResetsTheCounters()
        {
            string good = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11));
            string small = Dumps.Save(new byte[100]);
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, good);
                desk.Click(desk.Form.Open_m11, small);
                // Exactly one message box is raised for the refused file.
                Assert.Equal(new[] { "Ошибка при загузки" }, desk.Boxes);
                Assert.Equal("Размер файла  -  100", desk.Form.Label21_m11.Text);
                Assert.Equal(Color.Red, desk.Form.Label21_m11.ForeColor);
                // A refused file zeroes the counters a previous dump had filled.
                Assert.Equal(0m, desk.Counter(7));
                Assert.Equal("", desk.Form.LabCRC_m11.Text);
            });
        }

        [Fact]
        public void LockedFileLeavesTheShownDumpAsItWas()
        {
            string first = Dumps.Save(Dumps.Make("371.3763.000-01", 35, Dumps.ET));
            string locked = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11));
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, first);
                string sum = desk.Form.CRCF_m11.Text;
                // The edit is made before the failed load to show that the failed load does not
                // overwrite it.
                desk.Form.Num8_m11.Text = "1234";
                // FileShare.None makes the form's own open of this path fail.
                using (File.Open(locked, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    desk.Click(desk.Form.Open_m11, locked);
                }
                Assert.Equal(new[] { "Ошибка при загузки" }, desk.Boxes);
                Assert.Equal(1234m, desk.Counter(8));
                Assert.Equal(sum, desk.Form.CRCF_m11.Text);
                Assert.Equal(first, desk.Form.ToolStripStatusLabel1.Text);
            });
        }

        [Fact]
        public void ByteSumOffAMultipleOf256IsACrcError()
        {
            byte[] low = new byte[2048];
            // The part number is written at byte 1920 so the dump is recognised.
            System.Text.Encoding.ASCII.GetBytes("821.3763.000-01", 0, 15, low, 1920);
            // The trailing byte keeps the byte sum off a multiple of 256.
            low[2047] = 1;
            string lowPath = Dumps.Save(low);
            string path = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11, goodChecksum: false));
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, lowPath);
                Assert.Equal(low.Sum(b => b).ToString("X"), desk.Form.CRCF_m11.Text);
                Assert.Equal("Ошибка CRC", desk.Form.LabCRC_m11.Text);
                desk.Click(desk.Form.Open_m11, path);
                Assert.Equal("Ошибка CRC", desk.Form.LabCRC_m11.Text);
                Assert.Equal(Color.Red, desk.Form.LabCRC_m11.ForeColor);
            });
        }
    }

    public class ResetTests
    {
        [Fact]
        public void ResetZeroesAllSixteenCounters()
        {
            string path = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11));
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, path);
                desk.Click(desk.Form.Button3_m11);
                for (int n = 5; n <= 20; n++)
                {
                    Assert.Equal(0m, desk.Counter(n));
                }
                Assert.Equal("821.3763.000-01", desk.Form.TextBox21_m11.Text);
                Assert.StartsWith("а/м Соболь, дв. ЗМЗ-40522", desk.Form.TextBox7_m11.Text);
            });
        }
    }

    public class SaveTests
    {
        [Fact]
        public void SavedDumpReopensWithTheEditsAndAGoodChecksum()
        {
            string path = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11, goodChecksum: false));
            string saved = Dumps.NewPath();
            Desk.Run(desk =>
            {
                Form1 form = desk.Form;
                desk.Click(form.Open_m11, path);
                form.Num8_m11.Text = "1234";
                // Checking the box makes the reloaded dump read as not activated.
                form.CheckBox1_m11.Checked = true;
                desk.Click(form.save_m11, saved);
                Assert.Equal(saved, form.ToolStripStatusLabel1.Text);
                desk.Click(form.Open_m11, saved);
                Assert.Equal(1234m, desk.Counter(8));
                Assert.Equal(Dumps.Raw(5) / 10m, desk.Counter(5));
                Assert.Equal("Не активирован", form.TextBox5_m11.Text);
                Assert.Equal("", form.LabCRC_m11.Text);
            });
            // A saved dump keeps the 2048-byte size the loader demands.
            Assert.Equal(2048, new FileInfo(saved).Length);
        }

        [Fact]
        public void EtDumpSavesBackUnchanged()
        {
            byte[] dump = Dumps.Make("371.3763.000-01", 35, Dumps.ET);
            string path = Dumps.Save(dump);
            string saved = Dumps.NewPath();
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, path);
                desk.Click(desk.Form.save_m11, saved);
            });
            // Loading and saving an ET dump without edits must round-trip byte for byte.
            Assert.Equal(dump, File.ReadAllBytes(saved));
        }

        [Fact]
        public void ResetThenSaveGivesZeroCounters()
        {
            string path = Dumps.Save(Dumps.Make("821.3763.000-01", 35, Dumps.M11));
            string saved = Dumps.NewPath();
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, path);
                desk.Click(desk.Form.Button3_m11);
                desk.Click(desk.Form.save_m11, saved);
                desk.Click(desk.Form.Open_m11, saved);
                for (int n = 5; n <= 20; n++)
                {
                    Assert.Equal(0m, desk.Counter(n));
                }
                Assert.Equal("", desk.Form.LabCRC_m11.Text);
            });
        }

        [Fact]
        public void NothingIsSavedWithoutALoadedDump()
        {
            string small = Dumps.Save(new byte[100]);
            string saved = Dumps.NewPath();
            Desk.Run(desk =>
            {
                desk.Click(desk.Form.Open_m11, small);
                desk.Click(desk.Form.save_m11, saved);
            });
            // After a refused load there is no dump, so saving creates no file.
            Assert.False(File.Exists(saved));
        }
    }
}
