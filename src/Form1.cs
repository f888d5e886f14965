/*
 * Gives the user ten cleanup tasks: five that empty and then delete a per-user folder (cookies,
 * recent items, temp, history, internet cache) and five that delete a subkey under the current
 * user's Explorer or Internet Explorer registry keys. Each check box shows or hides its progress
 * icon, and the Start button runs only the checked tasks, disabling each box once its task has
 * run. A second button runs all ten tasks after one confirmation. Two 500 ms timers keep the UI in
 * step: tmrsel enables Start only while some box is checked and marks disabled boxes as done, and
 * tmrde disables file tasks whose path label Form1_Load left empty. The checked state, each box's
 * Enabled flag and the hidden labels' text are the state these handlers share.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;

namespace Registry_File_Cleaner
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form, whose designer code also starts both timers, so their handlers may run
        /// as soon as the message loop does.
        /// </summary>
        public Form1()
        {
            // Every control and both timer Tick handlers are wired in this call, so nothing on the
            // form may be touched before it.
            InitializeComponent();
        }

        /// <summary>
        /// Takes no input and reports nothing: every failure is swallowed by the empty catch, and
        /// whatever step threw is simply where the work stops.
        /// </summary>
        public void RemoveCookies()
        {
            try
            {
                // The cookies folder path is asked for again at each later step rather than taken
                // from dir, so all steps rely on it staying the same.
                DirectoryInfo dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Cookies));
                //cookies folder
                if (!dir.Exists)
                {
                    //create if not exist
                    dir.Create();
                }
                //sets the attribue to normal
                File.SetAttributes(Environment.GetFolderPath(Environment.SpecialFolder.Cookies), FileAttributes.Normal);
                //gets the file list
                String[] flist = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.Cookies));

                // GetFiles lists only files directly in the folder; subfolders and their files are
                // left to the recursive Delete after the loop.
                foreach (string x in flist)
                {

                    // The match is a case-folded substring test on the full path, so "a.TXT" and
                    // "a.txt.old" both match; files that do not match stay until dir.Delete(true)
                    // removes the whole folder, so in practice all of them go unless an earlier
                    // step threw.
                    if (x.Trim().ToUpper().Contains(@".TXT"))
                    {
                        //sets the attribue to normal
                        File.SetAttributes(x, FileAttributes.Normal);
                        //deletes the file
                        File.Delete(x);

                    }

                }
                //removes the folder
                dir.Delete(true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same steps as RemoveCookies but with no name filter, so every top-level file in the
        /// recent-items folder is deleted before the folder itself; exceptions are swallowed.
        /// </summary>
        public void RemoveRecent()
        {
            try
            {
                // If the folder is missing it is created and then deleted again at the end of the
                // try, so a missing folder leaves nothing behind.
                DirectoryInfo dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Recent));
                //recent folder
                if (!dir.Exists)
                {
                    //create if not exist
                    dir.Create();
                }
                //sets the attribute to normal
                File.SetAttributes(Environment.GetFolderPath(Environment.SpecialFolder.Recent), FileAttributes.Normal);
                //strings the file list for us
                String[] flist = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.Recent));

                // One file that cannot be unlocked or deleted throws out of the loop, which skips
                // the remaining files and the folder delete.
                foreach (string x in flist)
                {


                    //sets the attribue to normal
                    File.SetAttributes(x, FileAttributes.Normal);
                    //deletes the file
                    File.Delete(x);



                }
                //removes the folder
                dir.Delete(true);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Same pattern as RemoveRecent, applied to the history folder; exceptions are swallowed.
        /// </summary>
        public void RemoveHistory()
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.History));
                //history folder
                if (!dir.Exists)
                {
                    //create if not exist
                    dir.Create();
                }
                //sets the attribute to normal
                File.SetAttributes(Environment.GetFolderPath(Environment.SpecialFolder.History), FileAttributes.Normal);
                //gets the file list
                String[] flist = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.History));

                // SetAttributes replaces all of a file's attributes with the one given, so setting
                // Temporary also clears ReadOnly and Hidden before the delete.
                foreach (string x in flist)
                {


                    //sets the attribute to temporary
                    File.SetAttributes(x, FileAttributes.Temporary);
                    //deletes the file
                    File.Delete(x);



                }
                //removes the folder
                dir.Delete(true);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Same pattern as RemoveRecent, applied to the internet cache folder; the path comes from
        /// Environment rather than from the Shell Folders registry value that Form1_Load shows in
        /// Label6.
        /// </summary>
        public void RemoveCache()
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache));
                //cache folder
                if (!dir.Exists)
                {
                    //create if not exist
                    dir.Create();
                }
                //sets the attribute to normal
                File.SetAttributes(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache), FileAttributes.Normal);
                //gets the file list
                String[] flist = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache));

                // Only top-level files are unlocked one by one; nested entries rely on
                // dir.Delete(true) succeeding on its own.
                foreach (string x in flist)
                {


                    //sets the attribue to normal
                    File.SetAttributes(x, FileAttributes.Normal);
                    //deletes the file
                    File.Delete(x);



                }
                //removes the folder
                dir.Delete(true);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Works on a fixed path built from the user name under C:\Documents and Settings instead
        /// of an Environment special folder, the same string Form1_Load puts in Label8.
        /// </summary>
        public void RemoveTemp()
        {
            // Building the path and the DirectoryInfo sits outside the try, so only the disk
            // operations below are guarded by the empty catch.
            DirectoryInfo dir = new DirectoryInfo(@"C:\Documents and Settings\" + System.Environment.UserName + @"\Local Settings\Temp");

            try
            {
                //temp folder
                if (!dir.Exists)
                {
                    //create if not exist
                    dir.Create();
                }
                //sets the attribute to normal
                File.SetAttributes(@"C:\Documents and Settings\" + System.Environment.UserName + @"\Local Settings\Temp", FileAttributes.Normal);
                //gets the file list
                String[] flist = Directory.GetFiles(@"C:\Documents and Settings\" + System.Environment.UserName + @"\Local Settings\Temp");

                // As in the other folder methods, the first file that fails to delete ends the
                // loop and leaves the folder in place.
                foreach (string x in flist)
                {


                    //sets the attribue to normal
                    File.SetAttributes(x, FileAttributes.Normal);
                    //deletes the file
                    File.Delete(x);



                }
                //removes the folder
                dir.Delete(true);

            }
            catch
            {
            }

        }

        /// <summary>
        /// Unlike the folder methods there is no try/catch here: the Internet Explorer key must
        /// already exist and be writable, and any registry exception reaches the caller,
        /// Button1_Click.
        /// </summary>
        public void Removeurls()
        {
            //windows subtree for urls
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer", true);
            //creates subtree so we can built tree
            regkey.CreateSubKey("TypedURLs").Close();
            //deletes the whole subtree
            regkey.DeleteSubKeyTree("TypedURLs");
            // Closing the parent handle releases the key opened for writing; the child key created
            // above was already closed right after CreateSubKey.
            regkey.Close();
        }

        /// <summary>
        /// Creating RunMRU first guarantees it exists, because DeleteSubKeyTree throws when the
        /// named subkey is missing; the net result is that the subkey and all its values and
        /// children are gone.
        /// </summary>
        public void RemoveRecentFiles()
        {
            //windows subtree for run history
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
            //creates subtree so we can built tree
            regkey.CreateSubKey("RunMRU").Close();
            //deletes the whole subtree
            regkey.DeleteSubKeyTree("RunMRU");
            // Reached only when every registry call above succeeded, since an exception skips this
            // Close.
            regkey.Close();
        }

        /// <summary>
        /// Same create-then-delete-tree step as RemoveRecentFiles, applied to RecentDocs under the
        /// Explorer key.
        /// </summary>
        public void RemoveDocuments()
        {
            //windows subtree for recent docs
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
            //creates subtree so we can built tree
            regkey.CreateSubKey("RecentDocs").Close();
            //deletes the whole subtree
            regkey.DeleteSubKeyTree("RecentDocs");
            // Skipped if either registry call above throws, as in the other registry methods.
            regkey.Close();
        }

        /// <summary>
        /// Same create-then-delete-tree step, applied to the ComDlg32 subkey under the Explorer
        /// key.
        /// </summary>
        public void RemoveDialog()
        {
            //windows subtree for dialogs
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
            //creates subtree so we can built tree
            regkey.CreateSubKey("ComDlg32").Close();
            //deletes the whole subtree
            regkey.DeleteSubKeyTree("ComDlg32");
            // Skipped if either registry call above throws.
            regkey.Close();
        }

        /// <summary>
        /// Same create-then-delete-tree step, applied to StreamMRU under the Explorer key.
        /// </summary>
        public void RemoveStream()
        {
            //windows subtree for stream
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
            //creates subtree so we can built tree
            regkey.CreateSubKey("StreamMRU").Close();
            //deletes the whole subtree
            regkey.DeleteSubKeyTree("StreamMRU");
            // Skipped if either registry call above throws.
            regkey.Close();
            
        }

        /// <summary>
        /// Each CheckedChanged handler ties one box to its icon: the icon is visible exactly while
        /// the box is checked, so the done image set later is only seen for checked boxes.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox1.Checked)//shows if its clean
            {
                PictureBox1.Visible = true;
            }
            else
            {
                PictureBox1.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the recent-items box.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox2.Checked)//shows if its clean
            {
                PictureBox2.Visible = true;
            }
            else
            {
                PictureBox2.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the temp box.
        /// </summary>
        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox3.Checked)//shows if its clean
            {
                PictureBox3.Visible = true;
            }
            else
            {
                PictureBox3.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the history box.
        /// </summary>
        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox4.Checked)//shows if its clean
            {
                PictureBox4.Visible = true;
            }
            else
            {
                PictureBox4.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the cache box.
        /// </summary>
        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox5.Checked)//shows if its clean
            {
                PictureBox5.Visible = true;
            }
            else
            {
                PictureBox5.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the typed-URLs box.
        /// </summary>
        private void CheckBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox10.Checked)//shows if its clean
            {
                PictureBox10.Visible = true;
            }
            else
            {
                PictureBox10.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the recent-documents box.
        /// </summary>
        private void CheckBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox8.Checked)//shows if its clean
            {
                PictureBox8.Visible = true;
            }
            else
            {
                PictureBox8.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the stream-history box.
        /// </summary>
        private void CheckBox9_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox9.Checked)//shows if its clean
            {
                PictureBox9.Visible = true;
            }
            else
            {
                PictureBox9.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the recent-files box, which maps to RunMRU.
        /// </summary>
        private void CheckBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox7.Checked)//shows if its clean
            {
                PictureBox7.Visible = true;
            }
            else
            {
                PictureBox7.Visible = false;
            }
        }

        /// <summary>
        /// Toggles the icon beside the common-dialog box.
        /// </summary>
        private void CheckBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox6.Checked)//shows if its clean
            {
                PictureBox6.Visible = true;
            }
            else
            {
                PictureBox6.Visible = false;
            }
        }

        /// <summary>
        /// Runs the checked tasks in box order 1 to 10 after one Yes/No prompt; answering No
        /// changes nothing.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            MsgBoxResult dialogResult = Interaction.MsgBox("Are you sure you wish to delete the selected?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, null);

            // A task is chosen by CheckState, not Enabled, so a box disabled by an earlier run or
            // by tmrde still runs its task if it is checked.
            if (dialogResult == MsgBoxResult.Yes)
            {
                //if checked :D
                if (CheckBox1.CheckState == CheckState.Checked)
                {
                    // The folder methods swallow their own errors, so the box is disabled and
                    // marked done even when nothing could be deleted.
                    RemoveCookies();//runs the function
                    // The done image replaces the reload image; the icon stays visible only while
                    // the box remains checked.
                    PictureBox1.Image = Registry_File_Cleaner.My.Resources.Resources.selected;//sets the image to selected done
                    // Disabling the box is the done marker that tmrsel and the block after these
                    // checks read.
                    CheckBox1.Enabled = false;//shows when done
                }

                // Box 2 maps to the recent-items folder.
                if (CheckBox2.CheckState == CheckState.Checked)
                {
                    RemoveRecent();
                    PictureBox2.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox2.Enabled = false;
                }

                // Box 3 maps to the fixed temp path.
                if (CheckBox3.CheckState == CheckState.Checked)
                {
                    RemoveTemp();
                    PictureBox3.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox3.Enabled = false;
                }

                // Box 4 maps to the history folder.
                if (CheckBox4.CheckState == CheckState.Checked)
                {
                    RemoveHistory();
                    PictureBox4.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox4.Enabled = false;
                }

                // Box 5 maps to the internet cache folder.
                if (CheckBox5.CheckState == CheckState.Checked)
                {
                    RemoveCache();
                    PictureBox5.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox5.Enabled = false;
                }

                // Box 6 is the first registry task; an exception from RemoveDialog leaves this
                // handler, so boxes 7 to 10 are not run and the done images below are not set on
                // this click.
                if (CheckBox6.CheckState == CheckState.Checked)
                {
                    RemoveDialog();
                    PictureBox6.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox6.Enabled = false;
                }

                // Box 7 maps to RunMRU through RemoveRecentFiles.
                if (CheckBox7.CheckState == CheckState.Checked)
                {
                    RemoveRecentFiles();
                    PictureBox7.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox7.Enabled = false;
                }

                // Box 8 maps to RecentDocs.
                if (CheckBox8.CheckState == CheckState.Checked)
                {
                    RemoveDocuments();
                    PictureBox8.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox8.Enabled = false;
                }

                // Box 9 maps to StreamMRU.
                if (CheckBox9.CheckState == CheckState.Checked)
                {
                    RemoveStream();
                    PictureBox9.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox9.Enabled = false;
                }

                // Box 10 maps to TypedURLs under the Internet Explorer key.
                if (CheckBox10.CheckState == CheckState.Checked)
                {
                    Removeurls();
                    PictureBox10.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                    CheckBox10.Enabled = false;
                }

                //sets the tick for boxes that are done
                if (!CheckBox1.Enabled)
                {
                    // Repeats what tmrsel does on each tick so the done images appear at once
                    // instead of up to 500 ms later.
                    PictureBox1.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox2.Enabled)
                {
                    PictureBox2.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox3.Enabled)
                {
                    PictureBox3.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox4.Enabled)
                {
                    PictureBox4.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox5.Enabled)
                {
                    PictureBox5.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox6.Enabled)
                {
                    PictureBox6.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox7.Enabled)
                {
                    PictureBox7.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox8.Enabled)
                {
                    PictureBox8.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox9.Enabled)
                {
                    PictureBox9.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }

                if (!CheckBox10.Enabled)
                {
                    PictureBox10.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
                }
            }
        }

        /// <summary>
        /// Fills the hidden path labels that tmrde later reads, so the file tasks stay usable only
        /// where a folder was found now.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The key is opened writable though it is only read; if it is missing OpenSubKey
            // returns null and the next line throws.
            Microsoft.Win32.RegistryKey shellFolders = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", true);
            // A missing value falls back to "", and Directory.Exists("") is false, so an absent
            // value leaves Label3 empty, just as a nonexistent folder does.
            if (Directory.Exists(shellFolders.GetValue("Cookies", "").ToString()))//puts cookie folders in for us
            {
                Label3.Text = shellFolders.GetValue("Cookies", "").ToString();
            }
            if (Directory.Exists(shellFolders.GetValue("History", "").ToString()))//sets the history folder link
            {
                Label4.Text = shellFolders.GetValue("History", "").ToString();
            }
            // Label5 gates box 2, the recent-items task.
            if (Directory.Exists(shellFolders.GetValue("Recent", "").ToString()))//sets the recent files folder for us
            {
                Label5.Text = shellFolders.GetValue("Recent", "").ToString();
            }
            //sets the cache folder link
            string path = shellFolders.GetValue("Cache", "").ToString();
            // Label6 gates box 5 even though RemoveCache deletes the folder Environment reports,
            // not this registry path.
            if (Directory.Exists(path))
            {
                Label6.Text = path;
            }

            // The same fixed string RemoveTemp deletes, so Label8 reflects exactly the folder box
            // 3 would remove.
            string tempsettings = @"C:\Documents and Settings\" + System.Environment.UserName + @"\Local Settings\Temp";
            if (Directory.Exists(tempsettings))
            {
                Label8.Text = tempsettings;
            }
            // Reached only if every lookup above succeeded.
            shellFolders.Close();
        }

        /// <summary>
        /// Polls every 500 ms rather than reacting to events, so Start's enabled state and the done
        /// images can lag a change by up to one interval.
        /// </summary>
        private void tmrsel_Tick(object sender, EventArgs e)
        {
            //when no boxes are checked it disables the start button
            if ((CheckBox1.CheckState == CheckState.Unchecked) && (CheckBox2.CheckState == CheckState.Unchecked) && (CheckBox3.CheckState == CheckState.Unchecked) && (CheckBox4.CheckState == CheckState.Unchecked) && (CheckBox5.CheckState == CheckState.Unchecked) && (CheckBox6.CheckState == CheckState.Unchecked) && (CheckBox7.CheckState == CheckState.Unchecked) && (CheckBox8.CheckState == CheckState.Unchecked) && (CheckBox9.CheckState == CheckState.Unchecked) && (CheckBox10.CheckState == CheckState.Unchecked))
            {
                // With all ten boxes unchecked there is nothing to run, so Start is disabled.
                Button1.Enabled = false;
            }
            else
            {
                // Any single checked box, even a disabled one, re-enables Start.
                Button1.Enabled = true;
            }


            // Enabled is false both after a task ran and after tmrde found no folder, so either
            // case shows the done image, visible only if the box is checked.
            if (!CheckBox1.Enabled)
            {
                PictureBox1.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox2.Enabled)
            {
                PictureBox2.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox3.Enabled)
            {
                PictureBox3.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox4.Enabled)
            {
                PictureBox4.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox5.Enabled)
            {
                PictureBox5.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox6.Enabled)
            {
                PictureBox6.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox7.Enabled)
            {
                PictureBox7.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox8.Enabled)
            {
                PictureBox8.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox9.Enabled)
            {
                PictureBox9.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }

            if (!CheckBox10.Enabled)
            {
                PictureBox10.Image = Registry_File_Cleaner.My.Resources.Resources.selected;
            }
        }

        /// <summary>
        /// Ends the message loop and closes all forms without any prompt.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            //exit app complete 
            Application.Exit();
        }

        /// <summary>
        /// A label still empty here means Form1_Load found no folder for it; writing text into it
        /// makes each case act only once, since later ticks see a non-empty label.
        /// </summary>
        private void tmrde_Tick(object sender, EventArgs e)
        {
            //if folder doesnt exist
            if (Label3.Text == "")
            {
                // Label3 holds the cookies path, so box 1 is disabled.
                CheckBox1.Enabled = false;
                Label3.Text = "Folder doesn't exist";
            }

            //if folder doesnt exist
            if (Label5.Text == "")
            {
                // Label5 holds the recent-items path, so box 2 is disabled.
                CheckBox2.Enabled = false;
                Label5.Text = "Folder doesn't exist";
            }

            //if folder doesnt exist
            if (Label8.Text == "")
            {
                // Label8 holds the temp path, so box 3 is disabled.
                Label8.Text = "Folder doesn't exist";
                CheckBox3.Enabled = false;
            }

            //if folder doesnt exist
            if (Label4.Text == "")
            {
                // Label4 holds the history path, so box 4 is disabled.
                Label4.Text = "Folder doesn't exist";
                CheckBox4.Enabled = false;
            }

            //if folder doesnt exist
            if (Label6.Text == "")
            {
                // Label6 holds the cache path, so box 5 is disabled; boxes 6 to 10 are registry
                // tasks and are never disabled here.
                Label6.Text = "Folder doesn't exist";
                CheckBox5.Enabled = false;
            }
        }

        /// <summary>
        /// Runs all ten tasks regardless of the check boxes and leaves the boxes and icons
        /// unchanged.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)//runs everything
        {
            
            // The single empty catch covers everything, so a failure in one registry step silently
            // skips the steps after it, the folder tasks and the Close calls.
            try
            {
                //sets the reg key
                Microsoft.Win32.RegistryKey shellFolders = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", true);
                // All three keys are opened before the prompt and closed whether or not the user
                // confirms.
                Microsoft.Win32.RegistryKey internetExplorer = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer", true);
                // This one handle serves the four Explorer subkeys below.
                Microsoft.Win32.RegistryKey explorer = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
                //confim box
                MsgBoxResult dialogResult = Interaction.MsgBox("Are you sure you wish to delete all tracks from your computer?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, null);
                //when ready to delete tracks
                if (dialogResult == MsgBoxResult.Yes)
                {
                    //urls
                    internetExplorer.CreateSubKey("TypedURLs").Close();
                    // Each subkey is created just before its delete so DeleteSubKeyTree never
                    // meets a missing key.
                    internetExplorer.DeleteSubKeyTree("TypedURLs");
                    //recent files
                    explorer.CreateSubKey("RunMRU").Close();
                    // These inline steps match RemoveRecentFiles, RemoveDocuments, RemoveDialog
                    // and RemoveStream but reuse the already open handles.
                    explorer.DeleteSubKeyTree("RunMRU");
                    //recents docs
                    explorer.CreateSubKey("RecentDocs").Close();
                    explorer.DeleteSubKeyTree("RecentDocs");
                    //dialogs
                    explorer.CreateSubKey("ComDlg32").Close();
                    explorer.DeleteSubKeyTree("ComDlg32");
                    //stream
                    explorer.CreateSubKey("StreamMRU").Close();
                    explorer.DeleteSubKeyTree("StreamMRU");
                    // The folder tasks run last and catch their own errors, so one failing does
                    // not stop the next.
                    RemoveCookies();
                    RemoveHistory();
                    RemoveRecent();
                    RemoveCache();
                    RemoveTemp();
                }
                // shellFolders is opened and closed here but never read.
                shellFolders.Close();
                internetExplorer.Close();
                explorer.Close();

            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows the About window modally, owned by this form, so the main form is blocked until it
        /// closes.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)//when about is clicks it opens the dailog 
        {
            About about = new About();
            // The About instance is not disposed here after the dialog returns.
            about.ShowDialog(this);
        }



    }
}
