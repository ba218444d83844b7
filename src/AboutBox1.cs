/*
 * Fills the About dialog's caption, labels and description from its own assembly's attributes when
 * the form loads, overwriting whatever text the designer set.
 */
namespace Universe___EV_Launcher
{
    public sealed partial class AboutBox1
    {
        public AboutBox1()
        {
            InitializeComponent();
            Load += AboutBox1_Load;
        }

        private void AboutBox1_Load(object sender, global::System.EventArgs e)
        {
            // AssemblyInfo reads the assembly that declares this form, not the entry assembly, so
            // a different host process still shows these attributes.
            var info = new global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(typeof(AboutBox1).Assembly);
            Text = "About " + info.Title;
            LabelProductName.Text = info.ProductName;
            LabelVersion.Text = "Version " + info.Version.ToString();
            LabelCopyright.Text = info.Copyright;
            LabelCompanyName.Text = info.CompanyName;
            TextBoxDescription.Text = info.Description;
        }
    }
}
