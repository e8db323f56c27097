/*
 * Opens the form without loading a save and checks its starting state. It checks the three
 * top-level menu items, the three File entries and the six tabs. It also checks that the tab
 * control and the Save item stay disabled, since only a load enables them.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GDSaveEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheMenuAndSixDisabledTabs()
        {
            using (Harness h = new Harness())
            {
                MenuStrip menu = h.Get<MenuStrip>("menuStrip1");
                Assert.Equal(new[] { "File", "Setting", "About" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                ToolStripMenuItem file = h.Get<ToolStripMenuItem>("fileToolStripMenuItem");
                Assert.Equal(new[] { "Load", "Save", "Exit" }, file.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                TabControl tabs = h.Get<TabControl>("tabControl1");
                Assert.Equal(6, tabs.TabCount);
                Assert.False(tabs.Enabled);
                Assert.False(h.Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
            }
        }
    }
}
