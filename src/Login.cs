namespace BELTANO
{
    public partial class Login
    {
        public Login()
        {
            InitializeComponent();
        }

        public string UserName
        {
            get
            {
                return TextUserName.Text;
            }
        }

        public string Password
        {
            get
            {
                return TextPassword.Text;
            }
        }

        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
