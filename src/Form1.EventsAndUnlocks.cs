/*
 * Partial part of the main form that edits an in-memory property-list tree held in the shared
 * field pl, using a few grids and buttons. One grid of rows marked "Done" or otherwise is written
 * into the unlockValueKeeper dictionary as "1"/"0" strings. A second grid lists the "c_" keys of
 * GS_completed and can add or remove them. Bulk buttons seed many keys into valueKeeper or
 * GS_completed. The shared field file holds the save path chosen in a dialog; it is used to reload
 * pl and, in one handler, to write pl back to disk.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace GDSaveEditor
{
    public partial class Form1 : Form
    {

        public void saveEvent(){
            // Commits any cell still in edit mode, so a value the user just typed is read below
            // rather than the old one.
            dataGridView4.EndEdit();
            // Both branches apply the same row-to-key mapping; the first updates the existing
            // dictionary in place, the second builds a new one.
            if (pl.ContainsKey("unlockValueKeeper"))
            {
                PList plist = pl["unlockValueKeeper"];
                // Seeds ugv_1 through ugv_17 (i runs 0..16, key uses i+1) with integer 0 when
                // absent, so every later assignment targets an existing key. Keys the grid does
                // not map keep their stored value or this seed.
                for (int i=0;i<17;i++){
                    if (!plist.ContainsKey("ugv_"+(i+1))){
                        plist.Add("ugv_"+(i+1),0);
                    }
                }
                // The grid must have at least 13 rows with non-null values in column 1, or
                // ToString throws. Only the exact, case-sensitive text "Done" becomes "1"; any
                // other text, including "Not done", becomes "0".
                if (dataGridView4.Rows[0].Cells[1].Value.ToString() == "Done"){
                    plist["ugv_1"] = "1";
                }else
                {
                    plist["ugv_1"] = "0";
                }
                // Row numbers do not match key numbers: row 1 maps to ugv_4 and row 2 to ugv_5, so
                // rows 1..12 line up with ugv_4..ugv_16 after the shared row 3 below.
                if (dataGridView4.Rows[1].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_4"] = "1";
                }else
                {
                    plist["ugv_4"] = "0";
                }
                if (dataGridView4.Rows[2].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_5"] = "1";
                }else
                {
                    plist["ugv_5"] = "0";
                }
                // Row 3 drives two keys at once, ugv_6 and ugv_7, which always receive the same
                // value.
                if (dataGridView4.Rows[3].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_6"] = "1";
                    plist["ugv_7"] = "1";
                }else
                {
                    plist["ugv_6"] = "0";
                    plist["ugv_7"] = "0";
                }
                if (dataGridView4.Rows[4].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_8"] = "1";
                }else
                {
                    plist["ugv_8"] = "0";
                }
                if (dataGridView4.Rows[5].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_9"] = "1";
                }else
                {
                    plist["ugv_9"] = "0";
                }
                if (dataGridView4.Rows[6].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_10"] = "1";
                }else
                {
                    plist["ugv_10"] = "0";
                }
                if (dataGridView4.Rows[7].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_11"] = "1";
                }else
                {
                    plist["ugv_11"] = "0";
                }
                if (dataGridView4.Rows[8].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_12"] = "1";
                }else
                {
                    plist["ugv_12"] = "0";
                }
                if (dataGridView4.Rows[9].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_13"] = "1";
                }else
                {
                    plist["ugv_13"] = "0";
                }
                if (dataGridView4.Rows[10].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_14"] = "1";
                }else
                {
                    plist["ugv_14"] = "0";
                }
                if (dataGridView4.Rows[11].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_15"] = "1";
                }else
                {
                    plist["ugv_15"] = "0";
                }
                if (dataGridView4.Rows[12].Cells[1].Value.ToString() == "Done")
                {
                    plist["ugv_16"] = "1";
                }else
                {
                    plist["ugv_16"] = "0";
                }
            }
            else
            {
                // Used only when pl has no unlockValueKeeper; the new dictionary gets the same
                // seeds and mapping as the branch above.
                PList UVK = new PList();
                for (int i = 0; i < 17; i++)
                {
                    if (!UVK.ContainsKey("ugv_" + (i + 1)))
                    {
                        UVK.Add("ugv_" + (i + 1), 0);
                    }
                }
                if (dataGridView4.Rows[0].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_1"] = "1";
                }else
                {
                    UVK["ugv_1"] = "0";
                }
                if (dataGridView4.Rows[1].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_4"] = "1";
                }else
                {
                    UVK["ugv_4"] = "0";
                }
                if (dataGridView4.Rows[2].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_5"] = "1";
                }else
                {
                    UVK["ugv_5"] = "0";
                }
                if (dataGridView4.Rows[3].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_6"] = "1";
                    UVK["ugv_7"] = "1";
                }else
                {
                    UVK["ugv_6"] = "0";
                    UVK["ugv_7"] = "0";
                }
                if (dataGridView4.Rows[4].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_8"] = "1";
                }else
                {
                    UVK["ugv_8"] = "0";
                }
                if (dataGridView4.Rows[5].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_9"] = "1";
                }else
                {
                    UVK["ugv_9"] = "0";
                }
                if (dataGridView4.Rows[6].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_10"] = "1";
                }else
                {
                    UVK["ugv_10"] = "0";
                }
                if (dataGridView4.Rows[7].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_11"] = "1";
                }else
                {
                    UVK["ugv_11"] = "0";
                }
                if (dataGridView4.Rows[8].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_12"] = "1";
                }else
                {
                    UVK["ugv_12"] = "0";
                }
                if (dataGridView4.Rows[9].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_13"] = "1";
                }else
                {
                    UVK["ugv_13"] = "0";
                }
                if (dataGridView4.Rows[10].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_14"] = "1";
                }else
                {
                    UVK["ugv_14"] = "0";
                }
                if (dataGridView4.Rows[11].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_15"] = "1";
                }else
                {
                    UVK["ugv_15"] = "0";
                }
                if (dataGridView4.Rows[12].Cells[1].Value.ToString() == "Done")
                {
                    UVK["ugv_16"] = "1";
                }else
                {
                    UVK["ugv_16"] = "0";
                }
                // The dictionary is attached only after all keys are filled; pl.Add runs only on
                // this path, where the key is known to be absent.
                pl.Add("unlockValueKeeper", UVK);
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            saveEvent();
        }

        private void evtAllBtn_Click(object sender, EventArgs e)
        {
            // Sets every row in column 1, whatever the row count, so a following saveEvent writes
            // "1" for each mapped key.
            for(int i=0;i<dataGridView4.Rows.Count;i++){
                dataGridView4.Rows[i].Cells[1].Value = "Done";
            }
        }

        private void evtNotAllBtn_Click(object sender, EventArgs e)
        {
            // "Not done" differs from "Done", so saveEvent turns every mapped key into "0" after
            // this.
            for (int i = 0; i < dataGridView4.Rows.Count; i++)
            {
                dataGridView4.Rows[i].Cells[1].Value = "Not done";
            }
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            // Shows a confirmation only; it reads and changes no data.
            MessageBox.Show("Done!");
        }

        public void setCompletedLevelTable(){
            // The table is rebuilt from scratch each call, so the add and remove handlers call
            // this after changing GS_completed to keep the grid in sync.
            dataGridView5.Rows.Clear();
            if (pl.ContainsKey("GS_completed"))
            {
                PList cmpList = pl["GS_completed"];
                for (int i=0;i<cmpList.Count;i++){
                    // Only keys with the "c_" prefix are listed; pack_, g_, demon_ and other keys
                    // in the same dictionary are skipped.
                    if(cmpList.ElementAt(i).Key.StartsWith("c_")){
                        // Replace strips every "c_" occurrence, not just the prefix; a key "c_12"
                        // appears as the row "12".
                        string lvl = cmpList.ElementAt(i).Key.Replace("c_","");
                        dataGridView5.Rows.Add(lvl);
                    }
                }
            }
        }

        private void button2_Click_2(object sender, EventArgs e)
        {

        }

        private void addLvlBtn_Click(object sender, EventArgs e)
        {
            // New entries get the string "1". An existing key is left untouched, so clicking twice
            // adds no duplicate. Empty text gives the key "c_", which shows as an empty row.
            PList pl2 = pl["GS_completed"];
            if (!pl2.ContainsKey("c_" + addLvlTxt.Text)){
                pl2.Add("c_"+addLvlTxt.Text, "1");
            }
            setCompletedLevelTable(); 
        }

        private void removeSelectedLvlBtn_Click(object sender, EventArgs e)
        {
            PList pl2 = pl["GS_completed"];
            // Each selected cell's displayed text is prefixed with "c_" to rebuild the dictionary
            // key. A value with no matching key is skipped.
            if (dataGridView5.GetCellCount(DataGridViewElementStates.Selected) > 0){
                for (int i=0;i<dataGridView5.GetCellCount(DataGridViewElementStates.Selected);i++){
                    int x = dataGridView5.SelectedCells[i].RowIndex;
                    int y = dataGridView5.SelectedCells[i].ColumnIndex;
                    string rs = "c_"+dataGridView5.Rows[x].Cells[y].Value.ToString();

                    if (pl2.ContainsKey(rs))
                    {
                        pl2.Remove(rs);
                    }
                }
                // The grid is refreshed once, after the loop, because clearing its rows inside the
                // loop would drop the selection being iterated over.
                setCompletedLevelTable();
            }
        }


        private void selectSaveLocationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            selectSaveLocation dlg = new selectSaveLocation();
            dlg.ShowDialog();
            // A null result shows an error. An empty string is ignored silently and leaves file
            // unchanged. Only a non-empty result replaces file.
            if (dlg.getResult() != null)
            {
                if (dlg.getResult() != "")
                {
                    this.file = dlg.getResult();
                    MessageBox.Show("Save File Selected!");
                }
            }
            else
            {
                MessageBox.Show("Invalid file location!");
            }

        }

        private void unlockAllBtn_Click(object sender, EventArgs e)
        {

            // Adds integer 1 for indices 0..109 under eleven prefixes, at most 1210 keys. Keys
            // already present keep their value, so existing entries are not reset. The change
            // stays in pl until it is written elsewhere.
            PList pl2 = pl["valueKeeper"];
            for (int i = 0; i < 110; i++){
                if (!pl2.ContainsKey("i_"+i)){
                    pl2.Add("i_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("c0_" + i))
                {
                    pl2.Add("c0_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("c1_" + i))
                {
                    pl2.Add("c1_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("ship_" + i))
                {
                    pl2.Add("ship_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("dart_" + i))
                {
                    pl2.Add("dart_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("spider_" + i))
                {
                    pl2.Add("spider_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("death_" + i))
                {
                    pl2.Add("death_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("ball_" + i))
                {
                    pl2.Add("ball_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("special_" + i))
                {
                    pl2.Add("special_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("bird_" + i))
                {
                    pl2.Add("bird_" + i, 1);
                }
            }

            for (int i = 0; i < 110; i++)
            {
                if (!pl2.ContainsKey("robot_" + i))
                {
                    pl2.Add("robot_" + i, 1);
                }
            }

            MessageBox.Show("Unlocked");
        }

        private void button1_Click_3(object sender, EventArgs e)
        {
            PList pl2 = pl["GS_completed"];
            // Adds pack_0 through pack_299 with integer 1 where absent, the same keys as
            // button1_Click_4, but shows no message.
            for (int i = 0; i < 300; i++){
                if (!pl2.ContainsKey("pack_" + i)){
                    pl2.Add("pack_" + i, 1);
                }
            }
        }

        private void button2_Click_3(object sender, EventArgs e)
        {
            // The 40 ids are used only as key suffixes; each becomes g_<id> in GS_completed.
            int[] gauntletIds = new int[] { 
             27732941, 
             28200611, 
             27483789, 
             28225110, 
             27448202, 
             20635816, 
             28151870, 
             25969464, 
             24302376, 
             27399722, 
             28179535, 
             29094196, 
             29071134, 
             26317634, 
             12107595, 
             26949498, 
             26095850, 
             27973097, 
             27694897, 
             26070995, 
             18533341, 
             28794068, 
             28127292, 
             4243988, 
             28677296, 
             28255647, 
             27929950, 
             16437345, 
             28270854, 
             29394058, 
             25886024, 
             4259126, 
             26897899, 
             7485599, 
             19862531, 
             18025697, 
             23189196, 
             27786218, 
             27728679, 
             25706351
            };
            PList completedList = pl["GS_completed"];
            for (int i = 0; i < gauntletIds.Length; i++){
                // Existing g_ keys are not overwritten; only missing ones are added with integer
                // 1.
                if (!completedList.ContainsKey("g_" + gauntletIds[i]))
                {
                    completedList.Add("g_" + gauntletIds[i], 1);
                }
            }
            MessageBox.Show("All gauntlet completed!");
        }

        private void button1_Click_4(object sender, EventArgs e)
        {
            PList pl2 = pl["GS_completed"];
            // Same key range and rule as button1_Click_3: pack_0..pack_299 set to 1 only when
            // missing.
            for (int i = 0; i < 300; i++)
            {
                if (!pl2.ContainsKey("pack_" + i))
                {
                    pl2.Add("pack_" + i, 1);
                }
            }
            MessageBox.Show("Map packs Completed!");
        }

        /// <summary>
        /// Unlike the other bulk actions, this one also overwrites existing keys, so
        /// demon_0..demon_9998 all end up as "1". converti2 then writes the whole plist after the
        /// change to the selected save file.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            PList pl2 = pl["GS_completed"];
            for (int i = 0; i < 9999; i++)
            {
                if (!pl2.ContainsKey("demon_"+i)){
                    pl2.Add("demon_" + i, "1");
                }
                else
                {
                    pl2["demon_" + i] = "1";
                }
            }
            // In this part of the form, this is the only handler that writes pl to the file path.
            // The other handlers change pl only in memory.
            new stampaPlist().converti2(pl, file);
        }

        private void appSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setting dlg = new setting();
            // Opens the settings dialog modally; this handler reads nothing back from it
            // afterwards.
            dlg.ShowDialog();
        }

        private void button4_Click_2(object sender, EventArgs e)
        {
            // Replaces the whole in-memory tree with a fresh parse of file, so any edits not yet
            // written to disk are discarded. The message shows the new top-level entry count.
            pl = new PList(file);
            MessageBox.Show("Done Count = "+pl.Count());
        }

        protected override void Dispose(bool disposing)
        {
            // Follows the usual form dispose pattern: the components container is released only on
            // an explicit dispose, not from a finalizer, and base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
