using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BriviNia.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowOpensWithToolStripImages()
        {
            using (var form = new MainForm())
            {
                form.Show();
                var toolStrip = (ToolStrip)form.Controls.Find("toolStripMain", true).Single();
                var expiring = (ToolStripDropDownItem)toolStrip.Items.Find("toolStripDropDownButtonExpiring", false).Single();
                var items = toolStrip.Items.Cast<ToolStripItem>().Concat(expiring.DropDownItems.Cast<ToolStripItem>()).ToList();
                Assert.Equal(7, items.Count);
                Assert.All(items, item => Assert.NotNull(item.Image));
            }
        }
    }
}
