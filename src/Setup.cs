using BELTANO.My;

namespace BELTANO
{
    public partial class Setup
    {
        public Setup()
        {
            Load += Setup_Load;
            InitializeComponent();
        }

        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            SaveSettings();
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Setup_Load(object sender, System.EventArgs e)
        {
            LoadSettings();
        }

        private void LoadSettings()
        {
            var ms = MySettingsProperty.Settings;
            TextiSeries.Text = ms.iseries;
            TextDataLib.Text = ms.datalib;
            Textuser.Text = ms.user;
            TextPassword.Text = ms.password;
            TextEagleSys.Text = ms.eaglesys;
            TextUHPass.Text = ms.uhpass;
            TextUHUser.Text = ms.uhuser;
            TextUHSys.Text = ms.uhsys;
            textuhcompany.Text = ms.uhcompany;
            CheckGenericFTP.Checked = ms.genericFTP;
            TextiASP.Text = ms.iasp.Trim();
            string eagleOption = ms.eagleopt;
            if (eagleOption == "New")
            {
                RadioNew.Checked = true;
            }
            else if (eagleOption == "Old")
            {
                RadioOld.Checked = true;
            }

            CheckNapa.Checked = ms.napa;
            CheckPatronage.Checked = ms.patronage;
            TextPatronageFile.Text = ms.ptfile;
            CheckEcliptic.Checked = ms.ECL;
        }

        private void SaveSettings()
        {
            var ms = MySettingsProperty.Settings;
            ms.datalib = TextDataLib.Text;
            ms.eaglesys = TextEagleSys.Text;
            ms.iseries = TextiSeries.Text;
            ms.user = Textuser.Text;
            ms.password = TextPassword.Text;
            ms.uhuser = TextUHUser.Text;
            ms.uhpass = TextUHPass.Text;
            ms.uhsys = TextUHSys.Text;
            ms.uhcompany = textuhcompany.Text;
            ms.genericFTP = CheckGenericFTP.Checked;
            ms.iasp = TextiASP.Text.Trim();
            if (RadioNew.Checked)
                ms.eagleopt = "New";
            if (RadioOld.Checked)
                ms.eagleopt = "Old";
            ms.napa = CheckNapa.Checked;
            ms.patronage = CheckPatronage.Checked;
            ms.ptfile = TextPatronageFile.Text;
            ms.ECL = CheckEcliptic.Checked;
            ms.Save();
        }

        private void CheckGenericFTP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckGenericFTP.Checked)
            {
                Textuser.Enabled = false;
                TextPassword.Enabled = false;
            }
            else
            {
                Textuser.Enabled = true;
                TextPassword.Enabled = true;
            }
        }
    }
}
