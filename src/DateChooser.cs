using BELTANO.My;

namespace BELTANO
{
    public partial class DateChooser
    {
        public DateChooser()
        {
            InitializeComponent();
        }

        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            MySettingsProperty.Settings.dateval = DateTimePicker1.Value.ToString("MMddyy");
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
