using System.Windows.Forms;

namespace BriviNia
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
