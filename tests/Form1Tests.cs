using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Registry_File_Cleaner.Tests
{
    /// <summary>
    /// Drives the real Form1 under Mono. Each test starts from a profile seeded by the stand-in
    /// in stubs/, in the HOME and working folder that tests/run.sh gives the run.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        const string Explorer = @"Software\Microsoft\Windows\CurrentVersion\Explorer\";
        static readonly string Profile = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "Profile");
        static readonly string Temp = @"C:\Documents and Settings\" + Environment.UserName + @"\Local Settings\Temp";
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-profile.sh");
            Process.Start(new ProcessStartInfo("bash", "\"" + seed + "\"") { UseShellExecute = false }).WaitForExit();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        static bool KeyExists(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(name))
                return key != null;
        }

        static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>Hands the next form that opens beside the main form to the given action.</summary>
        void WhenOpened(Action<Form> action)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form && open.Visible)
                    {
                        timer.Stop();
                        action(open);
                        return;
                    }
                }
            };
            timer.Start();
        }

        void ShowForm()
        {
            form.Show();
            Pump(600);
        }

        [Fact]
        public void RegistryTasksEachRemoveOnlyTheirOwnSubkey()
        {
            var tasks = new Tuple<Action, string>[]
            {
                Tuple.Create<Action, string>(form.Removeurls, @"Software\Microsoft\Internet Explorer\TypedURLs"),
                Tuple.Create<Action, string>(form.RemoveRecentFiles, Explorer + "RunMRU"),
                Tuple.Create<Action, string>(form.RemoveDocuments, Explorer + "RecentDocs"),
                Tuple.Create<Action, string>(form.RemoveDialog, Explorer + "ComDlg32"),
                Tuple.Create<Action, string>(form.RemoveStream, Explorer + "StreamMRU"),
            };
            for (int i = 0; i < tasks.Length; i++)
            {
                Assert.True(KeyExists(tasks[i].Item2), tasks[i].Item2);
                tasks[i].Item1();
                Assert.False(KeyExists(tasks[i].Item2), tasks[i].Item2);
                Assert.True(KeyExists(i + 1 < tasks.Length ? tasks[i + 1].Item2 : Explorer + "Shell Folders"));
            }
        }

        [Fact]
        public void RemoveTempEmptiesAndRemovesItsFolder()
        {
            Assert.NotEmpty(Directory.GetFiles(Temp));
            form.RemoveTemp();
            Assert.False(Directory.Exists(Temp));
        }

        [Fact]
        public void LoadShowsTheShellFoldersThatExist()
        {
            ShowForm();
            Assert.Equal(Path.Combine(Profile, "Cookies"), form.Label3.Text);
            Assert.Equal(Path.Combine(Profile, "History"), form.Label4.Text);
            Assert.Equal(Path.Combine(Profile, "Recent"), form.Label5.Text);
            Assert.Equal(Path.Combine(Profile, "Cache"), form.Label6.Text);
        }

        [Fact]
        public void TickingABoxShowsItsStatusPicture()
        {
            ShowForm();
            for (int i = 1; i <= 10; i++)
            {
                CheckBox box = (CheckBox)form.Controls.Find("CheckBox" + i, true)[0];
                Control picture = form.Controls.Find("PictureBox" + i, true)[0];
                box.Checked = true;
                Assert.True(picture.Visible, box.Name);
                box.Checked = false;
                Assert.False(picture.Visible, box.Name);
            }
        }

        [Fact]
        public void StartIsEnabledOnlyWhileABoxIsTicked()
        {
            ShowForm();
            Assert.False(form.Button1.Enabled);
            form.CheckBox7.Checked = true;
            Pump(600);
            Assert.True(form.Button1.Enabled);
            form.CheckBox7.Checked = false;
            Pump(600);
            Assert.False(form.Button1.Enabled);
        }

        [Fact]
        public void AboutOpensOwnedByTheMainForm()
        {
            ShowForm();
            Form about = null;
            WhenOpened(open => { about = open; open.Close(); });
            form.Button4.PerformClick();
            Assert.IsType<About>(about);
            Assert.Same(form, about.Owner);
        }

        [Fact]
        public void QuitClosesTheMainForm()
        {
            ShowForm();
            form.Button3.PerformClick();
            Pump(100);
            Assert.False(form.Visible);
        }
    }
}
