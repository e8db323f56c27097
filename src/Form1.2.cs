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
            List<reward> rewardList = rewardGen.getRewardFromSave(pl["GS_11"]);
            // Cleared first so repeated calls rebuild the grid instead of appending duplicate
            // rows.
            this.dataGridView3.Rows.Clear();
            // Declared outside the loop, so a tipo outside 1–8 matches no case and the row reuses
            // the previous row's label, or an empty one on the first row.
            string str = "";
            for (int index = 0; index < rewardList.Count; ++index)
            {
                switch (rewardList.ElementAt<reward>(index).tipo)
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
                this.dataGridView3.Rows.Add((object)str, (object)string.Concat((object)rewardList.ElementAt<reward>(index).value));
            }
        }

        private void rewRemoveAllBtn_Click(object sender, EventArgs e)
        {
            PList plist = new PList();
            // Replacing GS_11 with an empty PList discards every reward at once.
            this.pl["GS_11"] = (object)plist;
            // Rebuilds the grid from the replaced entry so it matches the save.
            this.setRewTable();
        }

        private void evtInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is a list with all event\nYou can change any event you want and make it again and again");
        }
    }
}
