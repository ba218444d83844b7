/*
 * Runs the About dialog modally under xUnit: each test acts from the Shown event, because
 * ShowDialog blocks, then inspects controls found by name.
 */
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
            // The test expects the OK button to end the dialog with DialogResult.Cancel.
            aboutBox.Shown += (sender, e) => ((Button)aboutBox.Controls.Find("OKButton", true)[0]).PerformClick();
            Assert.Equal(DialogResult.Cancel, aboutBox.ShowDialog());
        }
    }

    [Fact]
    public void ShowsTheInformationThatTheBuildFileSets()
    {
        using (var aboutBox = new AboutBox1())
        {
            aboutBox.Shown += (sender, e) => aboutBox.Close();
            aboutBox.ShowDialog();
            // These expected strings come from the assembly attributes read on Load, so changing
            // the build's metadata breaks this test.
            Assert.Equal("About Security", aboutBox.Text);
            Assert.Equal("Security", Text(aboutBox, "LabelProductName"));
            Assert.Equal("Version 1.0.0.0", Text(aboutBox, "LabelVersion"));
            Assert.Equal("Copyright © 2026 Developers of Security", Text(aboutBox, "LabelCopyright"));
            Assert.Equal("Developers of Security", Text(aboutBox, "LabelCompanyName"));
            Assert.Equal("The About dialog of Security.", Text(aboutBox, "TextBoxDescription"));
            Assert.NotNull(((PictureBox)aboutBox.Controls.Find("LogoPictureBox", true)[0]).Image);
        }
    }

    /// <summary>
    /// Find searches nested controls; index 0 throws if no control has that name, failing the test.
    /// </summary>
    private static string Text(Form form, string name) => form.Controls.Find(name, true)[0].Text;
}
