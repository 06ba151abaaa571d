namespace BELTANO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Setup : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Setup));
            ButtonCancel = new System.Windows.Forms.Button();
            ButtonOK = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            TextiSeries = new System.Windows.Forms.TextBox();
            Textuser = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextPassword = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            TextDataLib = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            TextEagleSys = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            RadioOld = new System.Windows.Forms.RadioButton();
            RadioNew = new System.Windows.Forms.RadioButton();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage1 = new System.Windows.Forms.TabPage();
            TabPage2 = new System.Windows.Forms.TabPage();
            textuhcompany = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            TextUHPass = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            TextUHSys = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            TextUHUser = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            TabPage3 = new System.Windows.Forms.TabPage();
            CheckNapa = new System.Windows.Forms.CheckBox();
            TabPage4 = new System.Windows.Forms.TabPage();
            Label10 = new System.Windows.Forms.Label();
            TextPatronageFile = new System.Windows.Forms.TextBox();
            CheckPatronage = new System.Windows.Forms.CheckBox();
            CheckGenericFTP = new System.Windows.Forms.CheckBox();
            CheckEcliptic = new System.Windows.Forms.CheckBox();
            TextiASP = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            SuspendLayout();
            // 
            // ButtonCancel
            // 
            ButtonCancel.Location = new System.Drawing.Point(236, 312);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(57, 23);
            ButtonCancel.TabIndex = 3;
            ButtonCancel.Text = "Cancel";
            ButtonCancel.UseVisualStyleBackColor = true;
            // 
            // ButtonOK
            // 
            ButtonOK.Location = new System.Drawing.Point(170, 312);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(60, 23);
            ButtonOK.TabIndex = 2;
            ButtonOK.Text = "OK";
            ButtonOK.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(84, 13);
            Label1.TabIndex = 4;
            Label1.Text = "iSeries Name/IP";
            // 
            // TextiSeries
            // 
            TextiSeries.Location = new System.Drawing.Point(102, 12);
            TextiSeries.Name = "TextiSeries";
            TextiSeries.Size = new System.Drawing.Size(191, 20);
            TextiSeries.TabIndex = 5;
            // 
            // Textuser
            // 
            Textuser.Location = new System.Drawing.Point(102, 38);
            Textuser.Name = "Textuser";
            Textuser.Size = new System.Drawing.Size(191, 20);
            Textuser.TabIndex = 7;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(60, 13);
            Label2.TabIndex = 6;
            Label2.Text = "User Name";
            // 
            // TextPassword
            // 
            TextPassword.Location = new System.Drawing.Point(102, 64);
            TextPassword.Name = "TextPassword";
            TextPassword.PasswordChar = '*';
            TextPassword.Size = new System.Drawing.Size(191, 20);
            TextPassword.TabIndex = 9;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 67);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(53, 13);
            Label3.TabIndex = 8;
            Label3.Text = "Password";
            // 
            // TextDataLib
            // 
            TextDataLib.Location = new System.Drawing.Point(102, 90);
            TextDataLib.Name = "TextDataLib";
            TextDataLib.Size = new System.Drawing.Size(191, 20);
            TextDataLib.TabIndex = 11;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(12, 93);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(64, 13);
            Label4.TabIndex = 10;
            Label4.Text = "Data Library";
            // 
            // TextEagleSys
            // 
            TextEagleSys.Location = new System.Drawing.Point(96, 10);
            TextEagleSys.Name = "TextEagleSys";
            TextEagleSys.Size = new System.Drawing.Size(191, 20);
            TextEagleSys.TabIndex = 13;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(6, 13);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(71, 13);
            Label5.TabIndex = 12;
            Label5.Text = "Eagle System";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioOld);
            GroupBox1.Controls.Add(RadioNew);
            GroupBox1.Location = new System.Drawing.Point(9, 36);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(102, 63);
            GroupBox1.TabIndex = 14;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Eagle Option";
            // 
            // RadioOld
            // 
            RadioOld.AutoSize = true;
            RadioOld.Location = new System.Drawing.Point(6, 42);
            RadioOld.Name = "RadioOld";
            RadioOld.Size = new System.Drawing.Size(75, 17);
            RadioOld.TabIndex = 16;
            RadioOld.TabStop = true;
            RadioOld.Text = "Old Option";
            RadioOld.UseVisualStyleBackColor = true;
            // 
            // RadioNew
            // 
            RadioNew.AutoSize = true;
            RadioNew.Checked = true;
            RadioNew.Location = new System.Drawing.Point(6, 19);
            RadioNew.Name = "RadioNew";
            RadioNew.Size = new System.Drawing.Size(81, 17);
            RadioNew.TabIndex = 15;
            RadioNew.TabStop = true;
            RadioNew.Text = "New Option";
            RadioNew.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Location = new System.Drawing.Point(15, 151);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(366, 155);
            TabControl1.TabIndex = 15;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(Label5);
            TabPage1.Controls.Add(GroupBox1);
            TabPage1.Controls.Add(TextEagleSys);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(358, 129);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Eagle Interface";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(textuhcompany);
            TabPage2.Controls.Add(Label9);
            TabPage2.Controls.Add(TextUHPass);
            TabPage2.Controls.Add(Label8);
            TabPage2.Controls.Add(TextUHSys);
            TabPage2.Controls.Add(Label6);
            TabPage2.Controls.Add(TextUHUser);
            TabPage2.Controls.Add(Label7);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(358, 129);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "United Hardware Interface";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // textuhcompany
            // 
            textuhcompany.Location = new System.Drawing.Point(102, 90);
            textuhcompany.Name = "textuhcompany";
            textuhcompany.Size = new System.Drawing.Size(68, 20);
            textuhcompany.TabIndex = 25;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(12, 93);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(80, 13);
            Label9.TabIndex = 24;
            Label9.Text = "Company Prefix";
            // 
            // TextUHPass
            // 
            TextUHPass.Location = new System.Drawing.Point(102, 64);
            TextUHPass.Name = "TextUHPass";
            TextUHPass.PasswordChar = '*';
            TextUHPass.Size = new System.Drawing.Size(172, 20);
            TextUHPass.TabIndex = 23;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(12, 67);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(53, 13);
            Label8.TabIndex = 22;
            Label8.Text = "Password";
            // 
            // TextUHSys
            // 
            TextUHSys.Location = new System.Drawing.Point(102, 12);
            TextUHSys.Name = "TextUHSys";
            TextUHSys.Size = new System.Drawing.Size(172, 20);
            TextUHSys.TabIndex = 21;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(12, 15);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(60, 13);
            Label6.TabIndex = 20;
            Label6.Text = "United HW";
            // 
            // TextUHUser
            // 
            TextUHUser.Location = new System.Drawing.Point(102, 38);
            TextUHUser.Name = "TextUHUser";
            TextUHUser.Size = new System.Drawing.Size(172, 20);
            TextUHUser.TabIndex = 19;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(12, 41);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(60, 13);
            Label7.TabIndex = 18;
            Label7.Text = "User Name";
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(CheckNapa);
            TabPage3.Location = new System.Drawing.Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Size = new System.Drawing.Size(358, 129);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Napa";
            TabPage3.UseVisualStyleBackColor = true;
            // 
            // CheckNapa
            // 
            CheckNapa.AutoSize = true;
            CheckNapa.Location = new System.Drawing.Point(56, 42);
            CheckNapa.Name = "CheckNapa";
            CheckNapa.Size = new System.Drawing.Size(130, 17);
            CheckNapa.TabIndex = 0;
            CheckNapa.Text = "Napa Interface in Use";
            CheckNapa.UseVisualStyleBackColor = true;
            // 
            // TabPage4
            // 
            TabPage4.Controls.Add(Label10);
            TabPage4.Controls.Add(TextPatronageFile);
            TabPage4.Controls.Add(CheckPatronage);
            TabPage4.Location = new System.Drawing.Point(4, 22);
            TabPage4.Name = "TabPage4";
            TabPage4.Size = new System.Drawing.Size(358, 129);
            TabPage4.TabIndex = 3;
            TabPage4.Text = "Patronage";
            TabPage4.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(19, 55);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(104, 13);
            Label10.TabIndex = 14;
            Label10.Text = "Patronage Filename:";
            // 
            // TextPatronageFile
            // 
            TextPatronageFile.Location = new System.Drawing.Point(129, 52);
            TextPatronageFile.Name = "TextPatronageFile";
            TextPatronageFile.Size = new System.Drawing.Size(191, 20);
            TextPatronageFile.TabIndex = 15;
            // 
            // CheckPatronage
            // 
            CheckPatronage.AutoSize = true;
            CheckPatronage.Location = new System.Drawing.Point(22, 18);
            CheckPatronage.Name = "CheckPatronage";
            CheckPatronage.Size = new System.Drawing.Size(120, 17);
            CheckPatronage.TabIndex = 1;
            CheckPatronage.Text = "Patronage Interface";
            CheckPatronage.UseVisualStyleBackColor = true;
            // 
            // CheckGenericFTP
            // 
            CheckGenericFTP.AutoSize = true;
            CheckGenericFTP.Location = new System.Drawing.Point(300, 53);
            CheckGenericFTP.Name = "CheckGenericFTP";
            CheckGenericFTP.Size = new System.Drawing.Size(86, 17);
            CheckGenericFTP.TabIndex = 16;
            CheckGenericFTP.Text = "Generic FTP";
            CheckGenericFTP.UseVisualStyleBackColor = true;
            // 
            // CheckEcliptic
            // 
            CheckEcliptic.AutoSize = true;
            CheckEcliptic.Location = new System.Drawing.Point(300, 76);
            CheckEcliptic.Name = "CheckEcliptic";
            CheckEcliptic.Size = new System.Drawing.Size(60, 17);
            CheckEcliptic.TabIndex = 17;
            CheckEcliptic.Text = "Ecliptic";
            CheckEcliptic.UseVisualStyleBackColor = true;
            // 
            // TextiASP
            // 
            TextiASP.Location = new System.Drawing.Point(102, 125);
            TextiASP.Name = "TextiASP";
            TextiASP.Size = new System.Drawing.Size(191, 20);
            TextiASP.TabIndex = 19;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(12, 128);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(56, 13);
            Label11.TabIndex = 18;
            Label11.Text = "Data iASP";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            Label12.Location = new System.Drawing.Point(299, 128);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(137, 13);
            Label12.TabIndex = 20;
            Label12.Text = "Call Support For Information";
            // 
            // Setup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(441, 349);
            Controls.Add(Label12);
            Controls.Add(TextiASP);
            Controls.Add(Label11);
            Controls.Add(CheckEcliptic);
            Controls.Add(CheckGenericFTP);
            Controls.Add(TabControl1);
            Controls.Add(TextDataLib);
            Controls.Add(Label4);
            Controls.Add(TextPassword);
            Controls.Add(Label3);
            Controls.Add(Textuser);
            Controls.Add(Label2);
            Controls.Add(TextiSeries);
            Controls.Add(Label1);
            Controls.Add(ButtonCancel);
            Controls.Add(ButtonOK);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Setup";
            Text = "Setup";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button _ButtonCancel;

        internal virtual System.Windows.Forms.Button ButtonCancel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonCancel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ButtonCancel_Click;
                if (_ButtonCancel != null)
                {
                    _ButtonCancel.Click -= obj;
                }

                _ButtonCancel = value;
                if (_ButtonCancel != null)
                {
                    _ButtonCancel.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _ButtonOK;

        internal virtual System.Windows.Forms.Button ButtonOK
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonOK;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = ButtonOK_Click;
                if (_ButtonOK != null)
                {
                    _ButtonOK.Click -= obj;
                }

                _ButtonOK = value;
                if (_ButtonOK != null)
                {
                    _ButtonOK.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextiSeries;

        internal virtual System.Windows.Forms.TextBox TextiSeries
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextiSeries;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextiSeries = value;
            }
        }

        private System.Windows.Forms.TextBox _Textuser;

        internal virtual System.Windows.Forms.TextBox Textuser
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Textuser;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Textuser = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextPassword;

        internal virtual System.Windows.Forms.TextBox TextPassword
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextPassword;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextPassword = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextDataLib;

        internal virtual System.Windows.Forms.TextBox TextDataLib
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextDataLib;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextDataLib = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextEagleSys;

        internal virtual System.Windows.Forms.TextBox TextEagleSys
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextEagleSys;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextEagleSys = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioOld;

        internal virtual System.Windows.Forms.RadioButton RadioOld
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioOld;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioOld = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioNew;

        internal virtual System.Windows.Forms.RadioButton RadioNew
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioNew;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioNew = value;
            }
        }

        private System.Windows.Forms.TabControl _TabControl1;

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabControl1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPage1;

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabPage1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPage2;

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabPage2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextUHUser;

        internal virtual System.Windows.Forms.TextBox TextUHUser
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextUHUser;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextUHUser = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextUHPass;

        internal virtual System.Windows.Forms.TextBox TextUHPass
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextUHPass;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextUHPass = value;
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextUHSys;

        internal virtual System.Windows.Forms.TextBox TextUHSys
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextUHSys;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextUHSys = value;
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.TextBox _textuhcompany;

        internal virtual System.Windows.Forms.TextBox textuhcompany
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _textuhcompany;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _textuhcompany = value;
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPage3;

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabPage3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckNapa;

        internal virtual System.Windows.Forms.CheckBox CheckNapa
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckNapa;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckNapa = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPage4;

        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabPage4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        private System.Windows.Forms.Label _Label10;

        internal virtual System.Windows.Forms.Label Label10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextPatronageFile;

        internal virtual System.Windows.Forms.TextBox TextPatronageFile
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextPatronageFile;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextPatronageFile = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckPatronage;

        internal virtual System.Windows.Forms.CheckBox CheckPatronage
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckPatronage;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckPatronage = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckGenericFTP;

        internal virtual System.Windows.Forms.CheckBox CheckGenericFTP
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckGenericFTP;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = CheckGenericFTP_CheckedChanged;
                if (_CheckGenericFTP != null)
                {
                    _CheckGenericFTP.CheckedChanged -= obj;
                }

                _CheckGenericFTP = value;
                if (_CheckGenericFTP != null)
                {
                    _CheckGenericFTP.CheckedChanged += obj;
                }
            }
        }

        private System.Windows.Forms.CheckBox _CheckEcliptic;

        internal virtual System.Windows.Forms.CheckBox CheckEcliptic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckEcliptic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckEcliptic = value;
            }
        }

        private System.Windows.Forms.TextBox _TextiASP;

        internal virtual System.Windows.Forms.TextBox TextiASP
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextiASP;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextiASP = value;
            }
        }

        private System.Windows.Forms.Label _Label11;

        internal virtual System.Windows.Forms.Label Label11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private System.Windows.Forms.Label _Label12;

        internal virtual System.Windows.Forms.Label Label12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label12;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }
    }
}
