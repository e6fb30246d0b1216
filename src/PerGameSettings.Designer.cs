using System;
using System.Windows.Forms;

namespace SierraLauncher
{
    public class PerGameSettings : Form
    {
        private Launcher launcher;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageSQ1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonSQ1AGINone;
        private System.Windows.Forms.TabPage tabPageSQ2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonSQ1VGAVDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ1VGADOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ1VGANone;
        private System.Windows.Forms.RadioButton radioButtonSQ1AGIVDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ1AGIDOSBox;
        private System.Windows.Forms.TabPage tabPageSQ3;
        private System.Windows.Forms.TabPage tabPageSQ4;
        private System.Windows.Forms.TabPage tabPageSQ5;
        private System.Windows.Forms.TabPage tabPageSQ6;
        private System.Windows.Forms.TabPage tabPageExtras;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButtonSQ2AGISCUMMVM;
        private System.Windows.Forms.RadioButton radioButtonSQ2AGIVDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ2AGIDOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ2AGINAGI;
        private System.Windows.Forms.RadioButton radioButtonSQ2AGINone;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButtonSQ3VDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ3DOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ3None;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton radioButtonSQ5VDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ5DOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ5None;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton radioButtonAstroDOSBox;
        private System.Windows.Forms.RadioButton radioButtonAstroNone;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton radioButtonNickVDMSound;
        private System.Windows.Forms.RadioButton radioButtonNickDOSBox;
        private System.Windows.Forms.RadioButton radioButtonNickNone;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton radioButtonSQ4VDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ4DOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ4None;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.RadioButton radioButtonSQ6VDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ6DOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ6None;
        private System.Windows.Forms.Button buttonSQ2VGAOptions;
        private System.Windows.Forms.RadioButton radioButtonSQ1AGISCUMMVM;
        private System.Windows.Forms.RadioButton radioButtonSQ1AGINAGI;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButtonSQ6DemoVDMSound;
        private System.Windows.Forms.RadioButton radioButtonSQ6DemoDOSBox;
        private System.Windows.Forms.RadioButton radioButtonSQ6DemoNone;
        private System.Windows.Forms.RadioButton radioButtonAstroVDMSound;

        public PerGameSettings()
        {
            InitializeComponent();
            this.launcher = new Launcher();
            switch (Properties.Settings.Default.SQ1AGI)
            {
                case 0: radioButtonSQ1AGINone.Checked = true; break;
                case 1: radioButtonSQ1AGINAGI.Checked = true; break;
                case 2: radioButtonSQ1AGIDOSBox.Checked = true; break;
                case 3: radioButtonSQ1AGIVDMSound.Checked = true; break;
                case 4: radioButtonSQ1AGISCUMMVM.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ1VGA)
            {
                case 0: radioButtonSQ1VGANone.Checked = true; break;
                case 1: radioButtonSQ1VGADOSBox.Checked = true; break;
                case 2: radioButtonSQ1VGAVDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ2AGI)
            {
                case 0: radioButtonSQ2AGINone.Checked = true; break;
                case 1: radioButtonSQ2AGINAGI.Checked = true; break;
                case 2: radioButtonSQ2AGIDOSBox.Checked = true; break;
                case 3: radioButtonSQ2AGIVDMSound.Checked = true; break;
                case 4: radioButtonSQ2AGISCUMMVM.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ3)
            {
                case 0: radioButtonSQ3None.Checked = true; break;
                case 1: radioButtonSQ3DOSBox.Checked = true; break;
                case 2: radioButtonSQ3VDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ4)
            {
                case 0: radioButtonSQ4None.Checked = true; break;
                case 1: radioButtonSQ4DOSBox.Checked = true; break;
                case 2: radioButtonSQ4VDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ5)
            {
                case 0: radioButtonSQ5None.Checked = true; break;
                case 1: radioButtonSQ5DOSBox.Checked = true; break;
                case 2: radioButtonSQ5VDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ6)
            {
                case 0: radioButtonSQ6None.Checked = true; break;
                case 1: radioButtonSQ6DOSBox.Checked = true; break;
                case 2: radioButtonSQ6VDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.SQ6Demo)
            {
                case 0: radioButtonSQ6DemoNone.Checked = true; break;
                case 1: radioButtonSQ6DemoDOSBox.Checked = true; break;
                case 2: radioButtonSQ6DemoVDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.Nick)
            {
                case 0: radioButtonNickNone.Checked = true; break;
                case 1: radioButtonNickDOSBox.Checked = true; break;
                case 2: radioButtonNickVDMSound.Checked = true; break;
            }
            switch (Properties.Settings.Default.Astro)
            {
                case 0: radioButtonAstroNone.Checked = true; break;
                case 1: radioButtonAstroDOSBox.Checked = true; break;
                case 2: radioButtonAstroVDMSound.Checked = true; break;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void radioButtonSQ1AGINone_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1AGI = 0;
        }

        private void radioButtonSQ1AGINAGI_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1AGI = 1;
        }

