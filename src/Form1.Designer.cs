namespace Registry_File_Cleaner
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.CheckBox6 = new System.Windows.Forms.CheckBox();
            this.CheckBox7 = new System.Windows.Forms.CheckBox();
            this.CheckBox8 = new System.Windows.Forms.CheckBox();
            this.CheckBox9 = new System.Windows.Forms.CheckBox();
            this.CheckBox10 = new System.Windows.Forms.CheckBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CheckBox5 = new System.Windows.Forms.CheckBox();
            this.CheckBox4 = new System.Windows.Forms.CheckBox();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.tmrsel = new System.Windows.Forms.Timer(this.components);
            this.tmrde = new System.Windows.Forms.Timer(this.components);
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox8 = new System.Windows.Forms.PictureBox();
            this.PictureBox9 = new System.Windows.Forms.PictureBox();
            this.PictureBox10 = new System.Windows.Forms.PictureBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.PictureBox6);
            this.GroupBox1.Controls.Add(this.PictureBox7);
            this.GroupBox1.Controls.Add(this.PictureBox8);
            this.GroupBox1.Controls.Add(this.PictureBox9);
            this.GroupBox1.Controls.Add(this.PictureBox10);
            this.GroupBox1.Controls.Add(this.PictureBox5);
            this.GroupBox1.Controls.Add(this.PictureBox4);
            this.GroupBox1.Controls.Add(this.PictureBox3);
            this.GroupBox1.Controls.Add(this.PictureBox2);
            this.GroupBox1.Controls.Add(this.PictureBox1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.CheckBox6);
            this.GroupBox1.Controls.Add(this.CheckBox7);
            this.GroupBox1.Controls.Add(this.CheckBox8);
            this.GroupBox1.Controls.Add(this.CheckBox9);
            this.GroupBox1.Controls.Add(this.CheckBox10);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.CheckBox5);
            this.GroupBox1.Controls.Add(this.CheckBox4);
            this.GroupBox1.Controls.Add(this.CheckBox3);
            this.GroupBox1.Controls.Add(this.CheckBox2);
            this.GroupBox1.Controls.Add(this.CheckBox1);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(151, 285);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Task";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold);
            this.Label2.Location = new System.Drawing.Point(36, 146);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(56, 17);
            this.Label2.TabIndex = 12;
            this.Label2.Text = "Registry:";
            // 
            // CheckBox6
            // 
            this.CheckBox6.AutoSize = true;
            this.CheckBox6.Location = new System.Drawing.Point(6, 259);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new System.Drawing.Size(100, 17);
            this.CheckBox6.TabIndex = 11;
            this.CheckBox6.Text = "Common Dialog";
            this.CheckBox6.UseVisualStyleBackColor = true;
            this.CheckBox6.CheckedChanged += new System.EventHandler(this.CheckBox6_CheckedChanged);
            // 
            // CheckBox7
            // 
            this.CheckBox7.AutoSize = true;
            this.CheckBox7.Location = new System.Drawing.Point(6, 236);
            this.CheckBox7.Name = "CheckBox7";
            this.CheckBox7.Size = new System.Drawing.Size(82, 17);
            this.CheckBox7.TabIndex = 10;
            this.CheckBox7.Text = "Recent files";
            this.CheckBox7.UseVisualStyleBackColor = true;
            this.CheckBox7.CheckedChanged += new System.EventHandler(this.CheckBox7_CheckedChanged);
            // 
            // CheckBox8
            // 
            this.CheckBox8.AutoSize = true;
            this.CheckBox8.Location = new System.Drawing.Point(6, 213);
            this.CheckBox8.Name = "CheckBox8";
            this.CheckBox8.Size = new System.Drawing.Size(118, 17);
            this.CheckBox8.TabIndex = 9;
            this.CheckBox8.Text = "Recent Documents";
            this.CheckBox8.UseVisualStyleBackColor = true;
            this.CheckBox8.CheckedChanged += new System.EventHandler(this.CheckBox8_CheckedChanged);
            // 
            // CheckBox9
            // 
            this.CheckBox9.AutoSize = true;
            this.CheckBox9.Location = new System.Drawing.Point(6, 190);
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.Size = new System.Drawing.Size(92, 17);
            this.CheckBox9.TabIndex = 8;
            this.CheckBox9.Text = "Stream history";
            this.CheckBox9.UseVisualStyleBackColor = true;
            this.CheckBox9.CheckedChanged += new System.EventHandler(this.CheckBox9_CheckedChanged);
            // 
            // CheckBox10
            // 
            this.CheckBox10.AutoSize = true;
            this.CheckBox10.Location = new System.Drawing.Point(6, 167);
            this.CheckBox10.Name = "CheckBox10";
            this.CheckBox10.Size = new System.Drawing.Size(98, 17);
            this.CheckBox10.TabIndex = 6;
            this.CheckBox10.Text = "Remove all urls";
            this.CheckBox10.UseVisualStyleBackColor = true;
            this.CheckBox10.CheckedChanged += new System.EventHandler(this.CheckBox10_CheckedChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold);
            this.Label1.Location = new System.Drawing.Point(36, 13);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(37, 17);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Files:";
            // 
            // CheckBox5
            // 
            this.CheckBox5.AutoSize = true;
            this.CheckBox5.Location = new System.Drawing.Point(6, 126);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new System.Drawing.Size(70, 17);
            this.CheckBox5.TabIndex = 5;
            this.CheckBox5.Text = "IE Cache";
            this.CheckBox5.UseVisualStyleBackColor = true;
            this.CheckBox5.CheckedChanged += new System.EventHandler(this.CheckBox5_CheckedChanged);
            // 
            // CheckBox4
            // 
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Location = new System.Drawing.Point(6, 103);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(58, 17);
            this.CheckBox4.TabIndex = 4;
            this.CheckBox4.Text = "History";
            this.CheckBox4.UseVisualStyleBackColor = true;
            this.CheckBox4.CheckedChanged += new System.EventHandler(this.CheckBox4_CheckedChanged);
            // 
            // CheckBox3
            // 
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new System.Drawing.Point(6, 80);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(53, 17);
            this.CheckBox3.TabIndex = 3;
            this.CheckBox3.Text = "Temp";
            this.CheckBox3.UseVisualStyleBackColor = true;
            this.CheckBox3.CheckedChanged += new System.EventHandler(this.CheckBox3_CheckedChanged);
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(6, 57);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(61, 17);
            this.CheckBox2.TabIndex = 2;
            this.CheckBox2.Text = "Recent";
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.CheckBox2.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(6, 34);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(64, 17);
            this.CheckBox1.TabIndex = 1;
            this.CheckBox1.Text = "Cookies";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // tmrsel
            // 
            this.tmrsel.Enabled = true;
            this.tmrsel.Interval = 500;
            this.tmrsel.Tick += new System.EventHandler(this.tmrsel_Tick);
            // 
            // tmrde
            // 
            this.tmrde.Enabled = true;
            this.tmrde.Interval = 500;
            this.tmrde.Tick += new System.EventHandler(this.tmrde_Tick);
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(169, 94);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(126, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Start";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(169, 123);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(126, 23);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Start complete task";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(169, 152);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(126, 23);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "Quit";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(169, 181);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(126, 23);
            this.Button4.TabIndex = 4;
            this.Button4.Text = "About";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox5.Location = new System.Drawing.Point(129, 126);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(16, 16);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox5.TabIndex = 16;
            this.PictureBox5.TabStop = false;
            this.PictureBox5.Visible = false;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox4.Location = new System.Drawing.Point(129, 103);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(16, 16);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox4.TabIndex = 15;
            this.PictureBox4.TabStop = false;
            this.PictureBox4.Visible = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox3.Location = new System.Drawing.Point(129, 80);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(16, 16);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 14;
            this.PictureBox3.TabStop = false;
            this.PictureBox3.Visible = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox2.Location = new System.Drawing.Point(129, 57);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(16, 16);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 13;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Visible = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox1.Location = new System.Drawing.Point(129, 34);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(16, 16);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 3;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Visible = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox6.Location = new System.Drawing.Point(129, 260);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(16, 16);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox6.TabIndex = 21;
            this.PictureBox6.TabStop = false;
            this.PictureBox6.Visible = false;
            // 
            // PictureBox7
            // 
            this.PictureBox7.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox7.Location = new System.Drawing.Point(129, 237);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(16, 16);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox7.TabIndex = 20;
            this.PictureBox7.TabStop = false;
            this.PictureBox7.Visible = false;
            // 
            // PictureBox8
            // 
            this.PictureBox8.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox8.Location = new System.Drawing.Point(129, 214);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new System.Drawing.Size(16, 16);
            this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox8.TabIndex = 19;
            this.PictureBox8.TabStop = false;
            this.PictureBox8.Visible = false;
            // 
            // PictureBox9
            // 
            this.PictureBox9.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox9.Location = new System.Drawing.Point(129, 191);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new System.Drawing.Size(16, 16);
            this.PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox9.TabIndex = 18;
            this.PictureBox9.TabStop = false;
            this.PictureBox9.Visible = false;
            // 
            // PictureBox10
            // 
            this.PictureBox10.Image = global::Registry_File_Cleaner.My.Resources.Resources.reload;
            this.PictureBox10.Location = new System.Drawing.Point(129, 168);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new System.Drawing.Size(16, 16);
            this.PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox10.TabIndex = 17;
            this.PictureBox10.TabStop = false;
            this.PictureBox10.Visible = false;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Label8.Location = new System.Drawing.Point(24, 487);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(264, 32);
            this.Label8.TabIndex = 20;
            this.Label8.Visible = false;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Location = new System.Drawing.Point(24, 439);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(264, 32);
            this.Label5.TabIndex = 19;
            this.Label5.Visible = false;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Location = new System.Drawing.Point(24, 399);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(264, 24);
            this.Label4.TabIndex = 18;
            this.Label4.Visible = false;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Location = new System.Drawing.Point(24, 351);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(264, 32);
            this.Label3.TabIndex = 17;
            this.Label3.Visible = false;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Location = new System.Drawing.Point(24, 311);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(264, 24);
            this.Label6.TabIndex = 16;
            this.Label6.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(304, 300);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registry File Cleaner";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).EndInit();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.CheckBox CheckBox6;
        internal System.Windows.Forms.CheckBox CheckBox7;
        internal System.Windows.Forms.CheckBox CheckBox8;
        internal System.Windows.Forms.CheckBox CheckBox9;
        internal System.Windows.Forms.CheckBox CheckBox10;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.CheckBox CheckBox5;
        internal System.Windows.Forms.CheckBox CheckBox4;
        internal System.Windows.Forms.CheckBox CheckBox3;
        internal System.Windows.Forms.CheckBox CheckBox2;
        internal System.Windows.Forms.CheckBox CheckBox1;
        internal System.Windows.Forms.Timer tmrsel;
        internal System.Windows.Forms.Timer tmrde;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.PictureBox PictureBox6;
        internal System.Windows.Forms.PictureBox PictureBox7;
        internal System.Windows.Forms.PictureBox PictureBox8;
        internal System.Windows.Forms.PictureBox PictureBox9;
        internal System.Windows.Forms.PictureBox PictureBox10;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label6;
    }
}
