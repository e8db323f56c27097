/*
 * Provides the main window of a save editor that works on a single save file under the local
 * application data folder. Loading overwrites that file with the text returned by decript.decrypt,
 * parses it into the shared PList pl, and fills each tab's grid or text boxes from its own entry.
 * The achievement and level grids are filled in the same order as the achievements and levels
 * lists, so row i stands for element i. Saving runs the other way: each tab copies its edits back
 * into pl, then stampaPlist.converti turns the whole tree into text that is written over the file.
 * Save stays disabled until a load has set pl and offLiv.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace GDSaveEditor {
    public partial class Form1 : Form {
        String file = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("Roaming", "Local") + "\\GeometryDash\\CCGameManager.dat";
        bool saveLoad;
        /// <summary>
        /// Parsed save tree shared by every tab. It stays null until a load or button1_Click
        /// assigns it, so the fill and save methods must run after one of those.
        /// </summary>
        PList pl;
        /// <summary>
        /// Achievement list whose element order matches the rows of dataGridView1. riempiTab
        /// replaces it, and saveAch reads names from it by row index.
        /// </summary>
        achievements ach;
        /// <summary>
        /// Level data behind dataGridView2. saveLevelsTab writes grid values into its livelli
        /// entries, and saveBtn_Click stores getLevels() as GLM_01.
        /// </summary>
        levels offLiv;
        gestioneLivelli g;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectSaveLocationToolStripMenuItem1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox addLvlTxt;
        private System.Windows.Forms.Button removeSelectedLvlBtn;
        private System.Windows.Forms.Button addLvlBtn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button evtNotAllBtn;
        private System.Windows.Forms.Button evtAllBtn;
        private System.Windows.Forms.Button evtInfoBtn;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column9;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button rewRemoveAllBtn;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox rewAllTxt;
        private System.Windows.Forms.Button rewAllBtn;
        private System.Windows.Forms.Button rewInfoBtn;
        private System.Windows.Forms.Button rewKeysBtn;
        private System.Windows.Forms.Button rewLavaBtn;
        private System.Windows.Forms.Button rewShadowBtn;
        private System.Windows.Forms.Button rewPoisonBtn;
        private System.Windows.Forms.Button rewIceBtn;
        private System.Windows.Forms.Button rewFireBtn;
        private System.Windows.Forms.Button rewDiamondBtn;
        private System.Windows.Forms.TextBox rewKeysTxt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox rewLavaTxt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox rewShadowTxt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox rewPoisonTxt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox rewIceTxt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox rewFireTxt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button addRewardBtn;
        private System.Windows.Forms.TextBox rewDiamonTxt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox rewOrbsTxt;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button jmpAllBtn;
        private System.Windows.Forms.TextBox jumpAllTxt;
        private System.Windows.Forms.TextBox attAllTxt;
        private System.Windows.Forms.TextBox practAllTxt;
        private System.Windows.Forms.TextBox normalAllTxt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button attAllBtn;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button pracAllBtn;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button levNormBtn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button unlockAllBtn;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button allStatsBtn;
        private System.Windows.Forms.TextBox allStatsTxt;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label dasdd;
        private System.Windows.Forms.TextBox dailyTxt;
        private System.Windows.Forms.TextBox jumpTxt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox uCoinsTxt;
        private System.Windows.Forms.TextBox attTxt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox rateTxt;
        private System.Windows.Forms.TextBox compLevTxt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox likeTxt;
        private System.Windows.Forms.TextBox compOnLev;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox destPTxt;
        private System.Windows.Forms.TextBox demonTxt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox coinsTxt;
        private System.Windows.Forms.TextBox mapPackTxt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lab;
        private System.Windows.Forms.TextBox starsTxt;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button percResetBtn;
        private System.Windows.Forms.Button percCompleteBtn;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn description;
        private System.Windows.Forms.DataGridViewTextBoxColumn percentage;
        private System.Windows.Forms.TabControl tabControl1;

        public Form1() {
            InitializeComponent();
            // Saving needs pl and offLiv, which only the load handler sets, and that handler is
            // what enables this item.
            saveToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Decrypts and reparses the save file like the load handler, but without its trimmed
        /// retry, and refreshes the achievement tab alone. If decrypting fails, the file is left as
        /// read and a message goes to the console, and parsing then runs on the unchanged file.
        /// When decrypting succeeds, "Done!" is shown twice.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            try {
                decript d = new decript(File.ReadAllText(file));
                String de = d.decrypt();
                File.WriteAllText(file, de);
                MessageBox.Show("Done!");

            } catch (Exception) {
                Console.WriteLine("errore...");
            }

            pl = new PList(file);

            try {
                // The .bak file next to the save is removed; a missing file or a failed delete is
                // ignored.
                File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("Roaming", "Local") + "\\GeometryDash\\CCGameManager.dat.bak");
            } catch (Exception) {

            }

            riempiTab(getGameAch());
            MessageBox.Show("Done!");
        }


        /// <summary>
        /// Rebuilds reportedAchievements from the grid, pairing row i with the name of ach.ach
        /// element i, so it relies on riempiTab having filled the rows in that order. The old entry
        /// is replaced as a whole, so saved names that are not in ach.ach are dropped. A row whose
        /// percentage cell is empty throws on ToString and is skipped, which leaves that
        /// achievement out of the save.
        /// </summary>
        public void saveAch() {
            // Commits a cell that is still being edited, so the typed value is in Cells[1].Value
            // before it is read.
            dataGridView1.EndEdit();
            Int32 count = dataGridView1.Rows.Count;
            PList listaAch = new PList();
            for (int i = 0; i < count; i++) {
                try {
                    listaAch.Add(ach.ach.ElementAt(i).name, dataGridView1.Rows[i].Cells[1].Value.ToString());
                } catch (Exception) {
                }
            }
            pl["reportedAchievements"] = listaAch;
        }

        /// <summary>
        /// Resets ach to a new achievements list and shows one row per element, with its
        /// description and percentage. Each element takes the percentage of any entry in acc with
        /// the same name; if acc holds a name twice, the later entry wins because the inner loop
        /// keeps overwriting. Elements with no match keep the percentage the new list gave them,
        /// and entries in acc with unknown names are not shown.
        /// </summary>
        public void riempiTab(List<achievement> acc) {
            dataGridView1.Rows.Clear();
            ach = new achievements();
            achievement[] arrayAch = ach.ach.ToArray();
            for (int i = 0; i < arrayAch.Length; i++) {
                for (int j = 0; j < acc.Count; j++) {
                    if (arrayAch[i].name == acc.ElementAt(j).name) {
                        arrayAch[i].percentage = acc.ElementAt(j).percentage;
                    }
                }
                // The percentage is shown as a string, which is also the form saveAch writes back.
                dataGridView1.Rows.Add(arrayAch[i].description, "" + arrayAch[i].percentage);
            }
        }

        /// <summary>
        /// Reads the reportedAchievements entries in order until ElementAt runs past the end or a
        /// value is not an integer. For values "100", "50", "x", "20" it returns two achievements
        /// and stops at "x". Descriptions are left empty, and riempiTab shows the ones from its own
        /// list instead.
        /// </summary>
        public List<achievement> getGameAch() {
            PList list = pl["reportedAchievements"];
            List<achievement> acc = new List<achievement>();
            int s = 0;
            while (true) {
                try {
                    acc.Add(new achievement(list.ElementAt(s).Key, "", int.Parse(list.ElementAt(s).Value)));
                } catch (Exception) {
                    break;
                }
                s++;
            }
            return acc;
        }

        private void saveBtn_Click(object sender, EventArgs e) {
            // Every tab's grid and text box values must be copied into pl before it is
            // serialized, or the edits would not reach the file.
            saveAch();
            setStats();
            saveLevelsTab();
            // Runs after saveLevelsTab has copied the grid into offLiv, so the stored level list
            // includes the edits.
            pl["GLM_01"] = offLiv.getLevels();
            saveEvent();
            // The whole tree is written as the text stampaPlist.converti returns, overwriting the
            // file in place.
            File.WriteAllText(file, stampaPlist.converti(pl));
            MessageBox.Show("Done!");
        }

        /// <summary>
        /// Sets every percentage cell to "100". This changes only the grid; the values reach pl
        /// when saveAch runs during save.
        /// </summary>
        private void percCompleteBtn_Click(object sender, EventArgs e) {
            for (int i = 0; i < dataGridView1.Rows.Count; i++) {
                dataGridView1.Rows[i].Cells[1].Value = "100";
            }
        }

        /// <summary>
        /// Sets every percentage cell to "0". Like the complete button, it changes only the grid
        /// until save.
        /// </summary>
        private void percResetBtn_Click(object sender, EventArgs e) {
            for (int i = 0; i < dataGridView1.Rows.Count; i++) {
                dataGridView1.Rows[i].Cells[1].Value = "0";
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show("Tool made by Sample Author");
        }

        /// <summary>
        /// Decrypts the file in place, parses it into pl, fills every tab in turn, and then enables
        /// the tab control. A failed decrypt is ignored and the file is parsed as read, while a
        /// failed parse triggers one retry with two characters trimmed from the raw text. If that
        /// retry also fails, the outer catch parses whatever the file now holds, and an exception
        /// there ends the handler before any tab is filled.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e) {
            offLiv = new levels();
            saveToolStripMenuItem.Enabled = true;
            // The file's text is kept in rawText so the retry below can work from it after the file
            // has been overwritten.
            String rawText = File.ReadAllText(file);

            try {
                try {
                    decript d = new decript(rawText);
                    String de = d.decrypt();
                    File.WriteAllText(file, de);
                    MessageBox.Show("Done!");

                } catch (Exception) {
                }
                try {
                    pl = new PList(file);
                } catch (Exception) {
                    // Retry with the last two characters of rawText removed. rawText still holds
                    // the text read before any overwrite, so this retry starts from the original
                    // content. Text shorter than two characters throws here, and the outer catch
                    // then parses the file as it stands.
                    rawText = rawText.Remove(rawText.Length - 2);
                    decript d = new decript(rawText);
                    String de = d.decrypt();
                    File.WriteAllText(file, de);
                    MessageBox.Show("Done!");
                    pl = new PList(file);
                }

                try {
                    // Failures to delete the .bak file are caught here, so they cannot reach the
                    // outer catch and trigger its reparse.
                    File.Delete(file + ".bak");
                } catch (Exception) {

                }


            } catch (Exception) {

                pl = new PList(file);
            }
            // The tabs are filled only after pl is set, and each fill method reads its own entry
            // from it.
            riempiTab(getGameAch());
            getSaveStats();

            // setLevelsTab below builds its own levels object from the same GLM_01 entry and
            // assigns it to offLiv.
            offLiv.loadFromSave(pl["GLM_01"]);

            setLevelsTab();

            setRewTable();

            saveLoad = true;

            setEventTable();

            setCompletedLevelTable();

            // The tabs are enabled last, after every table has been filled from pl.
            tabControl1.Enabled = true;


            MessageBox.Show("Save load done!");
        }

        private void button2_Click(object sender, EventArgs e) {

        }

        public void setStats() {
            // Keys 1 to 12 and 15 are written into the save's GS_value; its other keys are kept.
            PList ps = pl["GS_value"];
            foreach (KeyValuePair<string, TextBox> box in statsBoxes()) {
                // A null Text becomes an empty string, so every listed key gets a string value.
                ps[box.Key] = box.Value.Text ?? "";
            }
        }

        /// <summary>
        /// Replaces offLiv with levels loaded from GLM_01 and shows its first 21 entries. Each row
        /// holds name, practice, normal, attempts and jumps in cells 0 to 4, and saveLevelsTab
        /// reads back the same 21 rows and cell positions.
        /// </summary>
        public void setLevelsTab() {
            dataGridView2.Rows.Clear();
            offLiv = new levels();
            PList t = pl["GLM_01"];
            offLiv.loadFromSave(t);
            for (int i = 0; i < 21; i++) {
                dataGridView2.Rows.Add(offLiv.livelli.ElementAt(i).name, "" + offLiv.livelli.ElementAt(i).practice, "" + offLiv.livelli.ElementAt(i).normal, "" + offLiv.livelli.ElementAt(i).attempts, "" + offLiv.livelli.ElementAt(i).jumps);
            }
        }

        /// <summary>
        /// Copies the 21 level rows back into offLiv and updates GS_completed. Each numeric cell is
        /// first made parseable: a null cell, or text that is not an int such as "abc" or "", is
        /// set to "0" in the grid, so the int.Parse calls below cannot fail on those cells.
        /// </summary>
        public void saveLevelsTab() {
            dataGridView2.EndEdit();
            int val;

            for (int i = 0; i < 21; i++) {
                if (dataGridView2.Rows[i].Cells[1].Value == null) {
                    dataGridView2.Rows[i].Cells[1].Value = "0";
                }

                if (dataGridView2.Rows[i].Cells[2].Value == null) {
                    dataGridView2.Rows[i].Cells[2].Value = "0";
                }

                if (dataGridView2.Rows[i].Cells[3].Value == null) {
                    dataGridView2.Rows[i].Cells[3].Value = "0";
                }

                if (dataGridView2.Rows[i].Cells[4].Value == null) {
                    dataGridView2.Rows[i].Cells[4].Value = "0";
                }

                if (!int.TryParse(dataGridView2.Rows[i].Cells[1].Value.ToString(), out val)) {
                    dataGridView2.Rows[i].Cells[1].Value = "0";
                }

                if (!int.TryParse(dataGridView2.Rows[i].Cells[2].Value.ToString(), out val)) {
                    dataGridView2.Rows[i].Cells[2].Value = "0";
                }

                if (!int.TryParse(dataGridView2.Rows[i].Cells[3].Value.ToString(), out val)) {
                    dataGridView2.Rows[i].Cells[3].Value = "0";
                }

                if (!int.TryParse(dataGridView2.Rows[i].Cells[4].Value.ToString(), out val)) {
                    dataGridView2.Rows[i].Cells[4].Value = "0";
                }

                offLiv.livelli.ElementAt(i).practice = int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString());
                
                int normal = int.Parse(dataGridView2.Rows[i].Cells[2].Value.ToString());

                // Row i maps to the keys n_(i+1) and star_(i+1), so row 0 uses n_1 and star_1.
                PList comPlist = pl["GS_completed"];

                // Existing completion flags are cleared first, so a level whose normal value is
                // lowered to 99 or less ends up with "0"; keys that are absent are not added here.
                if (comPlist.ContainsKey("n_" + (i + 1))) {
                    comPlist["n_" + (i + 1)] = "0";
                }

                if (comPlist.ContainsKey("star_" + (i + 1))) {
                    comPlist["star_" + (i + 1)] = "0";
                }

                // A normal value of 100 or more marks the level as completed. For row 2 with
                // normal 100, n_3 and star_3 are set to "1", and each is added if absent.
                if (normal > 99) {
                    if (!comPlist.ContainsKey("n_" + (i + 1))) {
                        comPlist.Add("n_" + (i + 1), "1");
                        if (!comPlist.ContainsKey("star_" + (i + 1))) {
                            comPlist.Add("star_" + (i + 1), "1");
                        } else {
                            comPlist["star_" + (i + 1)] = "1";
                        }
                    } else {
                        comPlist["n_" + (i + 1)] = "1";
                        if (!comPlist.ContainsKey("star_" + (i + 1))) {
                            comPlist.Add("star_" + (i + 1), "1");
                        } else {
                            comPlist["star_" + (i + 1)] = "1";
                        }
                    }
                }

                offLiv.livelli.ElementAt(i).normal = normal;
                offLiv.livelli.ElementAt(i).attempts = int.Parse(dataGridView2.Rows[i].Cells[3].Value.ToString());
                offLiv.livelli.ElementAt(i).jumps = int.Parse(dataGridView2.Rows[i].Cells[4].Value.ToString());
            }
        }
    }
}
