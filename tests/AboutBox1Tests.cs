using System.Windows.Forms;
using Universe___EV_Launcher;
using Xunit;

public class AboutBox1Tests
{
    [Fact]
    public void OkClosesTheDialogWithCancel()
    {
        using (var aboutBox = new AboutBox1())
        {
            aboutBox.Shown += (sender, e) => ((Button)aboutBox.Controls.Find("OKButton", true)[0]).PerformClick();
            Assert.Equal(DialogResult.Cancel, aboutBox.ShowDialog());
        }
    }
}
