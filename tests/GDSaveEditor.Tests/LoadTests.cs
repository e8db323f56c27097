/*
 * Drives the editor form through a load of each sample save and checks what the tabs show
 * afterwards. Each case loads a stub (the game's encoded .dat, the plain .xml, or the .dat
 * followed by a CR LF) through the harness. It then checks the status message, that the tab
 * control and the Save item are enabled, and that the file at SavePath now begins with an XML
 * declaration. Finally it checks sample cells from five grids, using Row to read a whole row as
 * strings.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GDSaveEditor.Tests
{
    public class LoadTests
    {
        [Theory]
        [InlineData("CCGameManager.dat", "")]
        [InlineData("CCGameManager.xml", "")]
        [InlineData("CCGameManager.dat", "\r\n")]
        public void Load_FillsEveryTabAndLeavesThePlainSave(string stub, string suffix)
        {
            using (Harness h = new Harness(stub, suffix))
            {
                h.Load();

                Assert.Contains("Save load done!", h.Messages);
                Assert.True(h.Get<TabControl>("tabControl1").Enabled);
                Assert.True(h.Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
                // This holds for all three cases, so a .dat stub is left on disk as its decoded
                // XML.
                Assert.StartsWith("<?xml", File.ReadAllText(h.SavePath));
                // geometry.ach.level02a is saved at 40.
                Assert.Equal("Complete \"Back On Track\" in Practice mode", h.Cell("dataGridView1", 12, 0));
                Assert.Equal("40", h.Cell("dataGridView1", 12, 1));
                Assert.Equal(new[] { "Back On Track", "100", "64", "75", "1300" }, Row(h, "dataGridView2", 1));
                // Dry Out is not in the save and keeps zero.
                Assert.Equal(new[] { "Dry Out", "0", "0", "0", "0" }, Row(h, "dataGridView2", 3));
                Assert.Equal(new[] { "Orbs", "150" }, Row(h, "dataGridView3", 0));
                // ugv_6 and ugv_7 are both "1"; ugv_4 is missing.
                Assert.Equal("Done", h.Cell("dataGridView4", 3, 1));
                Assert.Equal("Not done", h.Cell("dataGridView4", 1, 1));
                // This stub must yield exactly two rows in this grid.
                Assert.Equal(2, h.Grid("dataGridView5").Rows.Count);
                Assert.Equal("10565740", h.Cell("dataGridView5", 0, 0));
            }
        }

        static string[] Row(Harness h, string grid, int row)
        {
            // The array length follows the grid's column count, so the expected arrays must have
            // exactly one entry per column.
            int count = h.Grid(grid).ColumnCount;
            string[] cells = new string[count];
            for (int i = 0; i < count; i++)
            {
                cells[i] = h.Cell(grid, row, i);
            }
            return cells;
        }
    }
}
