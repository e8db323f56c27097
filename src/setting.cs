using System.Windows.Forms;

namespace GDSaveEditor
{
    /// <summary>
    /// The settings window that appSettingToolStripMenuItem_Click opens; it holds no setting yet.
    /// </summary>
    public class setting : Form
    {
        public setting()
        {
            this.Text = "Settings";
        }
    }
}
