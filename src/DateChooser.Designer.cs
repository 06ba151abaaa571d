namespace BELTANO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class DateChooser : System.Windows.Forms.Form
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
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            ButtonOK = new System.Windows.Forms.Button();
            ButtonCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(30, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Date";
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(78, 12);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(140, 20);
            DateTimePicker1.TabIndex = 1;
            // 
            // ButtonOK
            // 
            ButtonOK.Location = new System.Drawing.Point(92, 44);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(60, 23);
            ButtonOK.TabIndex = 2;
            ButtonOK.Text = "OK";
            ButtonOK.UseVisualStyleBackColor = true;
            // 
            // ButtonCancel
            // 
            ButtonCancel.Location = new System.Drawing.Point(158, 44);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(60, 23);
            ButtonCancel.TabIndex = 3;
            ButtonCancel.Text = "Cancel";
            ButtonCancel.UseVisualStyleBackColor = true;
            // 
            // DateChooser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(232, 79);
            Controls.Add(Label1);
            Controls.Add(DateTimePicker1);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonCancel);
            Name = "DateChooser";
            Text = "Choose Date";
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

        private System.Windows.Forms.DateTimePicker _DateTimePicker1;

        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DateTimePicker1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker1 = value;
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
