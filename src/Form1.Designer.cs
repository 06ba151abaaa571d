using Microsoft.VisualBasic.CompilerServices;
namespace BELTANO
{
  [DesignerGenerated()]
  public partial class Form1 : System.Windows.Forms.Form
  {

    //Form overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && components != null)
          components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }
    private System.ComponentModel.IContainer components;

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.ButtonToEagle = new System.Windows.Forms.Button();
      this.ButtonToASI = new System.Windows.Forms.Button();
      this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
      this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.SetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.Label1 = new System.Windows.Forms.Label();
      this.TabControl1 = new System.Windows.Forms.TabControl();
      this.Eagle = new System.Windows.Forms.TabPage();
      this.United = new System.Windows.Forms.TabPage();
      this.ButtonGetUH = new System.Windows.Forms.Button();
      this.Napa = new System.Windows.Forms.TabPage();
      this.ButtonNapaFTP = new System.Windows.Forms.Button();
      this.Patronage = new System.Windows.Forms.TabPage();
      this.ButtonGetPTFiles = new System.Windows.Forms.Button();
      this.Generic = new System.Windows.Forms.TabPage();
      this.ButtonBeltaNo = new System.Windows.Forms.Button();
      this.MenuStrip1.SuspendLayout();
      this.TabControl1.SuspendLayout();
      this.Eagle.SuspendLayout();
      this.United.SuspendLayout();
      this.Napa.SuspendLayout();
      this.Patronage.SuspendLayout();
      this.Generic.SuspendLayout();
      this.SuspendLayout();
      // 
      // ButtonToEagle
      // 
      this.ButtonToEagle.Location = new System.Drawing.Point(8, 34);
      this.ButtonToEagle.Name = "ButtonToEagle";
      this.ButtonToEagle.Size = new System.Drawing.Size(96, 23);
      this.ButtonToEagle.TabIndex = 0;
      this.ButtonToEagle.Text = "Push To Eagle";
      this.ButtonToEagle.UseVisualStyleBackColor = true;
      // 
      // ButtonToASI
      // 
      this.ButtonToASI.Location = new System.Drawing.Point(145, 34);
      this.ButtonToASI.Name = "ButtonToASI";
      this.ButtonToASI.Size = new System.Drawing.Size(115, 23);
      this.ButtonToASI.TabIndex = 1;
      this.ButtonToASI.Text = "Push To AldeRia";
      this.ButtonToASI.UseVisualStyleBackColor = true;
      // 
      // MenuStrip1
      // 
      this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem });
      this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
      this.MenuStrip1.Name = "MenuStrip1";
      this.MenuStrip1.Size = new System.Drawing.Size(438, 24);
      this.MenuStrip1.TabIndex = 2;
      this.MenuStrip1.Text = "MenuStrip1";
      // 
      // FileToolStripMenuItem
      // 
      this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SetupToolStripMenuItem, this.ExitToolStripMenuItem });
      this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
      this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
      this.FileToolStripMenuItem.Text = "File";
      // 
      // SetupToolStripMenuItem
      // 
      this.SetupToolStripMenuItem.Image = BELTANO.My.Resources.Resources.gear_preferences;
      this.SetupToolStripMenuItem.Name = "SetupToolStripMenuItem";
      this.SetupToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
      this.SetupToolStripMenuItem.Text = "Setup";
      // 
      // ExitToolStripMenuItem
      // 
      this.ExitToolStripMenuItem.Image = BELTANO.My.Resources.Resources._exit;
      this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
      this.ExitToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
      this.ExitToolStripMenuItem.Text = "Exit";
      // 
      // Label1
      // 
      this.Label1.AutoSize = true;
      this.Label1.Location = new System.Drawing.Point(9, 153);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(39, 13);
      this.Label1.TabIndex = 3;
      this.Label1.Text = "Label1";
      // 
      // TabControl1
      // 
      this.TabControl1.Controls.Add(this.Eagle);
      this.TabControl1.Controls.Add(this.United);
      this.TabControl1.Controls.Add(this.Napa);
      this.TabControl1.Controls.Add(this.Patronage);
      this.TabControl1.Controls.Add(this.Generic);
      this.TabControl1.Location = new System.Drawing.Point(0, 27);
      this.TabControl1.Name = "TabControl1";
      this.TabControl1.SelectedIndex = 0;
      this.TabControl1.Size = new System.Drawing.Size(426, 113);
      this.TabControl1.TabIndex = 4;
      // 
      // Eagle
      // 
      this.Eagle.BackColor = System.Drawing.Color.Transparent;
      this.Eagle.Controls.Add(this.ButtonToASI);
      this.Eagle.Controls.Add(this.ButtonToEagle);
      this.Eagle.Location = new System.Drawing.Point(4, 22);
      this.Eagle.Name = "Eagle";
      this.Eagle.Padding = new System.Windows.Forms.Padding(3);
      this.Eagle.Size = new System.Drawing.Size(418, 87);
      this.Eagle.TabIndex = 0;
      this.Eagle.Text = "Eagle Interface";
      this.Eagle.UseVisualStyleBackColor = true;
      // 
      // United
      // 
      this.United.Controls.Add(this.ButtonGetUH);
      this.United.Location = new System.Drawing.Point(4, 22);
      this.United.Name = "United";
      this.United.Padding = new System.Windows.Forms.Padding(3);
      this.United.Size = new System.Drawing.Size(418, 87);
      this.United.TabIndex = 1;
      this.United.Text = "United Hardware Interface";
      this.United.UseVisualStyleBackColor = true;
      // 
      // ButtonGetUH
      // 
      this.ButtonGetUH.Location = new System.Drawing.Point(75, 33);
      this.ButtonGetUH.Name = "ButtonGetUH";
      this.ButtonGetUH.Size = new System.Drawing.Size(115, 23);
      this.ButtonGetUH.TabIndex = 2;
      this.ButtonGetUH.Text = "Push To AldeRia";
      this.ButtonGetUH.UseVisualStyleBackColor = true;
      // 
      // Napa
      // 
      this.Napa.Controls.Add(this.ButtonNapaFTP);
      this.Napa.Location = new System.Drawing.Point(4, 22);
      this.Napa.Name = "Napa";
      this.Napa.Padding = new System.Windows.Forms.Padding(3);
      this.Napa.Size = new System.Drawing.Size(418, 87);
      this.Napa.TabIndex = 3;
      this.Napa.Text = "Napa Interface";
      this.Napa.UseVisualStyleBackColor = true;
      // 
      // ButtonNapaFTP
      // 
      this.ButtonNapaFTP.Location = new System.Drawing.Point(118, 30);
      this.ButtonNapaFTP.Name = "ButtonNapaFTP";
      this.ButtonNapaFTP.Size = new System.Drawing.Size(115, 23);
      this.ButtonNapaFTP.TabIndex = 4;
      this.ButtonNapaFTP.Text = "Push To AldeRia";
      this.ButtonNapaFTP.UseVisualStyleBackColor = true;
      // 
      // Patronage
      // 
      this.Patronage.Controls.Add(this.ButtonGetPTFiles);
      this.Patronage.Location = new System.Drawing.Point(4, 22);
      this.Patronage.Name = "Patronage";
      this.Patronage.Size = new System.Drawing.Size(418, 87);
      this.Patronage.TabIndex = 4;
      this.Patronage.Text = "Patronage";
      this.Patronage.UseVisualStyleBackColor = true;
      // 
      // ButtonGetPTFiles
      // 
      this.ButtonGetPTFiles.Location = new System.Drawing.Point(148, 32);
      this.ButtonGetPTFiles.Name = "ButtonGetPTFiles";
      this.ButtonGetPTFiles.Size = new System.Drawing.Size(115, 23);
      this.ButtonGetPTFiles.TabIndex = 4;
      this.ButtonGetPTFiles.Text = "Get File";
      this.ButtonGetPTFiles.UseVisualStyleBackColor = true;
      // 
      // Generic
      // 
      this.Generic.Controls.Add(this.ButtonBeltaNo);
      this.Generic.Location = new System.Drawing.Point(4, 22);
      this.Generic.Name = "Generic";
      this.Generic.Size = new System.Drawing.Size(418, 87);
      this.Generic.TabIndex = 2;
      this.Generic.Text = "ASi FTP";
      this.Generic.UseVisualStyleBackColor = true;
      // 
      // ButtonBeltaNo
      // 
      this.ButtonBeltaNo.Location = new System.Drawing.Point(120, 32);
      this.ButtonBeltaNo.Name = "ButtonBeltaNo";
      this.ButtonBeltaNo.Size = new System.Drawing.Size(115, 23);
      this.ButtonBeltaNo.TabIndex = 3;
      this.ButtonBeltaNo.Text = "Push To AldeRia";
      this.ButtonBeltaNo.UseVisualStyleBackColor = true;
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(438, 187);
      this.Controls.Add(this.TabControl1);
      this.Controls.Add(this.Label1);
      this.Controls.Add(this.MenuStrip1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MainMenuStrip = this.MenuStrip1;
      this.Name = "Form1";
      this.Text = "AldeRia FTP Interface";
      this.MenuStrip1.ResumeLayout(false);
      this.MenuStrip1.PerformLayout();
      this.TabControl1.ResumeLayout(false);
      this.Eagle.ResumeLayout(false);
      this.United.ResumeLayout(false);
      this.Napa.ResumeLayout(false);
      this.Patronage.ResumeLayout(false);
      this.Generic.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    internal virtual System.Windows.Forms.Button ButtonToEagle
    {
      get { return _ButtonToEagle; }
      set
      {
        if (_ButtonToEagle != null)
        {
          _ButtonToEagle.Click -= ButtonToEagle_Click;
        }

        _ButtonToEagle = value;
        if (_ButtonToEagle != null)
        {
          _ButtonToEagle.Click += ButtonToEagle_Click;
        }

      }
    }
    private System.Windows.Forms.Button _ButtonToEagle;

    internal virtual System.Windows.Forms.Button ButtonToASI
    {
      get { return _ButtonToASI; }
      set
      {
        if (_ButtonToASI != null)
        {
          _ButtonToASI.Click -= ButtonToASI_Click;
        }

        _ButtonToASI = value;
        if (_ButtonToASI != null)
        {
          _ButtonToASI.Click += ButtonToASI_Click;
        }

      }
    }
    private System.Windows.Forms.Button _ButtonToASI;

    internal virtual System.Windows.Forms.MenuStrip MenuStrip1
    {
      get { return _MenuStrip1; }
      set
      {
        _MenuStrip1 = value;
      }
    }
    private System.Windows.Forms.MenuStrip _MenuStrip1;

    internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
    {
      get { return _FileToolStripMenuItem; }
      set
      {
        _FileToolStripMenuItem = value;
      }
    }
    private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

    internal virtual System.Windows.Forms.ToolStripMenuItem SetupToolStripMenuItem
    {
      get { return _SetupToolStripMenuItem; }
      set
      {
        if (_SetupToolStripMenuItem != null)
        {
          _SetupToolStripMenuItem.Click -= SetupToolStripMenuItem_Click;
        }

        _SetupToolStripMenuItem = value;
        if (_SetupToolStripMenuItem != null)
        {
          _SetupToolStripMenuItem.Click += SetupToolStripMenuItem_Click;
        }

      }
    }
    private System.Windows.Forms.ToolStripMenuItem _SetupToolStripMenuItem;

    internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
    {
      get { return _ExitToolStripMenuItem; }
      set
      {
        if (_ExitToolStripMenuItem != null)
        {
          _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
        }

        _ExitToolStripMenuItem = value;
        if (_ExitToolStripMenuItem != null)
        {
          _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
        }

      }
    }
    private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

    internal virtual System.Windows.Forms.Label Label1
    {
      get { return _Label1; }
      set
      {
        _Label1 = value;
      }
    }
    private System.Windows.Forms.Label _Label1;

    internal virtual System.Windows.Forms.TabControl TabControl1
    {
      get { return _TabControl1; }
      set
      {
        _TabControl1 = value;
      }
    }
    private System.Windows.Forms.TabControl _TabControl1;

    internal virtual System.Windows.Forms.TabPage Eagle
    {
      get { return _Eagle; }
      set
      {
        _Eagle = value;
      }
    }
    private System.Windows.Forms.TabPage _Eagle;

    internal virtual System.Windows.Forms.TabPage United
    {
      get { return _United; }
      set
      {
        _United = value;
      }
    }
    private System.Windows.Forms.TabPage _United;

    internal virtual System.Windows.Forms.Button ButtonGetUH
    {
      get { return _ButtonGetUH; }
      set
      {
        if (_ButtonGetUH != null)
        {
          _ButtonGetUH.Click -= ButtonGetUH_Click;
        }

        _ButtonGetUH = value;
        if (_ButtonGetUH != null)
        {
          _ButtonGetUH.Click += ButtonGetUH_Click;
        }

      }
    }
    private System.Windows.Forms.Button _ButtonGetUH;

    internal virtual System.Windows.Forms.TabPage Generic
    {
      get { return _Generic; }
      set
      {
        _Generic = value;
      }
    }
    private System.Windows.Forms.TabPage _Generic;

    internal virtual System.Windows.Forms.Button ButtonBeltaNo
    {
      get { return _ButtonBeltaNo; }
      set
      {
        if (_ButtonBeltaNo != null)
        {
          _ButtonBeltaNo.Click -= ButtonBeltaNo_Click;
        }

        _ButtonBeltaNo = value;
        if (_ButtonBeltaNo != null)
        {
          _ButtonBeltaNo.Click += ButtonBeltaNo_Click;
        }

      }
    }
    private System.Windows.Forms.Button _ButtonBeltaNo;

    internal virtual System.Windows.Forms.TabPage Napa
    {
      get { return _Napa; }
      set
      {
        _Napa = value;
      }
    }
    private System.Windows.Forms.TabPage _Napa;

    internal virtual System.Windows.Forms.Button ButtonNapaFTP
    {
      get { return _ButtonNapaFTP; }
      set
      {
        if (_ButtonNapaFTP != null)
        {
          _ButtonNapaFTP.Click -= ButtonNapaFTP_Click;
        }

        _ButtonNapaFTP = value;
        if (_ButtonNapaFTP != null)
        {
          _ButtonNapaFTP.Click += ButtonNapaFTP_Click;
        }

      }
    }
    private System.Windows.Forms.Button _ButtonNapaFTP;

    internal virtual System.Windows.Forms.TabPage Patronage
    {
      get { return _Patronage; }
      set
      {
        _Patronage = value;
      }
    }
    private System.Windows.Forms.TabPage _Patronage;

    internal virtual System.Windows.Forms.Button ButtonGetPTFiles
    {
      get { return _ButtonGetPTFiles; }
      set
      {
        if (_ButtonGetPTFiles != null)
        {
          _ButtonGetPTFiles.Click -= ButtonGetPTFiles_Click;
        }

        _ButtonGetPTFiles = value;
        if (_ButtonGetPTFiles != null)
        {
          _ButtonGetPTFiles.Click += ButtonGetPTFiles_Click;
        }

      }
    }
    private System.Windows.Forms.Button _ButtonGetPTFiles;
  }

}
