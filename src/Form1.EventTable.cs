/*
 * Fills the event grid with one row per tracked unlock, each starting as "Not done", then marks a
 * row "Done" when every key tied to it in the loaded save's "unlockValueKeeper" dictionary equals
 * "1". The two arrays must keep the same order and length, since the grid row index is the only
 * link between a label and its keys.
 */
using System;
using System.Windows.Forms;

namespace GDSaveEditor
{
    public partial class Form1 : Form
    {
        public void setEventTable() {
            // Clearing first stops repeated calls from stacking duplicate rows, so row i keeps
            // lining up with eventKeys[i].
            dataGridView4.Rows.Clear();

            string[][] eventTableStrings = new string[][] {
                new string[] { "Unlock the Challenge", "Not done" },
                new string[] { "Open Demon guardian zone", "Not done" },
                new string[] { "Demon chest zone door open", "Not done" },
                new string[] { "Visible chamber of time door", "Not done" },
                new string[] { "Open Chamber of time door", "Not done" },
                new string[] { "Talk first time with chamber of time", "Not done" },
                new string[] { "Talk first time with secret shop", "Not done" },
                new string[] { "Access secret shop", "Not done" },
                new string[] { "Talk with demon guardian", "Not done" },
                new string[] { "Demon guardian go away", "Not done" },
                new string[] { "Blue lock unlocked", "Not done" },
                new string[] { "Green lock unlocked", "Not done" },
                new string[] { "Orange lock unlocked", "Not done" },
            };

            // Unlock keys that all have to be "1" for the row with the same index
            string[][] eventKeys = new string[][] {
                new string[] { "ugv_1" },
                new string[] { "ugv_4" },
                new string[] { "ugv_5" },
                new string[] { "ugv_6", "ugv_7" },
                new string[] { "ugv_8" },
                new string[] { "ugv_9" },
                new string[] { "ugv_10" },
                new string[] { "ugv_11" },
                new string[] { "ugv_12" },
                new string[] { "ugv_13" },
                new string[] { "ugv_14" },
                new string[] { "ugv_15" },
                new string[] { "ugv_16" },
            };

            // Rows are added in array order, so each grid index equals its eventTableStrings
            // index.
            foreach (string[] mission in eventTableStrings){
                dataGridView4.Rows.Add(mission);
            }

            // Without that dictionary every row stays "Not done".
            if (pl.ContainsKey("unlockValueKeeper")) {
                PList unlockDict = pl["unlockValueKeeper"];
                for (int i = 0; i < eventKeys.Length; i++) {
                    // A failure while checking one row leaves that row "Not done" and moves on to
                    // the next.
                    try {
                        // Example: row 3 needs both ugv_6 and ugv_7 at "1"; if ugv_7 is absent or
                        // "0", the loop breaks and the row keeps "Not done".
                        bool done = true;
                        foreach (string key in eventKeys[i]) {
                            if (!(unlockDict.ContainsKey(key) && unlockDict[key] == "1")) {
                                done = false;
                                break;
                            }
                        }
                        if (done) {
                            dataGridView4.Rows[i].Cells[1].Value = "Done";
                        }
                    } catch (Exception) { }
                }
            }
        }
    }
}
