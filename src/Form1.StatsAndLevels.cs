/*
 * Keeps a record of one level's progress, and Form1 handlers that move stat values between the
 * save's GS_value dictionary and their text boxes. Handlers also fill one column of every
 * level-grid row with a single typed value. statsBoxes supplies the key-to-box map that both
 * reading and bulk filling rely on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GDSaveEditor
{
    class level
    {
        /// <summary>
        /// Attempts is passed before jumps, the reverse of the order the fields are declared in.
        /// </summary>
        public level(String name, int normal, int practice, int att, int j)
        {
            this.name = name;
            this.normal = normal;
            this.practice = practice;
            this.jumps = j;
            this.attempts = att;
        }
        public String name;
        public int normal;
        public int practice;
        public int attempts;
        public int jumps;
    }
    public partial class Form1 : Form
    {
        /// <summary>
        /// The stat text boxes under their GS_value keys, which setStats and getSaveStats share.
        /// </summary>
        private Dictionary<string, TextBox> statsBoxes()
        {
            // A fresh dictionary is built on each call, and keys 13 and 14 are absent, so those
            // values are never shown here.
            return new Dictionary<string, TextBox> {
                { "1", jumpTxt }, { "2", attTxt }, { "3", compLevTxt }, { "4", compOnLev },
                { "5", demonTxt }, { "6", starsTxt }, { "7", mapPackTxt }, { "8", coinsTxt },
                { "9", destPTxt }, { "10", likeTxt }, { "11", rateTxt }, { "12", uCoinsTxt },
                { "15", dailyTxt },
            };
        }

        /// <summary>
        /// The reverse of setStats: a key the save lacks leaves its box empty.
        /// </summary>
        public void getSaveStats()
        {
            PList stats = pl["GS_value"];
            foreach (KeyValuePair<string, TextBox> box in statsBoxes())
            {
                // Appending "" turns the stored value into text; a missing key clears the box
                // instead of keeping its earlier text.
                box.Value.Text = stats.ContainsKey(box.Key) ? stats[box.Key] + "" : "";
            }
        }

        private void allStatsBtn_Click(object sender, EventArgs e)
        {
            foreach (TextBox box in statsBoxes().Values)
            {
                // All thirteen mapped boxes get the same text.
                box.Text = allStatsTxt.Text;
            }
        }

        /// <summary>
        /// Puts value into one column of every level row; saveLevelsTab turns a non-number into 0.
        /// </summary>
        private void setLevelColumn(int column, string value)
        {
            for (int i = 0; i < dataGridView2.Rows.Count; i++)
            {
                dataGridView2.Rows[i].Cells[column].Value = value;
            }
        }

        private void pracAllBtn_Click(object sender, EventArgs e)
        {
            // Column indices follow the grid layout these buttons assume: 1 practice, 2 normal, 3
            // attempts, 4 jumps.
            setLevelColumn(1, practAllTxt.Text);
        }

        private void levNormBtn_Click(object sender, EventArgs e)
        {
            setLevelColumn(2, normalAllTxt.Text);
        }

        private void attAllBtn_Click(object sender, EventArgs e)
        {
            setLevelColumn(3, attAllTxt.Text);
        }

        private void jmpAllBtn_Click(object sender, EventArgs e)
        {
            setLevelColumn(4, jumpAllTxt.Text);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
