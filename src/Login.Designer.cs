namespace BELTANO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Login : System.Windows.Forms.Form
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
            Label1 = new System.Windows.Forms.Label();
            TextUserName = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextPassword = new System.Windows.Forms.TextBox();
            ButtonOK = new System.Windows.Forms.Button();
            ButtonCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(60, 13);
            Label1.TabIndex = 0;
            Label1.Text = "User Name";
            // 
            // TextUserName
            // 
            TextUserName.Location = new System.Drawing.Point(78, 12);
            TextUserName.Name = "TextUserName";
            TextUserName.Size = new System.Drawing.Size(140, 20);
            TextUserName.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(53, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Password";
            // 
            // TextPassword
            // 
            TextPassword.Location = new System.Drawing.Point(78, 38);
            TextPassword.Name = "TextPassword";
            TextPassword.PasswordChar = '*';
            TextPassword.Size = new System.Drawing.Size(140, 20);
            TextPassword.TabIndex = 3;
            // 
            // ButtonOK
            // 
            ButtonOK.Location = new System.Drawing.Point(92, 70);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(60, 23);
            ButtonOK.TabIndex = 4;
            ButtonOK.Text = "OK";
            ButtonOK.UseVisualStyleBackColor = true;
            // 
            // ButtonCancel
            // 
            ButtonCancel.Location = new System.Drawing.Point(158, 70);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(60, 23);
            ButtonCancel.TabIndex = 5;
            ButtonCancel.Text = "Cancel";
            ButtonCancel.UseVisualStyleBackColor = true;
            // 
            // Login
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(232, 105);
            Controls.Add(Label1);
            Controls.Add(TextUserName);
            Controls.Add(Label2);
            Controls.Add(TextPassword);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonCancel);
            Name = "Login";
            Text = "Login";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;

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

        private System.Windows.Forms.TextBox _TextUserName;

        internal virtual System.Windows.Forms.TextBox TextUserName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextUserName;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextUserName = value;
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
    }
}
