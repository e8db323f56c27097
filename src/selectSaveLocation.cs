/*
 * Collects a save path, typed into the box or picked with Browse, and keeps it in result. The OK
 * handler sets result and then closes the window, so the caller reads it through getResult once
 * the window is gone.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace GDSaveEditor
{
    /// <summary>
    /// Asks for the save file. getResult() gives "" when closed without OK, the path when OK was
    /// pressed on an existing file, and null when OK was pressed on anything else.
    /// </summary>
    public class selectSaveLocation : Form
    {
        private System.Windows.Forms.TextBox pathTxt;
        private System.Windows.Forms.Button browseBtn;
        private System.Windows.Forms.Button okBtn;
        private string result = "";

        public selectSaveLocation()
        {
            InitializeComponent();
        }

        public string getResult()
        {
            return result;
        }

        private void browseBtn_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Save file (*.dat)|*.dat|All files (*.*)|*.*";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    pathTxt.Text = dlg.FileName;
                }
            }
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            // The existence check runs only here, when OK is pressed, so a browsed or typed path
            // is not checked before then.
            result = File.Exists(pathTxt.Text) ? pathTxt.Text : null;
            Close();
        }

        private void InitializeComponent()
        {
            this.pathTxt = new System.Windows.Forms.TextBox();
            this.browseBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pathTxt
            // 
            this.pathTxt.Location = new System.Drawing.Point(12, 14);
            this.pathTxt.Size = new System.Drawing.Size(360, 20);
            // 
            // browseBtn
            // 
            this.browseBtn.Location = new System.Drawing.Point(378, 12);
            this.browseBtn.Size = new System.Drawing.Size(75, 23);
            this.browseBtn.Text = "Browse...";
            this.browseBtn.Click += new System.EventHandler(this.browseBtn_Click);
            // 
            // okBtn
            // 
            this.okBtn.Location = new System.Drawing.Point(378, 41);
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.Text = "OK";
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // selectSaveLocation
            // 
            this.AcceptButton = this.okBtn;
            this.ClientSize = new System.Drawing.Size(465, 76);
            this.Controls.Add(this.pathTxt);
            this.Controls.Add(this.browseBtn);
            this.Controls.Add(this.okBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Text = "Select save location";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
