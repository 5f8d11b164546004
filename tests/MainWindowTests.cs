/*
 * Checks that MainForm builds its controls and that the resources load as the expected image
 * types.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FIAS.Client.Properties;
using UI;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void MainFormHoldsItsLabelsAndButtons()
    {
        using (var form = new MainForm())
        {
            // Form.Controls lists only the direct children, so controls inside containers are not
            // counted.
            Assert.Equal(9, form.Controls.OfType<Label>().Count());
            Assert.Equal(2, form.Controls.OfType<Button>().Count());
        }
    }

    [Fact]
    public void ResourcesGiveTheirImages()
    {
        Assert.IsType<Bitmap>(Resources.about);
        Assert.IsType<Icon>(Resources.book_close);
    }
}
