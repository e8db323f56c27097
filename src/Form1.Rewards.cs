/*
 * Lists and edits the reward entries kept under the "GS_11" key of the loaded save data `pl`, and
 * shows them in dataGridView3. Removing all rewards, or adding them through addRewards, changes
 * that entry and then calls setRewTable, which rebuilds the grid from it, so the grid matches the
 * save. Each add button passes its text box's text and a kind number from 1 to 8, and setRewTable
 * maps the same numbers to the labels shown in the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GDSaveEditor
{
    public partial class Form1 : Form
    {
        public void setRewTable()
        {
            // The list is read again from the save on each call, and the grid is cleared before
            // filling, so repeated refreshes never duplicate rows.
            List<reward> rewardList = rewardGen.getRewardFromSave(pl["GS_11"]);
            this.dataGridView3.Rows.Clear();
            // Declared outside the loop, so a tipo outside 1–8 keeps the label of the row before
            // it, or the empty string on the first row.
            string str = "";
            for (int index = 0; index < rewardList.Count; ++index)
            {
                switch (rewardList.ElementAt(index).tipo)
                {
                    case 1:
                        str = "Fire shard";
                        break;
                    case 2:
                        str = "Ice shard";
                        break;
                    case 3:
                        str = "Poison shard";
                        break;
                    case 4:
                        str = "Shadow shard";
                        break;
                    case 5:
                        str = "Lava shard";
                        break;
                    case 6:
                        str = "Keys";
                        break;
                    case 7:
                        str = "Orbs";
                        break;
                    case 8:
                        str = "Diamonds";
                        break;
                }
                this.dataGridView3.Rows.Add(str, "" + rewardList.ElementAt(index).value);
            }
        }

        private void rewRemoveAllBtn_Click(object sender, EventArgs e)
        {
            // GS_11 is replaced with a new empty PList, then the grid is rebuilt to show no rows.
            this.pl["GS_11"] = new PList();
            this.setRewTable();
        }

        /// <summary>
        /// Adds one reward of each kind to GS_11, under the first free "1_N" key, with the same
        /// value. A value that is not a whole number adds nothing.
        /// </summary>
        private void addRewards(string value, params int[] kinds)
        {
            int val;
            // The text is checked before GS_11 is touched, so input like "12a" or an empty box
            // shows the message and changes nothing.
            if (!int.TryParse(value, out val))
            {
                MessageBox.Show("Invalid value!");
                return;
            }
            PList rewards = this.pl["GS_11"];
            foreach (int kind in kinds)
            {
                // The search for a free key restarts at 0 for each kind, so gaps are filled first.
                // With keys 1_0 and 1_2 present, the next reward gets 1_1 and the one after that
                // gets 1_3.
                int n = 0;
                while (rewards.ContainsKey("1_" + n))
                {
                    n++;
                }
                rewards.Add("1_" + n, new rewardGen(kind, val).p);
            }
            // The grid is refreshed once, after all kinds have been added.
            this.setRewTable();
        }

        private void rewFireBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewFireTxt.Text, 1);
        }

        private void rewIceBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewIceTxt.Text, 2);
        }

        private void rewPoisonBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewPoisonTxt.Text, 3);
        }

        private void rewShadowBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewShadowTxt.Text, 4);
        }

        private void rewLavaBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewLavaTxt.Text, 5);
        }

        private void rewKeysBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewKeysTxt.Text, 6);
        }

        private void addRewardBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewOrbsTxt.Text, 7);
        }

        private void rewDiamondBtn_Click(object sender, EventArgs e)
        {
            this.addRewards(this.rewDiamonTxt.Text, 8);
        }

        private void rewAllBtn_Click(object sender, EventArgs e)
        {
            // Adds all eight kinds with one value. On an empty table they take keys 1_0 through
            // 1_7.
            this.addRewards(this.rewAllTxt.Text, 1, 2, 3, 4, 5, 6, 7, 8);
        }

        private void rewInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is a list with all rewards of the save\nAdd a reward of one kind with its value, or one of each kind with the same value");
        }

        private void evtInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is a list with all event\nYou can change any event you want and make it again and again");
        }
    }
}
