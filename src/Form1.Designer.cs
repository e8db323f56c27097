namespace GDSaveEditor
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectSaveLocationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percCompleteBtn = new System.Windows.Forms.Button();
            this.percResetBtn = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.jumpTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.attTxt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.compLevTxt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.compOnLev = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.demonTxt = new System.Windows.Forms.TextBox();
            this.lab = new System.Windows.Forms.Label();
            this.starsTxt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.mapPackTxt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.coinsTxt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.destPTxt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.likeTxt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.rateTxt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.uCoinsTxt = new System.Windows.Forms.TextBox();
            this.dasdd = new System.Windows.Forms.Label();
            this.dailyTxt = new System.Windows.Forms.TextBox();
            this.allStatsTxt = new System.Windows.Forms.TextBox();
            this.allStatsBtn = new System.Windows.Forms.Button();
            this.unlockAllBtn = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.normalAllTxt = new System.Windows.Forms.TextBox();
            this.levNormBtn = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.practAllTxt = new System.Windows.Forms.TextBox();
            this.pracAllBtn = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.attAllTxt = new System.Windows.Forms.TextBox();
            this.attAllBtn = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.jumpAllTxt = new System.Windows.Forms.TextBox();
            this.jmpAllBtn = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rewRemoveAllBtn = new System.Windows.Forms.Button();
            this.rewInfoBtn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.rewFireTxt = new System.Windows.Forms.TextBox();
            this.rewFireBtn = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.rewIceTxt = new System.Windows.Forms.TextBox();
            this.rewIceBtn = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.rewPoisonTxt = new System.Windows.Forms.TextBox();
            this.rewPoisonBtn = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.rewShadowTxt = new System.Windows.Forms.TextBox();
            this.rewShadowBtn = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.rewLavaTxt = new System.Windows.Forms.TextBox();
            this.rewLavaBtn = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.rewKeysTxt = new System.Windows.Forms.TextBox();
            this.rewKeysBtn = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.rewOrbsTxt = new System.Windows.Forms.TextBox();
            this.addRewardBtn = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.rewDiamonTxt = new System.Windows.Forms.TextBox();
            this.rewDiamondBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rewAllTxt = new System.Windows.Forms.TextBox();
            this.rewAllBtn = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label26 = new System.Windows.Forms.Label();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.evtAllBtn = new System.Windows.Forms.Button();
            this.evtNotAllBtn = new System.Windows.Forms.Button();
            this.evtInfoBtn = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.addLvlTxt = new System.Windows.Forms.TextBox();
            this.addLvlBtn = new System.Windows.Forms.Button();
            this.removeSelectedLvlBtn = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectSaveLocationToolStripMenuItem1});
            this.settingToolStripMenuItem.Text = "Setting";
            // 
            // selectSaveLocationToolStripMenuItem1
            // 
            this.selectSaveLocationToolStripMenuItem1.Text = "Select save location";
            this.selectSaveLocationToolStripMenuItem1.Click += new System.EventHandler(this.selectSaveLocationToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Enabled = false;
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(776, 440);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.percCompleteBtn);
            this.tabPage1.Controls.Add(this.percResetBtn);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(768, 414);
            this.tabPage1.Text = "Achievements";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.description,
            this.percentage});
            this.dataGridView1.Location = new System.Drawing.Point(6, 6);
            this.dataGridView1.Size = new System.Drawing.Size(600, 402);
            // 
            // description
            // 
            this.description.HeaderText = "Achievement";
            this.description.ReadOnly = true;
            this.description.Width = 440;
            // 
            // percentage
            // 
            this.percentage.HeaderText = "Percentage";
            this.percentage.Width = 100;
            // 
            // percCompleteBtn
            // 
            this.percCompleteBtn.Location = new System.Drawing.Point(612, 6);
            this.percCompleteBtn.Size = new System.Drawing.Size(150, 23);
            this.percCompleteBtn.Text = "Complete all";
            this.percCompleteBtn.Click += new System.EventHandler(this.percCompleteBtn_Click);
            // 
            // percResetBtn
            // 
            this.percResetBtn.Location = new System.Drawing.Point(612, 35);
            this.percResetBtn.Size = new System.Drawing.Size(150, 23);
            this.percResetBtn.Text = "Reset all";
            this.percResetBtn.Click += new System.EventHandler(this.percResetBtn_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.allStatsTxt);
            this.tabPage2.Controls.Add(this.allStatsBtn);
            this.tabPage2.Controls.Add(this.unlockAllBtn);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.button3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(768, 414);
            this.tabPage2.Text = "Stats";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jumpTxt);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.attTxt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.compLevTxt);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.compOnLev);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.demonTxt);
            this.groupBox1.Controls.Add(this.lab);
            this.groupBox1.Controls.Add(this.starsTxt);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.mapPackTxt);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.coinsTxt);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.destPTxt);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.likeTxt);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.rateTxt);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.uCoinsTxt);
            this.groupBox1.Controls.Add(this.dasdd);
            this.groupBox1.Controls.Add(this.dailyTxt);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Size = new System.Drawing.Size(500, 210);
            this.groupBox1.Text = "Stats";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Text = "Jumps";
            // 
            // jumpTxt
            // 
            this.jumpTxt.Location = new System.Drawing.Point(150, 19);
            this.jumpTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 48);
            this.label2.Text = "Attempts";
            // 
            // attTxt
            // 
            this.attTxt.Location = new System.Drawing.Point(150, 45);
            this.attTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 74);
            this.label3.Text = "Completed levels";
            // 
            // compLevTxt
            // 
            this.compLevTxt.Location = new System.Drawing.Point(150, 71);
            this.compLevTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 100);
            this.label4.Text = "Completed online levels";
            // 
            // compOnLev
            // 
            this.compOnLev.Location = new System.Drawing.Point(150, 97);
            this.compOnLev.Size = new System.Drawing.Size(90, 20);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 126);
            this.label5.Text = "Demons";
            // 
            // demonTxt
            // 
            this.demonTxt.Location = new System.Drawing.Point(150, 123);
            this.demonTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // lab
            // 
            this.lab.AutoSize = true;
            this.lab.Location = new System.Drawing.Point(6, 152);
            this.lab.Text = "Stars";
            // 
            // starsTxt
            // 
            this.starsTxt.Location = new System.Drawing.Point(150, 149);
            this.starsTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 178);
            this.label6.Text = "Map packs";
            // 
            // mapPackTxt
            // 
            this.mapPackTxt.Location = new System.Drawing.Point(150, 175);
            this.mapPackTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(256, 22);
            this.label7.Text = "Coins";
            // 
            // coinsTxt
            // 
            this.coinsTxt.Location = new System.Drawing.Point(400, 19);
            this.coinsTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(256, 48);
            this.label8.Text = "Destroyed players";
            // 
            // destPTxt
            // 
            this.destPTxt.Location = new System.Drawing.Point(400, 45);
            this.destPTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(256, 74);
            this.label9.Text = "Liked levels";
            // 
            // likeTxt
            // 
            this.likeTxt.Location = new System.Drawing.Point(400, 71);
            this.likeTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(256, 100);
            this.label10.Text = "Rated levels";
            // 
            // rateTxt
            // 
            this.rateTxt.Location = new System.Drawing.Point(400, 97);
            this.rateTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(256, 126);
            this.label11.Text = "User coins";
            // 
            // uCoinsTxt
            // 
            this.uCoinsTxt.Location = new System.Drawing.Point(400, 123);
            this.uCoinsTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // dasdd
            // 
            this.dasdd.AutoSize = true;
            this.dasdd.Location = new System.Drawing.Point(256, 152);
            this.dasdd.Text = "Daily levels";
            // 
            // dailyTxt
            // 
            this.dailyTxt.Location = new System.Drawing.Point(400, 149);
            this.dailyTxt.Size = new System.Drawing.Size(90, 20);
            // 
            // allStatsTxt
            // 
            this.allStatsTxt.Location = new System.Drawing.Point(6, 224);
            this.allStatsTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // allStatsBtn
            // 
            this.allStatsBtn.Location = new System.Drawing.Point(112, 222);
            this.allStatsBtn.Size = new System.Drawing.Size(100, 23);
            this.allStatsBtn.Text = "Set all";
            this.allStatsBtn.Click += new System.EventHandler(this.allStatsBtn_Click);
            // 
            // unlockAllBtn
            // 
            this.unlockAllBtn.Location = new System.Drawing.Point(520, 6);
            this.unlockAllBtn.Size = new System.Drawing.Size(200, 23);
            this.unlockAllBtn.Text = "Unlock all icons";
            this.unlockAllBtn.Click += new System.EventHandler(this.unlockAllBtn_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(520, 35);
            this.button1.Size = new System.Drawing.Size(200, 23);
            this.button1.Text = "Complete all map packs";
            this.button1.Click += new System.EventHandler(this.button1_Click_4);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(520, 64);
            this.button2.Size = new System.Drawing.Size(200, 23);
            this.button2.Text = "Complete all gauntlets";
            this.button2.Click += new System.EventHandler(this.button2_Click_3);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(520, 93);
            this.button3.Size = new System.Drawing.Size(200, 23);
            this.button3.Text = "Complete all demons";
            this.button3.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridView2);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.normalAllTxt);
            this.tabPage3.Controls.Add(this.levNormBtn);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.practAllTxt);
            this.tabPage3.Controls.Add(this.pracAllBtn);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.attAllTxt);
            this.tabPage3.Controls.Add(this.attAllBtn);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.jumpAllTxt);
            this.tabPage3.Controls.Add(this.jmpAllBtn);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(768, 414);
            this.tabPage3.Text = "Levels";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView2.Location = new System.Drawing.Point(6, 6);
            this.dataGridView2.Size = new System.Drawing.Size(560, 402);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Level";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 180;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Practice";
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Normal";
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Attempts";
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Jumps";
            this.Column5.Width = 80;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(575, 9);
            this.label12.Text = "Normal";
            // 
            // normalAllTxt
            // 
            this.normalAllTxt.Location = new System.Drawing.Point(575, 25);
            this.normalAllTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // levNormBtn
            // 
            this.levNormBtn.Location = new System.Drawing.Point(681, 23);
            this.levNormBtn.Size = new System.Drawing.Size(75, 23);
            this.levNormBtn.Text = "Set all";
            this.levNormBtn.Click += new System.EventHandler(this.levNormBtn_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(575, 59);
            this.label13.Text = "Practice";
            // 
            // practAllTxt
            // 
            this.practAllTxt.Location = new System.Drawing.Point(575, 75);
            this.practAllTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // pracAllBtn
            // 
            this.pracAllBtn.Location = new System.Drawing.Point(681, 73);
            this.pracAllBtn.Size = new System.Drawing.Size(75, 23);
            this.pracAllBtn.Text = "Set all";
            this.pracAllBtn.Click += new System.EventHandler(this.pracAllBtn_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(575, 109);
            this.label14.Text = "Attempts";
            // 
            // attAllTxt
            // 
            this.attAllTxt.Location = new System.Drawing.Point(575, 125);
            this.attAllTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // attAllBtn
            // 
            this.attAllBtn.Location = new System.Drawing.Point(681, 123);
            this.attAllBtn.Size = new System.Drawing.Size(75, 23);
            this.attAllBtn.Text = "Set all";
            this.attAllBtn.Click += new System.EventHandler(this.attAllBtn_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(575, 159);
            this.label15.Text = "Jumps";
            // 
            // jumpAllTxt
            // 
            this.jumpAllTxt.Location = new System.Drawing.Point(575, 175);
            this.jumpAllTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // jmpAllBtn
            // 
            this.jmpAllBtn.Location = new System.Drawing.Point(681, 173);
            this.jmpAllBtn.Size = new System.Drawing.Size(75, 23);
            this.jmpAllBtn.Text = "Set all";
            this.jmpAllBtn.Click += new System.EventHandler(this.jmpAllBtn_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.dataGridView3);
            this.tabPage4.Controls.Add(this.rewRemoveAllBtn);
            this.tabPage4.Controls.Add(this.rewInfoBtn);
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.groupBox3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(768, 414);
            this.tabPage4.Text = "Rewards";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 6);
            this.label25.Text = "Rewards in the save";
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column6,
            this.Column7});
            this.dataGridView3.Location = new System.Drawing.Point(6, 22);
            this.dataGridView3.Size = new System.Drawing.Size(300, 386);
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Reward";
            this.Column6.Width = 140;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Value";
            this.Column7.Width = 100;
            // 
            // rewRemoveAllBtn
            // 
            this.rewRemoveAllBtn.Location = new System.Drawing.Point(312, 22);
            this.rewRemoveAllBtn.Size = new System.Drawing.Size(100, 23);
            this.rewRemoveAllBtn.Text = "Remove all";
            this.rewRemoveAllBtn.Click += new System.EventHandler(this.rewRemoveAllBtn_Click);
            // 
            // rewInfoBtn
            // 
            this.rewInfoBtn.Location = new System.Drawing.Point(418, 22);
            this.rewInfoBtn.Size = new System.Drawing.Size(75, 23);
            this.rewInfoBtn.Text = "Info";
            this.rewInfoBtn.Click += new System.EventHandler(this.rewInfoBtn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.rewFireTxt);
            this.groupBox2.Controls.Add(this.rewFireBtn);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.rewIceTxt);
            this.groupBox2.Controls.Add(this.rewIceBtn);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.rewPoisonTxt);
            this.groupBox2.Controls.Add(this.rewPoisonBtn);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.rewShadowTxt);
            this.groupBox2.Controls.Add(this.rewShadowBtn);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.rewLavaTxt);
            this.groupBox2.Controls.Add(this.rewLavaBtn);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.rewKeysTxt);
            this.groupBox2.Controls.Add(this.rewKeysBtn);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.rewOrbsTxt);
            this.groupBox2.Controls.Add(this.addRewardBtn);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.rewDiamonTxt);
            this.groupBox2.Controls.Add(this.rewDiamondBtn);
            this.groupBox2.Location = new System.Drawing.Point(312, 51);
            this.groupBox2.Size = new System.Drawing.Size(300, 245);
            this.groupBox2.Text = "Add a reward";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 22);
            this.label19.Text = "Fire shards";
            // 
            // rewFireTxt
            // 
            this.rewFireTxt.Location = new System.Drawing.Point(100, 19);
            this.rewFireTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewFireBtn
            // 
            this.rewFireBtn.Location = new System.Drawing.Point(206, 17);
            this.rewFireBtn.Size = new System.Drawing.Size(75, 23);
            this.rewFireBtn.Text = "Add";
            this.rewFireBtn.Click += new System.EventHandler(this.rewFireBtn_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 49);
            this.label20.Text = "Ice shards";
            // 
            // rewIceTxt
            // 
            this.rewIceTxt.Location = new System.Drawing.Point(100, 46);
            this.rewIceTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewIceBtn
            // 
            this.rewIceBtn.Location = new System.Drawing.Point(206, 44);
            this.rewIceBtn.Size = new System.Drawing.Size(75, 23);
            this.rewIceBtn.Text = "Add";
            this.rewIceBtn.Click += new System.EventHandler(this.rewIceBtn_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 76);
            this.label21.Text = "Poison shards";
            // 
            // rewPoisonTxt
            // 
            this.rewPoisonTxt.Location = new System.Drawing.Point(100, 73);
            this.rewPoisonTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewPoisonBtn
            // 
            this.rewPoisonBtn.Location = new System.Drawing.Point(206, 71);
            this.rewPoisonBtn.Size = new System.Drawing.Size(75, 23);
            this.rewPoisonBtn.Text = "Add";
            this.rewPoisonBtn.Click += new System.EventHandler(this.rewPoisonBtn_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 103);
            this.label22.Text = "Shadow shards";
            // 
            // rewShadowTxt
            // 
            this.rewShadowTxt.Location = new System.Drawing.Point(100, 100);
            this.rewShadowTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewShadowBtn
            // 
            this.rewShadowBtn.Location = new System.Drawing.Point(206, 98);
            this.rewShadowBtn.Size = new System.Drawing.Size(75, 23);
            this.rewShadowBtn.Text = "Add";
            this.rewShadowBtn.Click += new System.EventHandler(this.rewShadowBtn_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 130);
            this.label23.Text = "Lava shards";
            // 
            // rewLavaTxt
            // 
            this.rewLavaTxt.Location = new System.Drawing.Point(100, 127);
            this.rewLavaTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewLavaBtn
            // 
            this.rewLavaBtn.Location = new System.Drawing.Point(206, 125);
            this.rewLavaBtn.Size = new System.Drawing.Size(75, 23);
            this.rewLavaBtn.Text = "Add";
            this.rewLavaBtn.Click += new System.EventHandler(this.rewLavaBtn_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 157);
            this.label24.Text = "Keys";
            // 
            // rewKeysTxt
            // 
            this.rewKeysTxt.Location = new System.Drawing.Point(100, 154);
            this.rewKeysTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewKeysBtn
            // 
            this.rewKeysBtn.Location = new System.Drawing.Point(206, 152);
            this.rewKeysBtn.Size = new System.Drawing.Size(75, 23);
            this.rewKeysBtn.Text = "Add";
            this.rewKeysBtn.Click += new System.EventHandler(this.rewKeysBtn_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 184);
            this.label17.Text = "Orbs";
            // 
            // rewOrbsTxt
            // 
            this.rewOrbsTxt.Location = new System.Drawing.Point(100, 181);
            this.rewOrbsTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // addRewardBtn
            // 
            this.addRewardBtn.Location = new System.Drawing.Point(206, 179);
            this.addRewardBtn.Size = new System.Drawing.Size(75, 23);
            this.addRewardBtn.Text = "Add";
            this.addRewardBtn.Click += new System.EventHandler(this.addRewardBtn_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 211);
            this.label18.Text = "Diamonds";
            // 
            // rewDiamonTxt
            // 
            this.rewDiamonTxt.Location = new System.Drawing.Point(100, 208);
            this.rewDiamonTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewDiamondBtn
            // 
            this.rewDiamondBtn.Location = new System.Drawing.Point(206, 206);
            this.rewDiamondBtn.Size = new System.Drawing.Size(75, 23);
            this.rewDiamondBtn.Text = "Add";
            this.rewDiamondBtn.Click += new System.EventHandler(this.rewDiamondBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rewAllTxt);
            this.groupBox3.Controls.Add(this.rewAllBtn);
            this.groupBox3.Location = new System.Drawing.Point(312, 302);
            this.groupBox3.Size = new System.Drawing.Size(300, 50);
            this.groupBox3.Text = "Add one of each kind";
            // 
            // rewAllTxt
            // 
            this.rewAllTxt.Location = new System.Drawing.Point(100, 19);
            this.rewAllTxt.Size = new System.Drawing.Size(100, 20);
            // 
            // rewAllBtn
            // 
            this.rewAllBtn.Location = new System.Drawing.Point(206, 17);
            this.rewAllBtn.Size = new System.Drawing.Size(75, 23);
            this.rewAllBtn.Text = "Add all";
            this.rewAllBtn.Click += new System.EventHandler(this.rewAllBtn_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label26);
            this.tabPage5.Controls.Add(this.dataGridView4);
            this.tabPage5.Controls.Add(this.evtAllBtn);
            this.tabPage5.Controls.Add(this.evtNotAllBtn);
            this.tabPage5.Controls.Add(this.evtInfoBtn);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(768, 414);
            this.tabPage5.Text = "Events";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 6);
            this.label26.Text = "Events";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column8,
            this.Column9});
            this.dataGridView4.Location = new System.Drawing.Point(6, 22);
            this.dataGridView4.Size = new System.Drawing.Size(500, 386);
            // 
            // Column8
            // 
            this.Column8.HeaderText = "Event";
            this.Column8.Width = 320;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Status";
            this.Column9.Items.AddRange(new object[] {
            "Done",
            "Not done"});
            this.Column9.Width = 120;
            // 
            // evtAllBtn
            // 
            this.evtAllBtn.Location = new System.Drawing.Point(512, 22);
            this.evtAllBtn.Size = new System.Drawing.Size(120, 23);
            this.evtAllBtn.Text = "All done";
            this.evtAllBtn.Click += new System.EventHandler(this.evtAllBtn_Click);
            // 
            // evtNotAllBtn
            // 
            this.evtNotAllBtn.Location = new System.Drawing.Point(512, 51);
            this.evtNotAllBtn.Size = new System.Drawing.Size(120, 23);
            this.evtNotAllBtn.Text = "All not done";
            this.evtNotAllBtn.Click += new System.EventHandler(this.evtNotAllBtn_Click);
            // 
            // evtInfoBtn
            // 
            this.evtInfoBtn.Location = new System.Drawing.Point(512, 80);
            this.evtInfoBtn.Size = new System.Drawing.Size(120, 23);
            this.evtInfoBtn.Text = "Info";
            this.evtInfoBtn.Click += new System.EventHandler(this.evtInfoBtn_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label16);
            this.tabPage6.Controls.Add(this.dataGridView5);
            this.tabPage6.Controls.Add(this.groupBox4);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(768, 414);
            this.tabPage6.Text = "Completed levels";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 6);
            this.label16.Text = "Completed levels";
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10});
            this.dataGridView5.Location = new System.Drawing.Point(6, 22);
            this.dataGridView5.Size = new System.Drawing.Size(250, 386);
            // 
            // Column10
            // 
            this.Column10.HeaderText = "Level id";
            this.Column10.Width = 150;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.addLvlTxt);
            this.groupBox4.Controls.Add(this.addLvlBtn);
            this.groupBox4.Controls.Add(this.removeSelectedLvlBtn);
            this.groupBox4.Location = new System.Drawing.Point(262, 22);
            this.groupBox4.Size = new System.Drawing.Size(250, 80);
            this.groupBox4.Text = "Level";
            // 
            // addLvlTxt
            // 
            this.addLvlTxt.Location = new System.Drawing.Point(6, 19);
            this.addLvlTxt.Size = new System.Drawing.Size(130, 20);
            // 
            // addLvlBtn
            // 
            this.addLvlBtn.Location = new System.Drawing.Point(142, 17);
            this.addLvlBtn.Size = new System.Drawing.Size(100, 23);
            this.addLvlBtn.Text = "Add";
            this.addLvlBtn.Click += new System.EventHandler(this.addLvlBtn_Click);
            // 
            // removeSelectedLvlBtn
            // 
            this.removeSelectedLvlBtn.Location = new System.Drawing.Point(6, 45);
            this.removeSelectedLvlBtn.Size = new System.Drawing.Size(236, 23);
            this.removeSelectedLvlBtn.Text = "Remove selected";
            this.removeSelectedLvlBtn.Click += new System.EventHandler(this.removeSelectedLvlBtn_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(12, 474);
            this.linkLabel1.Text = "GDSaveEditor";
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(800, 496);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Text = "GDSaveEditor";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
