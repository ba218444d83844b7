namespace Universe___EV_Launcher
{
    public sealed partial class AboutBox1
    {
        public AboutBox1()
        {
            InitializeComponent();
        }
    }
}
