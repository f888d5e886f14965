/*
 * Exercises Form1 end to end by setting its controls and checking the registry keys and folders
 * left afterwards. Each test gets a fresh form and reseeded keys and folders before it runs. Pump
 * runs the message loop so handlers and timers can fire. WhenOpened answers a modal dialog,
 * because a click that opens one does not return until that dialog closes.
 */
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
        /// <summary>
        /// Ends in a backslash so subkey names can be appended directly.
        /// </summary>
        const string Explorer = @"Software\Microsoft\Windows\CurrentVersion\Explorer\";
        static readonly string Profile = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "Profile");
        /// <summary>
        /// The order matches the task array in the first test, where each entry is paired by index
        /// with its removal method.
        /// </summary>
        static readonly string[] Lists = { @"Software\Microsoft\Internet Explorer\TypedURLs",
            Explorer + "RunMRU", Explorer + "RecentDocs", Explorer + "ComDlg32", Explorer + "StreamMRU" };
        /// <summary>
        /// The tests expect Start to delete this folder whenever its task runs and is confirmed.
        /// </summary>
        static readonly string Temp = @"C:\Documents and Settings\" + Environment.UserName + @"\Local Settings\Temp";
        /// <summary>
        /// xUnit builds a new class instance per test, so every test gets its own form, which
        /// Dispose releases.
        /// </summary>
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            string seed = Path.Combine(Path.GetDirectoryName(typeof(Form1Tests).Assembly.Location), "seed-profile.sh");
            // The script sits beside the test assembly and is quoted so a path with spaces stays
            // one argument. WaitForExit blocks, so seeding is done before any test body starts.
            Process.Start(new ProcessStartInfo("bash", "\"" + seed + "\"") { UseShellExecute = false }).WaitForExit();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        static bool KeyExists(string name)
        {
            // OpenSubKey gives null for a missing key, and the using block releases any handle it
            // opens.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(name))
                return key != null;
        }

        static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Sleeping alone would stall the message loop. Calling DoEvents in 10 ms steps lets
            // paint, timer and other queued messages run, so the wait can overrun by about one
            // step.
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>Hands the next form that opens beside the main form to the given action.</summary>
        void WhenOpened(Action<Form> action)
        {
            // A Windows Forms timer ticks on the UI thread even inside a modal dialog's loop, so
            // it can reach a dialog opened by a blocking PerformClick.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Skips the main form and hidden forms, so only a newly shown dialog matches.
                    if (open != form && open.Visible)
                    {
                        // Stopping first means the action runs only once.
                        timer.Stop();
                        // Setting DialogResult on a modal form closes it, and ShowDialog then
                        // returns that value.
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
            // Gives Load and any later queued updates time to run before the assertions.
            Pump(600);
        }

        [Fact]
        public void RegistryTasksEachRemoveOnlyTheirOwnSubkey()
        {
            Action[] tasks = { form.Removeurls, form.RemoveRecentFiles, form.RemoveDocuments, form.RemoveDialog, form.RemoveStream };
            for (int i = 0; i < tasks.Length; i++)
            {
                Assert.True(KeyExists(Lists[i]), Lists[i]);
                tasks[i]();
                Assert.False(KeyExists(Lists[i]), Lists[i]);
                // The next list must survive each removal. For the last one, Shell Folders must
                // survive, which shows the shared Explorer parent was kept. For example, i = 0
                // removes TypedURLs and then checks that RunMRU is still there.
                Assert.True(KeyExists(i + 1 < tasks.Length ? Lists[i + 1] : Explorer + "Shell Folders"));
            }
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
                // Passing true searches nested containers too, and [0] throws if no control has
                // that name.
                CheckBox box = (CheckBox)form.Controls.Find("CheckBox" + i, true)[0];
                Control picture = form.Controls.Find("PictureBox" + i, true)[0];
                box.Checked = true;
                // No pump happens before this check, so the picture must change inside the checked
                // handler itself.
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
            // Registered before the click, which blocks while the dialog is open. Closing the
            // dialog lets PerformClick return.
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

        [Fact]
        public void StartRunsEachTickedTaskOnYesOnly()
        {
            ShowForm();
            CheckBox[] ticked = { form.CheckBox1, form.CheckBox3, form.CheckBox6, form.CheckBox10 };
            foreach (CheckBox box in ticked)
                box.Checked = true;
            Pump(600);
            // Answering No must leave every list, the temp folder and the boxes' enabled state as
            // they were.
            WhenOpened(open => open.DialogResult = DialogResult.No);
            form.Button1.PerformClick();
            Assert.All(Lists, name => Assert.True(KeyExists(name), name));
            Assert.True(Directory.Exists(Temp));
            Assert.All(ticked, box => Assert.True(box.Enabled, box.Name));

            WhenOpened(open => open.DialogResult = DialogResult.Yes);
            form.Button1.PerformClick();
            Pump(600);
            // After Yes, TypedURLs, ComDlg32 and the temp folder are gone, while RunMRU,
            // RecentDocs and StreamMRU remain.
            Assert.False(KeyExists(Lists[0]));
            Assert.False(KeyExists(Explorer + "ComDlg32"));
            Assert.True(KeyExists(Explorer + "RunMRU"));
            Assert.True(KeyExists(Explorer + "RecentDocs"));
            Assert.True(KeyExists(Explorer + "StreamMRU"));
            Assert.False(Directory.Exists(Temp));
            // A confirmed run leaves each ticked box disabled.
            Assert.All(ticked, box => Assert.False(box.Enabled, box.Name));
        }

        [Fact]
        public void StartCompleteTaskClearsEveryListAndTheTempFolder()
        {
            ShowForm();
            WhenOpened(open => open.DialogResult = DialogResult.Yes);
            // No box is ticked, yet one Yes here must clear every list and the temp folder.
            form.Button2.PerformClick();
            Assert.All(Lists, name => Assert.False(KeyExists(name), name));
            Assert.False(Directory.Exists(Temp));
        }

        [Fact]
        public void ABoxWhoseFolderIsMissingIsDisabled()
        {
            // Removing Recent before Load should disable only CheckBox2 and put the missing-folder
            // text in Label5.
            Directory.Delete(Path.Combine(Profile, "Recent"), true);
            ShowForm();
            Assert.False(form.CheckBox2.Enabled);
            Assert.Equal("Folder doesn't exist", form.Label5.Text);
            Assert.All(new[] { form.CheckBox1, form.CheckBox3, form.CheckBox4, form.CheckBox5 }, box => Assert.True(box.Enabled, box.Name));
        }
    }
}
