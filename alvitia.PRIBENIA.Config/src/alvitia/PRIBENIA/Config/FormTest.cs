using System.Windows.Forms;

namespace alvitia.PRIBENIA.Config
{
    /// <summary>
    /// Asks for the web service's URL and the credentials that btnTest_Click in FormMain tests.
    /// </summary>
    public partial class FormTest : Form
    {
        public FormTest()
        {
            InitializeComponent();
        }

        public string Url => teUrl.Text;

        public string UserName => teUserName.Text;

        public string Password => tePassword.Text;
    }
}
