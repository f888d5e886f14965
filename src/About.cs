/*
 * Shows the about dialog: after the designer builds the layout, the label is overwritten with the
 * product name and the assembly version, and OK closes the form.
 */
using System;
using System.Windows.Forms;

namespace Registry_File_Cleaner
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            Label1.Text = "Registry File Cleaner " + typeof(About).Assembly.GetName().Version;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            //closes the about box
            this.Close();
        }
    }
}