        private void radioButtonSQ1AGIDOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1AGI = 2;
        }

        private void radioButtonSQ1AGIVDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1AGI = 3;
        }

        private void radioButtonSQ1AGISCUMMVM_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1AGI = 4;
        }

        private void radioButtonSQ1VGANone_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1VGA = 0;
        }

        private void radioButtonSQ1VGADOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1VGA = 1;
        }

        private void radioButtonSQ1VGAVDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ1VGA = 2;
        }

        private void radioButtonSQ2AGINone_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ2AGI = 0;
        }

        private void radioButtonSQ2AGINAGI_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ2AGI = 1;
        }

        private void radioButtonSQ2AGIDOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ2AGI = 2;
        }

        private void radioButtonSQ2AGIVDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ2AGI = 3;
        }

        private void radioButtonSQ2AGISCUMMVM_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ2AGI = 4;
        }

        private void radioButtonSQ3None_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ3 = 0;
        }

        private void radioButtonSQ3DOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ3 = 1;
        }

        private void radioButtonSQ3VDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ3 = 2;
        }

        private void radioButtonSQ4None_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ4 = 0;
        }

        private void radioButtonSQ4DOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ4 = 1;
        }

        private void radioButtonSQ4VDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ4 = 2;
        }

        private void radioButtonSQ5None_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ5 = 0;
        }

        private void radioButtonSQ5DOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ5 = 1;
        }

        private void radioButtonSQ5VDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ5 = 2;
        }

        private void radioButtonSQ6DemoNone_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ6Demo = 0;
        }

        private void radioButtonSQ6DemoDOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ6Demo = 1;
        }

        private void radioButtonSQ6DemoVDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ6Demo = 2;
        }

        private void radioButtonSQ6None_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ6 = 0;
        }

        private void radioButtonSQ6DOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ6 = 1;
        }

        private void radioButtonSQ6VDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SQ6 = 2;
        }

        private void radioButtonNickNone_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Nick = 0;
        }

        private void radioButtonNickDOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Nick = 1;
        }

        private void radioButtonNickVDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Nick = 2;
        }

        private void radioButtonAstroNone_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Astro = 0;
        }

        private void radioButtonAstroDOSBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Astro = 1;
        }

        private void radioButtonAstroVDMSound_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Astro = 2;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageSQ1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ1VGAVDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ1VGADOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ1VGANone = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ1AGISCUMMVM = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ1AGIVDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ1AGIDOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ1AGINAGI = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ1AGINone = new System.Windows.Forms.RadioButton();
            this.tabPageSQ2 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.buttonSQ2VGAOptions = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ2AGISCUMMVM = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ2AGIVDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ2AGIDOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ2AGINAGI = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ2AGINone = new System.Windows.Forms.RadioButton();
            this.tabPageSQ3 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ3VDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ3DOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ3None = new System.Windows.Forms.RadioButton();
            this.tabPageSQ4 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ4VDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ4DOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ4None = new System.Windows.Forms.RadioButton();
            this.tabPageSQ5 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ5VDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ5DOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ5None = new System.Windows.Forms.RadioButton();
            this.tabPageSQ6 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ6DemoVDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ6DemoDOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ6DemoNone = new System.Windows.Forms.RadioButton();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.radioButtonSQ6VDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ6DOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonSQ6None = new System.Windows.Forms.RadioButton();
            this.tabPageExtras = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radioButtonAstroVDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonAstroDOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonAstroNone = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.radioButtonNickVDMSound = new System.Windows.Forms.RadioButton();
            this.radioButtonNickDOSBox = new System.Windows.Forms.RadioButton();
            this.radioButtonNickNone = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabPageSQ1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageSQ2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPageSQ3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPageSQ4.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPageSQ5.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPageSQ6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabPageExtras.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageSQ1);
            this.tabControl.Controls.Add(this.tabPageSQ2);
            this.tabControl.Controls.Add(this.tabPageSQ3);
            this.tabControl.Controls.Add(this.tabPageSQ4);
            this.tabControl.Controls.Add(this.tabPageSQ5);
            this.tabControl.Controls.Add(this.tabPageSQ6);
            this.tabControl.Controls.Add(this.tabPageExtras);
            this.tabControl.Location = new System.Drawing.Point(13, 13);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(391, 143);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageSQ1
            // 
            this.tabPageSQ1.Controls.Add(this.groupBox2);
            this.tabPageSQ1.Controls.Add(this.groupBox1);
            this.tabPageSQ1.Location = new System.Drawing.Point(4, 22);
            this.tabPageSQ1.Name = "tabPageSQ1";
            this.tabPageSQ1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSQ1.Size = new System.Drawing.Size(383, 117);
            this.tabPageSQ1.TabIndex = 0;
            this.tabPageSQ1.Text = "SQ1";
            this.tabPageSQ1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButtonSQ1VGAVDMSound);
            this.groupBox2.Controls.Add(this.radioButtonSQ1VGADOSBox);
            this.groupBox2.Controls.Add(this.radioButtonSQ1VGANone);
            this.groupBox2.Location = new System.Drawing.Point(6, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(366, 48);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "VGA Remake";
            // 
            // radioButtonSQ1VGAVDMSound
            // 
            this.radioButtonSQ1VGAVDMSound.AutoSize = true;
            this.radioButtonSQ1VGAVDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonSQ1VGAVDMSound.Name = "radioButtonSQ1VGAVDMSound";
            this.radioButtonSQ1VGAVDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ1VGAVDMSound.TabIndex = 3;
            this.radioButtonSQ1VGAVDMSound.Text = "VDMSound";
            this.radioButtonSQ1VGAVDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ1VGAVDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ1VGAVDMSound_CheckedChanged);
            // 
            // radioButtonSQ1VGADOSBox
            // 
            this.radioButtonSQ1VGADOSBox.AutoSize = true;
            this.radioButtonSQ1VGADOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ1VGADOSBox.Name = "radioButtonSQ1VGADOSBox";
            this.radioButtonSQ1VGADOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ1VGADOSBox.TabIndex = 2;
            this.radioButtonSQ1VGADOSBox.Text = "DOSBox";
            this.radioButtonSQ1VGADOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ1VGADOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ1VGADOSBox_CheckedChanged);
            // 
            // radioButtonSQ1VGANone
            // 
            this.radioButtonSQ1VGANone.AutoSize = true;
            this.radioButtonSQ1VGANone.Checked = true;
            this.radioButtonSQ1VGANone.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ1VGANone.Name = "radioButtonSQ1VGANone";
            this.radioButtonSQ1VGANone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ1VGANone.TabIndex = 0;
            this.radioButtonSQ1VGANone.TabStop = true;
            this.radioButtonSQ1VGANone.Text = "None";
            this.radioButtonSQ1VGANone.UseVisualStyleBackColor = true;
            this.radioButtonSQ1VGANone.CheckedChanged += new System.EventHandler(this.radioButtonSQ1VGANone_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonSQ1AGISCUMMVM);
            this.groupBox1.Controls.Add(this.radioButtonSQ1AGIVDMSound);
            this.groupBox1.Controls.Add(this.radioButtonSQ1AGIDOSBox);
            this.groupBox1.Controls.Add(this.radioButtonSQ1AGINAGI);
            this.groupBox1.Controls.Add(this.radioButtonSQ1AGINone);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(366, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Original AGI";
            // 
            // radioButtonSQ1AGISCUMMVM
            // 
            this.radioButtonSQ1AGISCUMMVM.AutoSize = true;
            this.radioButtonSQ1AGISCUMMVM.Location = new System.Drawing.Point(278, 19);
            this.radioButtonSQ1AGISCUMMVM.Name = "radioButtonSQ1AGISCUMMVM";
            this.radioButtonSQ1AGISCUMMVM.Size = new System.Drawing.Size(81, 17);
            this.radioButtonSQ1AGISCUMMVM.TabIndex = 4;
            this.radioButtonSQ1AGISCUMMVM.Text = "SCUMMVM";
            this.radioButtonSQ1AGISCUMMVM.UseVisualStyleBackColor = true;
            this.radioButtonSQ1AGISCUMMVM.CheckedChanged += new System.EventHandler(this.radioButtonSQ1AGISCUMMVM_CheckedChanged);
            // 
            // radioButtonSQ1AGIVDMSound
            // 
            this.radioButtonSQ1AGIVDMSound.AutoSize = true;
            this.radioButtonSQ1AGIVDMSound.Location = new System.Drawing.Point(192, 19);
            this.radioButtonSQ1AGIVDMSound.Name = "radioButtonSQ1AGIVDMSound";
            this.radioButtonSQ1AGIVDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ1AGIVDMSound.TabIndex = 3;
            this.radioButtonSQ1AGIVDMSound.Text = "VDMSound";
            this.radioButtonSQ1AGIVDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ1AGIVDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ1AGIVDMSound_CheckedChanged);
            // 
            // radioButtonSQ1AGIDOSBox
            // 
            this.radioButtonSQ1AGIDOSBox.AutoSize = true;
            this.radioButtonSQ1AGIDOSBox.Location = new System.Drawing.Point(120, 19);
            this.radioButtonSQ1AGIDOSBox.Name = "radioButtonSQ1AGIDOSBox";
            this.radioButtonSQ1AGIDOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ1AGIDOSBox.TabIndex = 2;
            this.radioButtonSQ1AGIDOSBox.Text = "DOSBox";
            this.radioButtonSQ1AGIDOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ1AGIDOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ1AGIDOSBox_CheckedChanged);
            // 
            // radioButtonSQ1AGINAGI
            // 
            this.radioButtonSQ1AGINAGI.AutoSize = true;
            this.radioButtonSQ1AGINAGI.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ1AGINAGI.Name = "radioButtonSQ1AGINAGI";
            this.radioButtonSQ1AGINAGI.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ1AGINAGI.TabIndex = 1;
            this.radioButtonSQ1AGINAGI.Text = "NAGI";
            this.radioButtonSQ1AGINAGI.UseVisualStyleBackColor = true;
            this.radioButtonSQ1AGINAGI.CheckedChanged += new System.EventHandler(this.radioButtonSQ1AGINAGI_CheckedChanged);
            // 
            // radioButtonSQ1AGINone
            // 
            this.radioButtonSQ1AGINone.AutoSize = true;
            this.radioButtonSQ1AGINone.Checked = true;
            this.radioButtonSQ1AGINone.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ1AGINone.Name = "radioButtonSQ1AGINone";
            this.radioButtonSQ1AGINone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ1AGINone.TabIndex = 0;
            this.radioButtonSQ1AGINone.TabStop = true;
            this.radioButtonSQ1AGINone.Text = "None";
            this.radioButtonSQ1AGINone.UseVisualStyleBackColor = true;
            this.radioButtonSQ1AGINone.CheckedChanged += new System.EventHandler(this.radioButtonSQ1AGINone_CheckedChanged);
            // 
            // tabPageSQ2
            // 
            this.tabPageSQ2.Controls.Add(this.groupBox8);
            this.tabPageSQ2.Controls.Add(this.groupBox4);
            this.tabPageSQ2.Location = new System.Drawing.Point(4, 22);
            this.tabPageSQ2.Name = "tabPageSQ2";
            this.tabPageSQ2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSQ2.Size = new System.Drawing.Size(383, 117);
            this.tabPageSQ2.TabIndex = 1;
            this.tabPageSQ2.Text = "SQ2";
            this.tabPageSQ2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.buttonSQ2VGAOptions);
            this.groupBox8.Enabled = false;
            this.groupBox8.Location = new System.Drawing.Point(6, 60);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(366, 48);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "VGA Remake";
            this.groupBox8.Visible = false;
            // 
            // buttonSQ2VGAOptions
            // 
            this.buttonSQ2VGAOptions.Location = new System.Drawing.Point(6, 19);
            this.buttonSQ2VGAOptions.Name = "buttonSQ2VGAOptions";
            this.buttonSQ2VGAOptions.Size = new System.Drawing.Size(75, 23);
            this.buttonSQ2VGAOptions.TabIndex = 1;
            this.buttonSQ2VGAOptions.Text = "Options";
            this.buttonSQ2VGAOptions.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButtonSQ2AGISCUMMVM);
            this.groupBox4.Controls.Add(this.radioButtonSQ2AGIVDMSound);
            this.groupBox4.Controls.Add(this.radioButtonSQ2AGIDOSBox);
            this.groupBox4.Controls.Add(this.radioButtonSQ2AGINAGI);
            this.groupBox4.Controls.Add(this.radioButtonSQ2AGINone);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(366, 48);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Original AGI";
            // 
            // radioButtonSQ2AGISCUMMVM
            // 
            this.radioButtonSQ2AGISCUMMVM.AutoSize = true;
            this.radioButtonSQ2AGISCUMMVM.Location = new System.Drawing.Point(278, 19);
            this.radioButtonSQ2AGISCUMMVM.Name = "radioButtonSQ2AGISCUMMVM";
            this.radioButtonSQ2AGISCUMMVM.Size = new System.Drawing.Size(81, 17);
            this.radioButtonSQ2AGISCUMMVM.TabIndex = 4;
            this.radioButtonSQ2AGISCUMMVM.Text = "SCUMMVM";
            this.radioButtonSQ2AGISCUMMVM.UseVisualStyleBackColor = true;
            this.radioButtonSQ2AGISCUMMVM.CheckedChanged += new System.EventHandler(this.radioButtonSQ2AGISCUMMVM_CheckedChanged);
            // 
            // radioButtonSQ2AGIVDMSound
            // 
            this.radioButtonSQ2AGIVDMSound.AutoSize = true;
            this.radioButtonSQ2AGIVDMSound.Location = new System.Drawing.Point(192, 19);
            this.radioButtonSQ2AGIVDMSound.Name = "radioButtonSQ2AGIVDMSound";
            this.radioButtonSQ2AGIVDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ2AGIVDMSound.TabIndex = 3;
            this.radioButtonSQ2AGIVDMSound.Text = "VDMSound";
            this.radioButtonSQ2AGIVDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ2AGIVDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ2AGIVDMSound_CheckedChanged);
            // 
            // radioButtonSQ2AGIDOSBox
            // 
            this.radioButtonSQ2AGIDOSBox.AutoSize = true;
            this.radioButtonSQ2AGIDOSBox.Location = new System.Drawing.Point(120, 19);
            this.radioButtonSQ2AGIDOSBox.Name = "radioButtonSQ2AGIDOSBox";
            this.radioButtonSQ2AGIDOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ2AGIDOSBox.TabIndex = 2;
            this.radioButtonSQ2AGIDOSBox.Text = "DOSBox";
            this.radioButtonSQ2AGIDOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ2AGIDOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ2AGIDOSBox_CheckedChanged);
            // 
            // radioButtonSQ2AGINAGI
            // 
            this.radioButtonSQ2AGINAGI.AutoSize = true;
            this.radioButtonSQ2AGINAGI.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ2AGINAGI.Name = "radioButtonSQ2AGINAGI";
            this.radioButtonSQ2AGINAGI.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ2AGINAGI.TabIndex = 1;
            this.radioButtonSQ2AGINAGI.Text = "NAGI";
            this.radioButtonSQ2AGINAGI.UseVisualStyleBackColor = true;
            this.radioButtonSQ2AGINAGI.CheckedChanged += new System.EventHandler(this.radioButtonSQ2AGINAGI_CheckedChanged);
            // 
            // radioButtonSQ2AGINone
            // 
            this.radioButtonSQ2AGINone.AutoSize = true;
            this.radioButtonSQ2AGINone.Checked = true;
            this.radioButtonSQ2AGINone.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ2AGINone.Name = "radioButtonSQ2AGINone";
            this.radioButtonSQ2AGINone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ2AGINone.TabIndex = 0;
            this.radioButtonSQ2AGINone.TabStop = true;
            this.radioButtonSQ2AGINone.Text = "None";
            this.radioButtonSQ2AGINone.UseVisualStyleBackColor = true;
            this.radioButtonSQ2AGINone.CheckedChanged += new System.EventHandler(this.radioButtonSQ2AGINone_CheckedChanged);
            // 
            // tabPageSQ3
            // 
            this.tabPageSQ3.Controls.Add(this.groupBox7);
            this.tabPageSQ3.Location = new System.Drawing.Point(4, 22);
            this.tabPageSQ3.Name = "tabPageSQ3";
            this.tabPageSQ3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSQ3.Size = new System.Drawing.Size(383, 117);
            this.tabPageSQ3.TabIndex = 3;
            this.tabPageSQ3.Text = "SQ3";
            this.tabPageSQ3.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButtonSQ3VDMSound);
            this.groupBox7.Controls.Add(this.radioButtonSQ3DOSBox);
            this.groupBox7.Controls.Add(this.radioButtonSQ3None);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(366, 48);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "SCI Version";
            // 
            // radioButtonSQ3VDMSound
            // 
            this.radioButtonSQ3VDMSound.AutoSize = true;
            this.radioButtonSQ3VDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonSQ3VDMSound.Name = "radioButtonSQ3VDMSound";
            this.radioButtonSQ3VDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ3VDMSound.TabIndex = 3;
            this.radioButtonSQ3VDMSound.Text = "VDMSound";
            this.radioButtonSQ3VDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ3VDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ3VDMSound_CheckedChanged);
            // 
            // radioButtonSQ3DOSBox
            // 
            this.radioButtonSQ3DOSBox.AutoSize = true;
            this.radioButtonSQ3DOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ3DOSBox.Name = "radioButtonSQ3DOSBox";
            this.radioButtonSQ3DOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ3DOSBox.TabIndex = 2;
            this.radioButtonSQ3DOSBox.Text = "DOSBox";
            this.radioButtonSQ3DOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ3DOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ3DOSBox_CheckedChanged);
            // 
            // radioButtonSQ3None
            // 
            this.radioButtonSQ3None.AutoSize = true;
            this.radioButtonSQ3None.Checked = true;
            this.radioButtonSQ3None.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ3None.Name = "radioButtonSQ3None";
            this.radioButtonSQ3None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ3None.TabIndex = 0;
            this.radioButtonSQ3None.TabStop = true;
            this.radioButtonSQ3None.Text = "None";
            this.radioButtonSQ3None.UseVisualStyleBackColor = true;
            this.radioButtonSQ3None.CheckedChanged += new System.EventHandler(this.radioButtonSQ3None_CheckedChanged);
            // 
            // tabPageSQ4
            // 
            this.tabPageSQ4.Controls.Add(this.groupBox17);
            this.tabPageSQ4.Location = new System.Drawing.Point(4, 22);
            this.tabPageSQ4.Name = "tabPageSQ4";
            this.tabPageSQ4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSQ4.Size = new System.Drawing.Size(383, 117);
            this.tabPageSQ4.TabIndex = 4;
            this.tabPageSQ4.Text = "SQ4";
            this.tabPageSQ4.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioButtonSQ4VDMSound);
            this.groupBox17.Controls.Add(this.radioButtonSQ4DOSBox);
            this.groupBox17.Controls.Add(this.radioButtonSQ4None);
            this.groupBox17.Location = new System.Drawing.Point(6, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(366, 48);
            this.groupBox17.TabIndex = 6;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Original VGA";
            // 
            // radioButtonSQ4VDMSound
            // 
            this.radioButtonSQ4VDMSound.AutoSize = true;
            this.radioButtonSQ4VDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonSQ4VDMSound.Name = "radioButtonSQ4VDMSound";
            this.radioButtonSQ4VDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ4VDMSound.TabIndex = 3;
            this.radioButtonSQ4VDMSound.Text = "VDMSound";
            this.radioButtonSQ4VDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ4VDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ4VDMSound_CheckedChanged);
            // 
            // radioButtonSQ4DOSBox
            // 
            this.radioButtonSQ4DOSBox.AutoSize = true;
            this.radioButtonSQ4DOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ4DOSBox.Name = "radioButtonSQ4DOSBox";
            this.radioButtonSQ4DOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ4DOSBox.TabIndex = 2;
            this.radioButtonSQ4DOSBox.Text = "DOSBox";
            this.radioButtonSQ4DOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ4DOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ4DOSBox_CheckedChanged);
            // 
            // radioButtonSQ4None
            // 
            this.radioButtonSQ4None.AutoSize = true;
            this.radioButtonSQ4None.Checked = true;
            this.radioButtonSQ4None.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ4None.Name = "radioButtonSQ4None";
            this.radioButtonSQ4None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ4None.TabIndex = 0;
            this.radioButtonSQ4None.TabStop = true;
            this.radioButtonSQ4None.Text = "None";
            this.radioButtonSQ4None.UseVisualStyleBackColor = true;
            this.radioButtonSQ4None.CheckedChanged += new System.EventHandler(this.radioButtonSQ4None_CheckedChanged);
            // 
            // tabPageSQ5
            // 
            this.tabPageSQ5.Controls.Add(this.groupBox11);
            this.tabPageSQ5.Location = new System.Drawing.Point(4, 22);
            this.tabPageSQ5.Name = "tabPageSQ5";
            this.tabPageSQ5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSQ5.Size = new System.Drawing.Size(383, 117);
            this.tabPageSQ5.TabIndex = 5;
            this.tabPageSQ5.Text = "SQ5";
            this.tabPageSQ5.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButtonSQ5VDMSound);
            this.groupBox11.Controls.Add(this.radioButtonSQ5DOSBox);
            this.groupBox11.Controls.Add(this.radioButtonSQ5None);
            this.groupBox11.Location = new System.Drawing.Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(366, 48);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "VGA Version";
            // 
            // radioButtonSQ5VDMSound
            // 
            this.radioButtonSQ5VDMSound.AutoSize = true;
            this.radioButtonSQ5VDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonSQ5VDMSound.Name = "radioButtonSQ5VDMSound";
            this.radioButtonSQ5VDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ5VDMSound.TabIndex = 3;
            this.radioButtonSQ5VDMSound.Text = "VDMSound";
            this.radioButtonSQ5VDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ5VDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ5VDMSound_CheckedChanged);
            // 
            // radioButtonSQ5DOSBox
            // 
            this.radioButtonSQ5DOSBox.AutoSize = true;
            this.radioButtonSQ5DOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ5DOSBox.Name = "radioButtonSQ5DOSBox";
            this.radioButtonSQ5DOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ5DOSBox.TabIndex = 2;
            this.radioButtonSQ5DOSBox.Text = "DOSBox";
            this.radioButtonSQ5DOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ5DOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ5DOSBox_CheckedChanged);
            // 
            // radioButtonSQ5None
            // 
            this.radioButtonSQ5None.AutoSize = true;
            this.radioButtonSQ5None.Checked = true;
            this.radioButtonSQ5None.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ5None.Name = "radioButtonSQ5None";
            this.radioButtonSQ5None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ5None.TabIndex = 0;
            this.radioButtonSQ5None.TabStop = true;
            this.radioButtonSQ5None.Text = "None";
            this.radioButtonSQ5None.UseVisualStyleBackColor = true;
            this.radioButtonSQ5None.CheckedChanged += new System.EventHandler(this.radioButtonSQ5None_CheckedChanged);
            // 
            // tabPageSQ6
            // 
            this.tabPageSQ6.Controls.Add(this.groupBox3);
            this.tabPageSQ6.Controls.Add(this.groupBox18);
            this.tabPageSQ6.Location = new System.Drawing.Point(4, 22);
            this.tabPageSQ6.Name = "tabPageSQ6";
            this.tabPageSQ6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSQ6.Size = new System.Drawing.Size(383, 117);
            this.tabPageSQ6.TabIndex = 6;
            this.tabPageSQ6.Text = "SQ6";
            this.tabPageSQ6.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButtonSQ6DemoVDMSound);
            this.groupBox3.Controls.Add(this.radioButtonSQ6DemoDOSBox);
            this.groupBox3.Controls.Add(this.radioButtonSQ6DemoNone);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(366, 48);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Demo";
            // 
            // radioButtonSQ6DemoVDMSound
            // 
            this.radioButtonSQ6DemoVDMSound.AutoSize = true;
            this.radioButtonSQ6DemoVDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonSQ6DemoVDMSound.Name = "radioButtonSQ6DemoVDMSound";
            this.radioButtonSQ6DemoVDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ6DemoVDMSound.TabIndex = 3;
            this.radioButtonSQ6DemoVDMSound.Text = "VDMSound";
            this.radioButtonSQ6DemoVDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ6DemoVDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ6DemoVDMSound_CheckedChanged);
            // 
            // radioButtonSQ6DemoDOSBox
            // 
            this.radioButtonSQ6DemoDOSBox.AutoSize = true;
            this.radioButtonSQ6DemoDOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ6DemoDOSBox.Name = "radioButtonSQ6DemoDOSBox";
            this.radioButtonSQ6DemoDOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ6DemoDOSBox.TabIndex = 2;
            this.radioButtonSQ6DemoDOSBox.Text = "DOSBox";
            this.radioButtonSQ6DemoDOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ6DemoDOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ6DemoDOSBox_CheckedChanged);
            // 
            // radioButtonSQ6DemoNone
            // 
            this.radioButtonSQ6DemoNone.AutoSize = true;
            this.radioButtonSQ6DemoNone.Checked = true;
            this.radioButtonSQ6DemoNone.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ6DemoNone.Name = "radioButtonSQ6DemoNone";
            this.radioButtonSQ6DemoNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ6DemoNone.TabIndex = 0;
            this.radioButtonSQ6DemoNone.TabStop = true;
            this.radioButtonSQ6DemoNone.Text = "None";
            this.radioButtonSQ6DemoNone.UseVisualStyleBackColor = true;
            this.radioButtonSQ6DemoNone.CheckedChanged += new System.EventHandler(this.radioButtonSQ6DemoNone_CheckedChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.radioButtonSQ6VDMSound);
            this.groupBox18.Controls.Add(this.radioButtonSQ6DOSBox);
            this.groupBox18.Controls.Add(this.radioButtonSQ6None);
            this.groupBox18.Location = new System.Drawing.Point(6, 60);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(366, 48);
            this.groupBox18.TabIndex = 7;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Full Version";
            // 
            // radioButtonSQ6VDMSound
            // 
            this.radioButtonSQ6VDMSound.AutoSize = true;
            this.radioButtonSQ6VDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonSQ6VDMSound.Name = "radioButtonSQ6VDMSound";
            this.radioButtonSQ6VDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSQ6VDMSound.TabIndex = 3;
            this.radioButtonSQ6VDMSound.Text = "VDMSound";
            this.radioButtonSQ6VDMSound.UseVisualStyleBackColor = true;
            this.radioButtonSQ6VDMSound.CheckedChanged += new System.EventHandler(this.radioButtonSQ6VDMSound_CheckedChanged);
            // 
            // radioButtonSQ6DOSBox
            // 
            this.radioButtonSQ6DOSBox.AutoSize = true;
            this.radioButtonSQ6DOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonSQ6DOSBox.Name = "radioButtonSQ6DOSBox";
            this.radioButtonSQ6DOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonSQ6DOSBox.TabIndex = 2;
            this.radioButtonSQ6DOSBox.Text = "DOSBox";
            this.radioButtonSQ6DOSBox.UseVisualStyleBackColor = true;
            this.radioButtonSQ6DOSBox.CheckedChanged += new System.EventHandler(this.radioButtonSQ6DOSBox_CheckedChanged);
            // 
            // radioButtonSQ6None
            // 
            this.radioButtonSQ6None.AutoSize = true;
            this.radioButtonSQ6None.Checked = true;
            this.radioButtonSQ6None.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSQ6None.Name = "radioButtonSQ6None";
            this.radioButtonSQ6None.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSQ6None.TabIndex = 0;
            this.radioButtonSQ6None.TabStop = true;
            this.radioButtonSQ6None.Text = "None";
            this.radioButtonSQ6None.UseVisualStyleBackColor = true;
            this.radioButtonSQ6None.CheckedChanged += new System.EventHandler(this.radioButtonSQ6None_CheckedChanged);
            // 
            // tabPageExtras
            // 
            this.tabPageExtras.Controls.Add(this.groupBox15);
            this.tabPageExtras.Controls.Add(this.groupBox14);
            this.tabPageExtras.Location = new System.Drawing.Point(4, 22);
            this.tabPageExtras.Name = "tabPageExtras";
            this.tabPageExtras.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageExtras.Size = new System.Drawing.Size(383, 117);
            this.tabPageExtras.TabIndex = 8;
            this.tabPageExtras.Text = "Extras";
            this.tabPageExtras.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radioButtonAstroVDMSound);
            this.groupBox15.Controls.Add(this.radioButtonAstroDOSBox);
            this.groupBox15.Controls.Add(this.radioButtonAstroNone);
            this.groupBox15.Location = new System.Drawing.Point(6, 60);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(366, 48);
            this.groupBox15.TabIndex = 7;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Astro Chicken";
            // 
            // radioButtonAstroVDMSound
            // 
            this.radioButtonAstroVDMSound.AutoSize = true;
            this.radioButtonAstroVDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonAstroVDMSound.Name = "radioButtonAstroVDMSound";
            this.radioButtonAstroVDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonAstroVDMSound.TabIndex = 4;
            this.radioButtonAstroVDMSound.Text = "VDMSound";
            this.radioButtonAstroVDMSound.UseVisualStyleBackColor = true;
            this.radioButtonAstroVDMSound.CheckedChanged += new System.EventHandler(this.radioButtonAstroVDMSound_CheckedChanged);
            // 
            // radioButtonAstroDOSBox
            // 
            this.radioButtonAstroDOSBox.AutoSize = true;
            this.radioButtonAstroDOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonAstroDOSBox.Name = "radioButtonAstroDOSBox";
            this.radioButtonAstroDOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonAstroDOSBox.TabIndex = 2;
            this.radioButtonAstroDOSBox.Text = "DOSBox";
            this.radioButtonAstroDOSBox.UseVisualStyleBackColor = true;
            this.radioButtonAstroDOSBox.CheckedChanged += new System.EventHandler(this.radioButtonAstroDOSBox_CheckedChanged);
            // 
            // radioButtonAstroNone
            // 
            this.radioButtonAstroNone.AutoSize = true;
            this.radioButtonAstroNone.Checked = true;
            this.radioButtonAstroNone.Location = new System.Drawing.Point(6, 19);
            this.radioButtonAstroNone.Name = "radioButtonAstroNone";
            this.radioButtonAstroNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonAstroNone.TabIndex = 0;
            this.radioButtonAstroNone.TabStop = true;
            this.radioButtonAstroNone.Text = "None";
            this.radioButtonAstroNone.UseVisualStyleBackColor = true;
            this.radioButtonAstroNone.CheckedChanged += new System.EventHandler(this.radioButtonAstroNone_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.radioButtonNickVDMSound);
            this.groupBox14.Controls.Add(this.radioButtonNickDOSBox);
            this.groupBox14.Controls.Add(this.radioButtonNickNone);
            this.groupBox14.Location = new System.Drawing.Point(6, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(366, 48);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Nick's Picks";
            // 
            // radioButtonNickVDMSound
            // 
            this.radioButtonNickVDMSound.AutoSize = true;
            this.radioButtonNickVDMSound.Location = new System.Drawing.Point(135, 19);
            this.radioButtonNickVDMSound.Name = "radioButtonNickVDMSound";
            this.radioButtonNickVDMSound.Size = new System.Drawing.Size(80, 17);
            this.radioButtonNickVDMSound.TabIndex = 3;
            this.radioButtonNickVDMSound.Text = "VDMSound";
            this.radioButtonNickVDMSound.UseVisualStyleBackColor = true;
            this.radioButtonNickVDMSound.CheckedChanged += new System.EventHandler(this.radioButtonNickVDMSound_CheckedChanged);
            // 
            // radioButtonNickDOSBox
            // 
            this.radioButtonNickDOSBox.AutoSize = true;
            this.radioButtonNickDOSBox.Location = new System.Drawing.Point(63, 19);
            this.radioButtonNickDOSBox.Name = "radioButtonNickDOSBox";
            this.radioButtonNickDOSBox.Size = new System.Drawing.Size(66, 17);
            this.radioButtonNickDOSBox.TabIndex = 2;
            this.radioButtonNickDOSBox.Text = "DOSBox";
            this.radioButtonNickDOSBox.UseVisualStyleBackColor = true;
            this.radioButtonNickDOSBox.CheckedChanged += new System.EventHandler(this.radioButtonNickDOSBox_CheckedChanged);
            // 
            // radioButtonNickNone
            // 
            this.radioButtonNickNone.AutoSize = true;
            this.radioButtonNickNone.Checked = true;
            this.radioButtonNickNone.Location = new System.Drawing.Point(6, 19);
            this.radioButtonNickNone.Name = "radioButtonNickNone";
            this.radioButtonNickNone.Size = new System.Drawing.Size(51, 17);
            this.radioButtonNickNone.TabIndex = 0;
            this.radioButtonNickNone.TabStop = true;
            this.radioButtonNickNone.Text = "None";
            this.radioButtonNickNone.UseVisualStyleBackColor = true;
            this.radioButtonNickNone.CheckedChanged += new System.EventHandler(this.radioButtonNickNone_CheckedChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(325, 162);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // PerGameSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 192);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PerGameSettings";
            this.Text = "PerGameSettings";
            this.tabControl.ResumeLayout(false);
            this.tabPageSQ1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageSQ2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPageSQ3.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPageSQ4.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPageSQ5.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPageSQ6.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPageExtras.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
