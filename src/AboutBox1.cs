using System.Reflection;
using System.Windows.Forms;

namespace Cerchen_v_2
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();

            // The name and version are read from the assembly, which the build file versions.
            AssemblyName assembly = typeof(AboutBox1).Assembly.GetName();
            this.Text = "About " + assembly.Name;
            LabelProductName.Text = assembly.Name;
            LabelVersion.Text = "Version " + assembly.Version.ToString(2);
        }
    }
}
