/*
 * Each test drives Form1 the way a user would: it types into boxes, edits grid cells and clicks
 * buttons through Harness, then saves and reads the written file back with PList. PList reads an i
 * tag as an int and an s tag as a string. So Assert.Equal(1, …) shows the value was written as an
 * int, and "1" shows a string value was kept. Expected values such as 1520 come from the stub
 * save, whose contents are assumed.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GDSaveEditor.Tests
{
    /// <summary>
    /// Each job driven through Form1's own controls after a Load of a copy of the stub save.
    /// </summary>
    public class JobTests
    {
        static Harness Loaded(string stub = "CCGameManager.dat")
        {
            Harness h = new Harness(stub);
            h.Load();
            // Clears any message that Load itself shows, so assertions see only the messages
            // raised by the test's own clicks.
            h.Messages.Clear();
            return h;
        }

        static IEnumerable<string> Column(Harness h, string grid, int column)
        {
            return h.Grid(grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value + "");
        }

        [Fact]
        public void Achievements_CompleteAllIsSavedAndResetAllShowsZero()
        {
            using (Harness h = Loaded())
            {
                h.Click("percCompleteBtn");
                Assert.All(Column(h, "dataGridView1", 1), v => Assert.Equal("100", v));
                PList saved = h.Save()["reportedAchievements"];
                Assert.Equal(h.Grid("dataGridView1").Rows.Count, saved.Count);
                // The cast to object makes Assert.Equal bind at compile time instead of through
                // dynamic dispatch on the element. The same cast appears in the other tests.
                Assert.All(saved.Values, v => Assert.Equal("100", (object)v));

                h.Click("percResetBtn");
                Assert.All(Column(h, "dataGridView1", 1), v => Assert.Equal("0", v));
            }
        }

        [Fact]
        public void Stats_LoadShowsTheSaveAndSaveWritesTheBoxes()
        {
            using (Harness h = Loaded())
            {
                Assert.Equal("1520", h.Get<TextBox>("jumpTxt").Text);
                Assert.Equal("1", h.Get<TextBox>("dailyTxt").Text);

                h.Type("allStatsTxt", "5");
                h.Click("allStatsBtn");
                h.Type("attTxt", "999");
                PList stats = h.Save()["GS_value"];
                // The keys are compared in order, and a 13-key save shows that no key is added or
                // dropped.
                Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "15" }, stats.Keys);
                // allStatsBtn first sets every box to 5, and then only attTxt is overwritten. That
                // box is written under key "2", and every other key keeps 5.
                Assert.Equal("999", stats["2"]);
                Assert.All(stats.Where(s => s.Key != "2"), s => Assert.Equal("5", (object)s.Value));
            }
        }

        [Fact]
        public void Stats_AKeyTheSaveLacksLeavesItsBoxEmptyAndAKeyWithNoBoxIsKept()
        {
            using (Harness h = Loaded())
            {
                h.Type("dailyTxt", "8");
                // Swaps key 15 (value 1, the value dailyTxt showed after the first Load) for key
                // 22. Typing 8 first shows that the reload empties the box instead of leaving the
                // old text.
                File.WriteAllText(h.SavePath, File.ReadAllText(Harness.Stub("CCGameManager.xml")).Replace("<k>15</k><s>1</s>", "<k>22</k><s>4</s>"));
                h.Load();
                Assert.Equal("", h.Get<TextBox>("dailyTxt").Text);
                Assert.Equal("1520", h.Get<TextBox>("jumpTxt").Text);
                // Key 22 has no box, yet it survives the save with its string value.
                Assert.Equal("4", h.Save()["GS_value"]["22"]);
            }
        }

        [Fact]
        public void BulkUnlocks_AddIconsPacksAndGauntletsAndKeepExistingValues()
        {
            using (Harness h = Loaded())
            {
                h.Click("unlockAllBtn");
                h.Click("button1");
                h.Click("button2");
                Assert.Equal(new[] { "Unlocked", "Map packs Completed!", "All gauntlet completed!" }, h.Messages);

                PList saved = h.Save();
                PList icons = saved["valueKeeper"];
                // Entries the unlock adds are written as int 1, while i_1, already present in the
                // stub, stays the string "1". The same split holds for packs and gauntlets below.
                Assert.Equal(1, icons["i_0"]);
                Assert.Equal(1, icons["robot_109"]);
                Assert.Equal("1", icons["i_1"]);
                PList completed = saved["GS_completed"];
                Assert.Equal(1, completed["pack_299"]);
                Assert.Equal("1", completed["pack_1"]);
                Assert.Equal(1, completed["g_25706351"]);
                Assert.Equal("1", completed["g_27732941"]);
            }
        }

        [Fact]
        public void Demons_WriteTheSelectedSaveFile()
        {
            using (Harness h = Loaded())
            {
                h.Click("button3");
                // button3 writes the file on its own, with no Save click, and the unrelated values
                // checked below stay as they were.
                PList saved = new PList(h.SavePath);
                Assert.Equal("1", saved["GS_completed"]["demon_0"]);
                Assert.Equal("1", saved["GS_completed"]["demon_9998"]);
                Assert.Equal("1", saved["GS_completed"]["c_10565740"]);
                Assert.Equal("1520", saved["GS_value"]["1"]);
                Assert.Equal(120, saved["GLM_01"]["1"]["k18"]);
            }
        }

        [Fact]
        public void Levels_EditsAndCompletionAreSaved()
        {
            using (Harness h = Loaded())
            {
                DataGridView grid = h.Grid("dataGridView2");
                // Row n is level n+1. Level 1 at 50 stays not completed (n_1 "0"). Level 2 at 100
                // gets n_2 and star_2.
                grid.Rows[0].Cells[2].Value = "50";
                grid.Rows[1].Cells[2].Value = "100";
                grid.Rows[1].Cells[3].Value = "500";
                // A non-number in column 4 is saved as k36 = 0, and level 3 gets no n_3 entry.
                grid.Rows[2].Cells[4].Value = "abc";

                PList saved = h.Save();
                PList levels = saved["GLM_01"];
                // The save keeps all 21 levels, not just the edited ones.
                Assert.Equal(21, levels.Count);
                Assert.Equal(100, levels["2"]["k19"]);
                Assert.Equal(500, levels["2"]["k18"]);
                Assert.Equal(0, levels["3"]["k36"]);
                PList completed = saved["GS_completed"];
                Assert.Equal("1", completed["n_2"]);
                Assert.Equal("1", completed["star_2"]);
                Assert.Equal("0", completed["n_1"]);
                Assert.False(completed.ContainsKey("n_3"));
            }
        }

        [Fact]
        public void Levels_SetAllAttemptsIsSavedForEveryLevel()
        {
            using (Harness h = Loaded())
            {
                h.Type("attAllTxt", "77");
                h.Click("attAllBtn");
                PList levels = h.Save()["GLM_01"];
                Assert.All(levels.Values, level => Assert.Equal(77, (object)level["k18"]));
            }
        }

        [Fact]
        public void Rewards_AddOneKindAllKindsAndRemoveAll()
        {
            using (Harness h = Loaded())
            {
                h.Type("rewFireTxt", "25");
                h.Click("rewFireBtn");
                Assert.Contains(new[] { "Fire shard", "25" }, h.Grid("dataGridView3").Rows.Cast<DataGridViewRow>().Select(r => new[] { r.Cells[0].Value + "", r.Cells[1].Value + "" }));
                List<reward> saved = rewardGen.getRewardFromSave(h.Save()["GS_11"]);
                // The stub holds two rewards, so adding one fire reward gives three, and kind 1
                // carries value 25.
                Assert.Equal(3, saved.Count);
                Assert.Contains(saved, r => r.tipo == 1 && r.value == 25);

                h.Messages.Clear();
                h.Click("rewIceBtn");
                // rewIceTxt was never filled in, so the click only shows "Invalid value!" and adds
                // no row.
                Assert.Equal(new[] { "Invalid value!" }, h.Messages);
                Assert.Equal(3, h.Grid("dataGridView3").Rows.Count);

                h.Type("rewAllTxt", "3");
                h.Click("rewAllBtn");
                // rewAllBtn adds one reward for each of kinds 1 to 8, taking the grid from 3 to 11
                // rows.
                Assert.Equal(11, h.Grid("dataGridView3").Rows.Count);
                saved = rewardGen.getRewardFromSave(h.Save()["GS_11"]);
                Assert.Equal(Enumerable.Range(1, 8), saved.Where(r => r.value == 3).Select(r => r.tipo).OrderBy(t => t));

                h.Click("rewRemoveAllBtn");
                Assert.Equal(0, h.Grid("dataGridView3").Rows.Count);
                // Removing all rewards empties both the grid and GS_11 in the saved file.
                Assert.Equal(0, h.Save()["GS_11"].Count);
            }
        }

        [Fact]
        public void Events_AllDoneIsSavedAndAllNotDoneIsShown()
        {
            using (Harness h = Loaded())
            {
                h.Click("evtAllBtn");
                PList saved = h.Save()["unlockValueKeeper"];
                // Event keys 2 and 3 are not among those checked.
                foreach (int key in new[] { 1, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 })
                {
                    Assert.Equal("1", saved["ugv_" + key]);
                }

                h.Click("evtNotAllBtn");
                Assert.All(Column(h, "dataGridView4", 1), v => Assert.Equal("Not done", v));
                Assert.Equal("0", h.Save()["unlockValueKeeper"]["ugv_6"]);
            }
        }

        [Fact]
        public void Events_AnEditedCellIsSavedAndShownWhenTheSaveHasNoKeeper()
        {
            using (Harness h = new Harness())
            {
                // Renaming the key means the loaded save has no unlockValueKeeper, so saving must
                // create one.
                File.WriteAllText(h.SavePath, File.ReadAllText(Harness.Stub("CCGameManager.xml")).Replace("<k>unlockValueKeeper</k>", "<k>otherKeeper</k>"));
                h.Load();
                // An edited cell can hold a string of its own that reads Done.
                h.Grid("dataGridView4").Rows[3].Cells[1].Value = string.Copy("Done");
                // Grid row 3 maps to ugv_6, the fourth key in the list above.
                Assert.Equal("1", (object)h.Save()["unlockValueKeeper"]["ugv_6"]);
                h.Load();
                Assert.Equal("Done", h.Cell("dataGridView4", 3, 1));
                // Row 4 (ugv_7) was not edited and reads "Not done" after the reload.
                Assert.Equal("Not done", h.Cell("dataGridView4", 4, 1));
            }
        }

        [Fact]
        public void CompletedLevels_AddOnceAndRemoveTheSelectedRow()
        {
            using (Harness h = Loaded())
            {
                h.Type("addLvlTxt", "128");
                h.Click("addLvlBtn");
                // A second click with the same level number adds no second row; the first two rows
                // come from the stub.
                h.Click("addLvlBtn");
                Assert.Equal(new[] { "10565740", "4284013", "128" }, Column(h, "dataGridView5", 0));
                Assert.Equal("1", h.Save()["GS_completed"]["c_128"]);

                DataGridView grid = h.Grid("dataGridView5");
                grid.ClearSelection();
                // Only row 0's cell is selected, so only that level is removed, and its c_ key
                // disappears from the saved file.
                grid.Rows[0].Cells[0].Selected = true;
                h.Click("removeSelectedLvlBtn");
                Assert.Equal(new[] { "4284013", "128" }, Column(h, "dataGridView5", 0));
                Assert.False(h.Save()["GS_completed"].ContainsKey("c_10565740"));
            }
        }

        [Fact]
        public void SelectSaveLocation_AChosenFileIsTheOneLoaded()
        {
            using (Harness h = new Harness())
            {
                // A missing path means the later Load can show 1520 only if the dialog replaced
                // the path.
                h.Set("file", "missing.dat");
                h.Click("selectSaveLocationToolStripMenuItem1", dialog => Choose(dialog, h.SavePath));
                Assert.Equal(new[] { "Save File Selected!" }, h.Messages);

                h.Load();
                Assert.Equal("1520", h.Get<TextBox>("jumpTxt").Text);
            }
        }

        [Fact]
        public void SelectSaveLocation_AMissingPathOrCancelKeepsTheFile()
        {
            using (Harness h = new Harness())
            {
                h.Click("selectSaveLocationToolStripMenuItem1", dialog => Choose(dialog, h.SavePath + ".missing"));
                // A path that does not exist gives "Invalid file location!". Closing the dialog
                // without OK adds no message, and file stays on the copy in both cases.
                Assert.Equal(new[] { "Invalid file location!" }, h.Messages);
                h.Click("selectSaveLocationToolStripMenuItem1", dialog => dialog.Close());
                Assert.Equal(new[] { "Invalid file location!" }, h.Messages);
                Assert.Equal(h.SavePath, h.Get<string>("file"));
            }
        }

        /// <summary>
        /// Fills the dialog's box and clicks OK, which stores the path if the file exists and then
        /// closes the dialog.
        /// </summary>
        static void Choose(Form dialog, string path)
        {
            ((TextBox)Harness.Field(dialog, "pathTxt")).Text = path;
            ((Button)Harness.Field(dialog, "okBtn")).PerformClick();
        }

        [Fact]
        public void AboutAndInfoShowAMessageAndExitClosesTheWindow()
        {
            using (Harness h = Loaded())
            {
                h.Click("aboutToolStripMenuItem");
                h.Click("rewInfoBtn");
                h.Click("evtInfoBtn");
                // About and each Info button show exactly one message apiece, with the about text
                // first.
                Assert.Equal(3, h.Messages.Count);
                Assert.Equal("Tool made by Sample Author", h.Messages[0]);

                h.Click("exitToolStripMenuItem");
                // Exit disposes the main form.
                Assert.True(h.Form.IsDisposed);
            }
        }
    }
}
