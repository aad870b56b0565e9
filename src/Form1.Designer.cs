namespace BBQ
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ゲームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.タイトルに戻るToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.オプションToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.サウンドToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bGMと効果音ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bGMのみToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.効果音のみToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.サウンドなしToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ゲームスピードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.遅いToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.普通ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.早いToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.このゲームについてToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KStatus = new System.Windows.Forms.Panel();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.KName = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.BBQField = new System.Windows.Forms.PictureBox();
            this.PStatus4 = new System.Windows.Forms.Panel();
            this.nowdice4 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.PATT4 = new System.Windows.Forms.Label();
            this.PHP4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.EXP4 = new System.Windows.Forms.PictureBox();
            this.MEXP4 = new System.Windows.Forms.PictureBox();
            this.PPic4 = new System.Windows.Forms.PictureBox();
            this.PName4 = new System.Windows.Forms.Label();
            this.PStatus3 = new System.Windows.Forms.Panel();
            this.nowdice3 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PATT3 = new System.Windows.Forms.Label();
            this.PHP3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.EXP3 = new System.Windows.Forms.PictureBox();
            this.MEXP3 = new System.Windows.Forms.PictureBox();
            this.PPic3 = new System.Windows.Forms.PictureBox();
            this.PName3 = new System.Windows.Forms.Label();
            this.PStatus1 = new System.Windows.Forms.Panel();
            this.nowdice1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.nowD = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.PCard1 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.PATT1 = new System.Windows.Forms.Label();
            this.PHP1 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.EXP1 = new System.Windows.Forms.PictureBox();
            this.MEXP1 = new System.Windows.Forms.PictureBox();
            this.PPic1 = new System.Windows.Forms.PictureBox();
            this.DET = new System.Windows.Forms.Label();
            this.UET = new System.Windows.Forms.Label();
            this.SE = new System.Windows.Forms.Label();
            this.DE = new System.Windows.Forms.Label();
            this.SET = new System.Windows.Forms.Label();
            this.CPT = new System.Windows.Forms.Label();
            this.UE = new System.Windows.Forms.Label();
            this.CP = new System.Windows.Forms.Label();
            this.DDT = new System.Windows.Forms.Label();
            this.DPT = new System.Windows.Forms.Label();
            this.DD = new System.Windows.Forms.Label();
            this.DP = new System.Windows.Forms.Label();
            this.PName1 = new System.Windows.Forms.Label();
            this.CStatus = new System.Windows.Forms.Panel();
            this.CExp = new System.Windows.Forms.Label();
            this.CType = new System.Windows.Forms.Label();
            this.CCost = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CName = new System.Windows.Forms.Label();
            this.CPic = new System.Windows.Forms.PictureBox();
            this.ExpBoard = new System.Windows.Forms.Panel();
            this.BigBotton = new System.Windows.Forms.Button();
            this.CLBotton = new System.Windows.Forms.Button();
            this.nowCard5 = new System.Windows.Forms.PictureBox();
            this.nowCard4 = new System.Windows.Forms.PictureBox();
            this.nowCard3 = new System.Windows.Forms.PictureBox();
            this.nowCard2 = new System.Windows.Forms.PictureBox();
            this.nowCard1 = new System.Windows.Forms.PictureBox();
            this.MainExp = new System.Windows.Forms.Label();
            this.FStatus = new System.Windows.Forms.Panel();
            this.FName = new System.Windows.Forms.Label();
            this.FExp = new System.Windows.Forms.Label();
            this.PStatus2 = new System.Windows.Forms.Panel();
            this.nowdice2 = new System.Windows.Forms.Label();
            this.PATT2 = new System.Windows.Forms.Label();
            this.PHP2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.EXP2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.MEXP2 = new System.Windows.Forms.PictureBox();
            this.PPic2 = new System.Windows.Forms.PictureBox();
            this.PName2 = new System.Windows.Forms.Label();
            this.MapChange = new System.Windows.Forms.Timer(this.components);
            this.MapMas = new System.Windows.Forms.ImageList(this.components);
            this.MapPlayer = new System.Windows.Forms.ImageList(this.components);
            this.CardList = new System.Windows.Forms.ImageList(this.components);
            this.FieldList = new System.Windows.Forms.ImageList(this.components);
            this.MapPlayerEffect = new System.Windows.Forms.ImageList(this.components);
            this.MapCardEffect = new System.Windows.Forms.ImageList(this.components);
            this.MapCardFrame = new System.Windows.Forms.ImageList(this.components);
            this.PlayerAction = new System.Windows.Forms.ImageList(this.components);
            this.MapAllow = new System.Windows.Forms.ImageList(this.components);
            this.MapDice = new System.Windows.Forms.ImageList(this.components);
            this.ExpCard = new System.Windows.Forms.ImageList(this.components);
            this.BF = new System.Windows.Forms.PictureBox();
            this.CFAni = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1.SuspendLayout();
            this.KStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BBQField)).BeginInit();
            this.PStatus4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EXP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic4)).BeginInit();
            this.PStatus3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EXP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic3)).BeginInit();
            this.PStatus1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic1)).BeginInit();
            this.CStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CPic)).BeginInit();
            this.ExpBoard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard1)).BeginInit();
            this.FStatus.SuspendLayout();
            this.PStatus2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EXP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BF)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ゲームToolStripMenuItem,
            this.オプションToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(674, 24);
            this.menuStrip1.TabIndex = 26;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ゲームToolStripMenuItem
            // 
            this.ゲームToolStripMenuItem.AccessibleDescription = "";
            this.ゲームToolStripMenuItem.AccessibleName = "";
            this.ゲームToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.タイトルに戻るToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.ゲームToolStripMenuItem.Name = "ゲームToolStripMenuItem";
            this.ゲームToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.ゲームToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.ゲームToolStripMenuItem.Tag = "";
            this.ゲームToolStripMenuItem.Text = "ゲーム";
            // 
            // タイトルに戻るToolStripMenuItem
            // 
            this.タイトルに戻るToolStripMenuItem.Name = "タイトルに戻るToolStripMenuItem";
            this.タイトルに戻るToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.タイトルに戻るToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.タイトルに戻るToolStripMenuItem.Text = "タイトルに戻る";
            this.タイトルに戻るToolStripMenuItem.Click += new System.EventHandler(this.タイトルに戻るToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // オプションToolStripMenuItem
            // 
            this.オプションToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.サウンドToolStripMenuItem,
            this.ゲームスピードToolStripMenuItem});
            this.オプションToolStripMenuItem.Name = "オプションToolStripMenuItem";
            this.オプションToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.オプションToolStripMenuItem.Text = "オプション";
            // 
            // サウンドToolStripMenuItem
            // 
            this.サウンドToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bGMと効果音ToolStripMenuItem,
            this.bGMのみToolStripMenuItem,
            this.効果音のみToolStripMenuItem,
            this.サウンドなしToolStripMenuItem});
            this.サウンドToolStripMenuItem.Name = "サウンドToolStripMenuItem";
            this.サウンドToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.サウンドToolStripMenuItem.Text = "サウンド";
            // 
            // bGMと効果音ToolStripMenuItem
            // 
            this.bGMと効果音ToolStripMenuItem.Checked = true;
            this.bGMと効果音ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bGMと効果音ToolStripMenuItem.Name = "bGMと効果音ToolStripMenuItem";
            this.bGMと効果音ToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.bGMと効果音ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.bGMと効果音ToolStripMenuItem.Text = "BGMと効果音";
            this.bGMと効果音ToolStripMenuItem.Click += new System.EventHandler(this.bGMと効果音ToolStripMenuItem_Click);
            // 
            // bGMのみToolStripMenuItem
            // 
            this.bGMのみToolStripMenuItem.Name = "bGMのみToolStripMenuItem";
            this.bGMのみToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.bGMのみToolStripMenuItem.Text = "BGMのみ";
            this.bGMのみToolStripMenuItem.Click += new System.EventHandler(this.bGMのみToolStripMenuItem_Click);
            // 
            // 効果音のみToolStripMenuItem
            // 
            this.効果音のみToolStripMenuItem.Name = "効果音のみToolStripMenuItem";
            this.効果音のみToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.効果音のみToolStripMenuItem.Text = "効果音のみ";
            this.効果音のみToolStripMenuItem.Click += new System.EventHandler(this.効果音のみToolStripMenuItem_Click);
            // 
            // サウンドなしToolStripMenuItem
            // 
            this.サウンドなしToolStripMenuItem.Name = "サウンドなしToolStripMenuItem";
            this.サウンドなしToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.サウンドなしToolStripMenuItem.Text = "サウンドなし";
            this.サウンドなしToolStripMenuItem.Click += new System.EventHandler(this.サウンドなしToolStripMenuItem_Click);
            // 
            // ゲームスピードToolStripMenuItem
            // 
            this.ゲームスピードToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.遅いToolStripMenuItem,
            this.普通ToolStripMenuItem,
            this.早いToolStripMenuItem});
            this.ゲームスピードToolStripMenuItem.Name = "ゲームスピードToolStripMenuItem";
            this.ゲームスピードToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.ゲームスピードToolStripMenuItem.Text = "ゲームスピード";
            // 
            // 遅いToolStripMenuItem
            // 
            this.遅いToolStripMenuItem.Name = "遅いToolStripMenuItem";
            this.遅いToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.遅いToolStripMenuItem.Text = "遅い";
            this.遅いToolStripMenuItem.Click += new System.EventHandler(this.遅いToolStripMenuItem_Click);
            // 
            // 普通ToolStripMenuItem
            // 
            this.普通ToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.普通ToolStripMenuItem.Checked = true;
            this.普通ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            this.普通ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.普通ToolStripMenuItem.Text = "普通";
            this.普通ToolStripMenuItem.Click += new System.EventHandler(this.普通ToolStripMenuItem_Click);
            // 
            // 早いToolStripMenuItem
            // 
            this.早いToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.早いToolStripMenuItem.Name = "早いToolStripMenuItem";
            this.早いToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.早いToolStripMenuItem.Text = "早い";
            this.早いToolStripMenuItem.Click += new System.EventHandler(this.早いToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.このゲームについてToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // このゲームについてToolStripMenuItem
            // 
            this.このゲームについてToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.このゲームについてToolStripMenuItem.Name = "このゲームについてToolStripMenuItem";
            this.このゲームについてToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.このゲームについてToolStripMenuItem.Text = "このゲームについて";
            this.このゲームについてToolStripMenuItem.Click += new System.EventHandler(this.このゲームについてToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // KStatus
            // 
            this.KStatus.BackColor = System.Drawing.Color.Black;
            this.KStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.KStatus.Controls.Add(this.pictureBox12);
            this.KStatus.Controls.Add(this.KName);
            this.KStatus.Controls.Add(this.label22);
            this.KStatus.Location = new System.Drawing.Point(518, 124);
            this.KStatus.Name = "KStatus";
            this.KStatus.Size = new System.Drawing.Size(150, 90);
            this.KStatus.TabIndex = 25;
            this.KStatus.Visible = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(-1, 29);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(40, 50);
            this.pictureBox12.TabIndex = 7;
            this.pictureBox12.TabStop = false;
            // 
            // KName
            // 
            this.KName.BackColor = System.Drawing.Color.Transparent;
            this.KName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KName.ForeColor = System.Drawing.Color.Yellow;
            this.KName.Location = new System.Drawing.Point(3, 9);
            this.KName.Name = "KName";
            this.KName.Size = new System.Drawing.Size(144, 13);
            this.KName.TabIndex = 6;
            this.KName.Text = "Key所持者：3P";
            this.KName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(38, 27);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(110, 52);
            this.label22.TabIndex = 8;
            this.label22.Text = "所持者は移動数+1。さらにゴール時にバックしない。鍵は戦闘で奪う事が可能。";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // BBQField
            // 
            this.BBQField.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BBQField.BackgroundImage")));
            this.BBQField.Location = new System.Drawing.Point(162, 24);
            this.BBQField.Name = "BBQField";
            this.BBQField.Size = new System.Drawing.Size(350, 355);
            this.BBQField.TabIndex = 17;
            this.BBQField.TabStop = false;
            this.BBQField.Paint += new System.Windows.Forms.PaintEventHandler(this.BBQField_Paint);
            this.BBQField.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BBQField_MouseDown);
            this.BBQField.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BBQField_MouseMove);
            // 
            // PStatus4
            // 
            this.PStatus4.BackColor = System.Drawing.Color.Black;
            this.PStatus4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PStatus4.Controls.Add(this.nowdice4);
            this.PStatus4.Controls.Add(this.label4);
            this.PStatus4.Controls.Add(this.PATT4);
            this.PStatus4.Controls.Add(this.PHP4);
            this.PStatus4.Controls.Add(this.label15);
            this.PStatus4.Controls.Add(this.label16);
            this.PStatus4.Controls.Add(this.EXP4);
            this.PStatus4.Controls.Add(this.MEXP4);
            this.PStatus4.Controls.Add(this.PPic4);
            this.PStatus4.Controls.Add(this.PName4);
            this.PStatus4.Location = new System.Drawing.Point(6, 157);
            this.PStatus4.Name = "PStatus4";
            this.PStatus4.Size = new System.Drawing.Size(150, 60);
            this.PStatus4.TabIndex = 24;
            this.PStatus4.Visible = false;
            // 
            // nowdice4
            // 
            this.nowdice4.BackColor = System.Drawing.Color.Transparent;
            this.nowdice4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.nowdice4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nowdice4.ForeColor = System.Drawing.Color.White;
            this.nowdice4.Location = new System.Drawing.Point(107, 17);
            this.nowdice4.Name = "nowdice4";
            this.nowdice4.Size = new System.Drawing.Size(36, 20);
            this.nowdice4.TabIndex = 28;
            this.nowdice4.Text = "99";
            this.nowdice4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(11, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "B";
            // 
            // PATT4
            // 
            this.PATT4.BackColor = System.Drawing.Color.Transparent;
            this.PATT4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PATT4.ForeColor = System.Drawing.Color.White;
            this.PATT4.Location = new System.Drawing.Point(77, 30);
            this.PATT4.Name = "PATT4";
            this.PATT4.Size = new System.Drawing.Size(38, 13);
            this.PATT4.TabIndex = 4;
            this.PATT4.Text = "999";
            // 
            // PHP4
            // 
            this.PHP4.BackColor = System.Drawing.Color.Transparent;
            this.PHP4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PHP4.ForeColor = System.Drawing.Color.White;
            this.PHP4.Location = new System.Drawing.Point(78, 17);
            this.PHP4.Name = "PHP4";
            this.PHP4.Size = new System.Drawing.Size(38, 13);
            this.PHP4.TabIndex = 3;
            this.PHP4.Text = "999";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(36, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "ATT:";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(40, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "HP :";
            // 
            // EXP4
            // 
            this.EXP4.BackColor = System.Drawing.Color.Silver;
            this.EXP4.Location = new System.Drawing.Point(27, 44);
            this.EXP4.Name = "EXP4";
            this.EXP4.Size = new System.Drawing.Size(60, 10);
            this.EXP4.TabIndex = 7;
            this.EXP4.TabStop = false;
            // 
            // MEXP4
            // 
            this.MEXP4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MEXP4.Location = new System.Drawing.Point(27, 44);
            this.MEXP4.Name = "MEXP4";
            this.MEXP4.Size = new System.Drawing.Size(100, 10);
            this.MEXP4.TabIndex = 0;
            this.MEXP4.TabStop = false;
            // 
            // PPic4
            // 
            this.PPic4.BackColor = System.Drawing.Color.Silver;
            this.PPic4.Image = ((System.Drawing.Image)(resources.GetObject("PPic4.Image")));
            this.PPic4.Location = new System.Drawing.Point(3, 8);
            this.PPic4.Name = "PPic4";
            this.PPic4.Size = new System.Drawing.Size(32, 32);
            this.PPic4.TabIndex = 6;
            this.PPic4.TabStop = false;
            // 
            // PName4
            // 
            this.PName4.BackColor = System.Drawing.Color.Transparent;
            this.PName4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PName4.ForeColor = System.Drawing.Color.Lime;
            this.PName4.Location = new System.Drawing.Point(41, 2);
            this.PName4.Name = "PName4";
            this.PName4.Size = new System.Drawing.Size(90, 13);
            this.PName4.TabIndex = 5;
            this.PName4.Text = "P4 : Alex";
            // 
            // PStatus3
            // 
            this.PStatus3.BackColor = System.Drawing.Color.Black;
            this.PStatus3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PStatus3.Controls.Add(this.nowdice3);
            this.PStatus3.Controls.Add(this.label3);
            this.PStatus3.Controls.Add(this.PATT3);
            this.PStatus3.Controls.Add(this.PHP3);
            this.PStatus3.Controls.Add(this.label9);
            this.PStatus3.Controls.Add(this.label10);
            this.PStatus3.Controls.Add(this.EXP3);
            this.PStatus3.Controls.Add(this.MEXP3);
            this.PStatus3.Controls.Add(this.PPic3);
            this.PStatus3.Controls.Add(this.PName3);
            this.PStatus3.Location = new System.Drawing.Point(6, 94);
            this.PStatus3.Name = "PStatus3";
            this.PStatus3.Size = new System.Drawing.Size(150, 60);
            this.PStatus3.TabIndex = 23;
            this.PStatus3.Visible = false;
            // 
            // nowdice3
            // 
            this.nowdice3.BackColor = System.Drawing.Color.Transparent;
            this.nowdice3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.nowdice3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nowdice3.ForeColor = System.Drawing.Color.White;
            this.nowdice3.Location = new System.Drawing.Point(107, 17);
            this.nowdice3.Name = "nowdice3";
            this.nowdice3.Size = new System.Drawing.Size(36, 20);
            this.nowdice3.TabIndex = 28;
            this.nowdice3.Text = "99";
            this.nowdice3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(11, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "B";
            // 
            // PATT3
            // 
            this.PATT3.BackColor = System.Drawing.Color.Transparent;
            this.PATT3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PATT3.ForeColor = System.Drawing.Color.White;
            this.PATT3.Location = new System.Drawing.Point(77, 30);
            this.PATT3.Name = "PATT3";
            this.PATT3.Size = new System.Drawing.Size(38, 13);
            this.PATT3.TabIndex = 4;
            this.PATT3.Text = "999";
            // 
            // PHP3
            // 
            this.PHP3.BackColor = System.Drawing.Color.Transparent;
            this.PHP3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PHP3.ForeColor = System.Drawing.Color.White;
            this.PHP3.Location = new System.Drawing.Point(78, 17);
            this.PHP3.Name = "PHP3";
            this.PHP3.Size = new System.Drawing.Size(38, 13);
            this.PHP3.TabIndex = 3;
            this.PHP3.Text = "999";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(36, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "ATT:";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(40, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "HP :";
            // 
            // EXP3
            // 
            this.EXP3.BackColor = System.Drawing.Color.Silver;
            this.EXP3.Location = new System.Drawing.Point(27, 44);
            this.EXP3.Name = "EXP3";
            this.EXP3.Size = new System.Drawing.Size(60, 10);
            this.EXP3.TabIndex = 7;
            this.EXP3.TabStop = false;
            // 
            // MEXP3
            // 
            this.MEXP3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MEXP3.Location = new System.Drawing.Point(27, 44);
            this.MEXP3.Name = "MEXP3";
            this.MEXP3.Size = new System.Drawing.Size(100, 10);
            this.MEXP3.TabIndex = 0;
            this.MEXP3.TabStop = false;
            // 
            // PPic3
            // 
            this.PPic3.BackColor = System.Drawing.Color.Silver;
            this.PPic3.Image = ((System.Drawing.Image)(resources.GetObject("PPic3.Image")));
            this.PPic3.Location = new System.Drawing.Point(3, 8);
            this.PPic3.Name = "PPic3";
            this.PPic3.Size = new System.Drawing.Size(32, 32);
            this.PPic3.TabIndex = 6;
            this.PPic3.TabStop = false;
            // 
            // PName3
            // 
            this.PName3.BackColor = System.Drawing.Color.Transparent;
            this.PName3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PName3.ForeColor = System.Drawing.Color.Yellow;
            this.PName3.Location = new System.Drawing.Point(41, 2);
            this.PName3.Name = "PName3";
            this.PName3.Size = new System.Drawing.Size(90, 13);
            this.PName3.TabIndex = 5;
            this.PName3.Text = "P3 : Alex";
            // 
            // PStatus1
            // 
            this.PStatus1.BackColor = System.Drawing.Color.Black;
            this.PStatus1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PStatus1.Controls.Add(this.nowdice1);
            this.PStatus1.Controls.Add(this.label5);
            this.PStatus1.Controls.Add(this.pictureBox17);
            this.PStatus1.Controls.Add(this.nowD);
            this.PStatus1.Controls.Add(this.label51);
            this.PStatus1.Controls.Add(this.label50);
            this.PStatus1.Controls.Add(this.PCard1);
            this.PStatus1.Controls.Add(this.label49);
            this.PStatus1.Controls.Add(this.PATT1);
            this.PStatus1.Controls.Add(this.PHP1);
            this.PStatus1.Controls.Add(this.label45);
            this.PStatus1.Controls.Add(this.label46);
            this.PStatus1.Controls.Add(this.EXP1);
            this.PStatus1.Controls.Add(this.MEXP1);
            this.PStatus1.Controls.Add(this.PPic1);
            this.PStatus1.Controls.Add(this.DET);
            this.PStatus1.Controls.Add(this.UET);
            this.PStatus1.Controls.Add(this.SE);
            this.PStatus1.Controls.Add(this.DE);
            this.PStatus1.Controls.Add(this.SET);
            this.PStatus1.Controls.Add(this.CPT);
            this.PStatus1.Controls.Add(this.UE);
            this.PStatus1.Controls.Add(this.CP);
            this.PStatus1.Controls.Add(this.DDT);
            this.PStatus1.Controls.Add(this.DPT);
            this.PStatus1.Controls.Add(this.DD);
            this.PStatus1.Controls.Add(this.DP);
            this.PStatus1.Controls.Add(this.PName1);
            this.PStatus1.Location = new System.Drawing.Point(6, 220);
            this.PStatus1.Name = "PStatus1";
            this.PStatus1.Size = new System.Drawing.Size(150, 250);
            this.PStatus1.TabIndex = 19;
            this.PStatus1.Visible = false;
            // 
            // nowdice1
            // 
            this.nowdice1.BackColor = System.Drawing.Color.Transparent;
            this.nowdice1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.nowdice1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nowdice1.ForeColor = System.Drawing.Color.White;
            this.nowdice1.Location = new System.Drawing.Point(107, 33);
            this.nowdice1.Name = "nowdice1";
            this.nowdice1.Size = new System.Drawing.Size(36, 20);
            this.nowdice1.TabIndex = 37;
            this.nowdice1.Text = "99";
            this.nowdice1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(11, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "B";
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(14, 135);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(18, 108);
            this.pictureBox17.TabIndex = 35;
            this.pictureBox17.TabStop = false;
            // 
            // nowD
            // 
            this.nowD.BackColor = System.Drawing.Color.Transparent;
            this.nowD.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nowD.ForeColor = System.Drawing.Color.White;
            this.nowD.Location = new System.Drawing.Point(2, 90);
            this.nowD.Name = "nowD";
            this.nowD.Size = new System.Drawing.Size(144, 20);
            this.nowD.TabIndex = 34;
            this.nowD.Text = "Dice:4～14";
            this.nowD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(98, 116);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(43, 18);
            this.label51.TabIndex = 33;
            this.label51.Text = "Turn";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(34, 116);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 18);
            this.label50.TabIndex = 32;
            this.label50.Text = "Status";
            // 
            // PCard1
            // 
            this.PCard1.BackColor = System.Drawing.Color.Transparent;
            this.PCard1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PCard1.ForeColor = System.Drawing.Color.White;
            this.PCard1.Location = new System.Drawing.Point(78, 26);
            this.PCard1.Name = "PCard1";
            this.PCard1.Size = new System.Drawing.Size(38, 13);
            this.PCard1.TabIndex = 31;
            this.PCard1.Text = "999";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(33, 26);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 13);
            this.label49.TabIndex = 30;
            this.label49.Text = "Card:";
            // 
            // PATT1
            // 
            this.PATT1.BackColor = System.Drawing.Color.Transparent;
            this.PATT1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PATT1.ForeColor = System.Drawing.Color.White;
            this.PATT1.Location = new System.Drawing.Point(77, 52);
            this.PATT1.Name = "PATT1";
            this.PATT1.Size = new System.Drawing.Size(38, 13);
            this.PATT1.TabIndex = 26;
            this.PATT1.Text = "999";
            // 
            // PHP1
            // 
            this.PHP1.BackColor = System.Drawing.Color.Transparent;
            this.PHP1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PHP1.ForeColor = System.Drawing.Color.White;
            this.PHP1.Location = new System.Drawing.Point(78, 39);
            this.PHP1.Name = "PHP1";
            this.PHP1.Size = new System.Drawing.Size(38, 13);
            this.PHP1.TabIndex = 25;
            this.PHP1.Text = "999";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(36, 52);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 13);
            this.label45.TabIndex = 23;
            this.label45.Text = "ATT:";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(40, 39);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(38, 13);
            this.label46.TabIndex = 22;
            this.label46.Text = "HP :";
            // 
            // EXP1
            // 
            this.EXP1.BackColor = System.Drawing.Color.Silver;
            this.EXP1.Location = new System.Drawing.Point(27, 69);
            this.EXP1.Name = "EXP1";
            this.EXP1.Size = new System.Drawing.Size(60, 10);
            this.EXP1.TabIndex = 28;
            this.EXP1.TabStop = false;
            // 
            // MEXP1
            // 
            this.MEXP1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MEXP1.Location = new System.Drawing.Point(27, 69);
            this.MEXP1.Name = "MEXP1";
            this.MEXP1.Size = new System.Drawing.Size(100, 10);
            this.MEXP1.TabIndex = 21;
            this.MEXP1.TabStop = false;
            // 
            // PPic1
            // 
            this.PPic1.BackColor = System.Drawing.Color.Silver;
            this.PPic1.Image = ((System.Drawing.Image)(resources.GetObject("PPic1.Image")));
            this.PPic1.Location = new System.Drawing.Point(3, 30);
            this.PPic1.Name = "PPic1";
            this.PPic1.Size = new System.Drawing.Size(32, 32);
            this.PPic1.TabIndex = 27;
            this.PPic1.TabStop = false;
            // 
            // DET
            // 
            this.DET.BackColor = System.Drawing.Color.Transparent;
            this.DET.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DET.ForeColor = System.Drawing.Color.White;
            this.DET.Location = new System.Drawing.Point(113, 225);
            this.DET.Name = "DET";
            this.DET.Size = new System.Drawing.Size(18, 18);
            this.DET.TabIndex = 20;
            this.DET.Text = "3";
            // 
            // UET
            // 
            this.UET.BackColor = System.Drawing.Color.Transparent;
            this.UET.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UET.ForeColor = System.Drawing.Color.White;
            this.UET.Location = new System.Drawing.Point(113, 207);
            this.UET.Name = "UET";
            this.UET.Size = new System.Drawing.Size(18, 18);
            this.UET.TabIndex = 19;
            this.UET.Text = "3";
            // 
            // SE
            // 
            this.SE.BackColor = System.Drawing.Color.Transparent;
            this.SE.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SE.ForeColor = System.Drawing.Color.White;
            this.SE.Location = new System.Drawing.Point(35, 189);
            this.SE.Name = "SE";
            this.SE.Size = new System.Drawing.Size(75, 18);
            this.SE.TabIndex = 18;
            this.SE.Text = "RangeUp";
            // 
            // DE
            // 
            this.DE.BackColor = System.Drawing.Color.Transparent;
            this.DE.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DE.ForeColor = System.Drawing.Color.White;
            this.DE.Location = new System.Drawing.Point(35, 225);
            this.DE.Name = "DE";
            this.DE.Size = new System.Drawing.Size(75, 18);
            this.DE.TabIndex = 17;
            this.DE.Text = "NoGrow";
            // 
            // SET
            // 
            this.SET.BackColor = System.Drawing.Color.Transparent;
            this.SET.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SET.ForeColor = System.Drawing.Color.White;
            this.SET.Location = new System.Drawing.Point(113, 189);
            this.SET.Name = "SET";
            this.SET.Size = new System.Drawing.Size(18, 18);
            this.SET.TabIndex = 16;
            this.SET.Text = "3";
            // 
            // CPT
            // 
            this.CPT.BackColor = System.Drawing.Color.Transparent;
            this.CPT.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CPT.ForeColor = System.Drawing.Color.White;
            this.CPT.Location = new System.Drawing.Point(113, 171);
            this.CPT.Name = "CPT";
            this.CPT.Size = new System.Drawing.Size(18, 18);
            this.CPT.TabIndex = 15;
            this.CPT.Text = "3";
            // 
            // UE
            // 
            this.UE.BackColor = System.Drawing.Color.Transparent;
            this.UE.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UE.ForeColor = System.Drawing.Color.White;
            this.UE.Location = new System.Drawing.Point(35, 207);
            this.UE.Name = "UE";
            this.UE.Size = new System.Drawing.Size(75, 18);
            this.UE.TabIndex = 14;
            this.UE.Text = "Stealth";
            // 
            // CP
            // 
            this.CP.BackColor = System.Drawing.Color.Transparent;
            this.CP.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CP.ForeColor = System.Drawing.Color.White;
            this.CP.Location = new System.Drawing.Point(35, 171);
            this.CP.Name = "CP";
            this.CP.Size = new System.Drawing.Size(75, 18);
            this.CP.TabIndex = 13;
            this.CP.Text = "+1";
            // 
            // DDT
            // 
            this.DDT.BackColor = System.Drawing.Color.Transparent;
            this.DDT.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DDT.ForeColor = System.Drawing.Color.White;
            this.DDT.Location = new System.Drawing.Point(113, 153);
            this.DDT.Name = "DDT";
            this.DDT.Size = new System.Drawing.Size(18, 18);
            this.DDT.TabIndex = 12;
            this.DDT.Text = "3";
            // 
            // DPT
            // 
            this.DPT.BackColor = System.Drawing.Color.Transparent;
            this.DPT.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DPT.ForeColor = System.Drawing.Color.White;
            this.DPT.Location = new System.Drawing.Point(113, 135);
            this.DPT.Name = "DPT";
            this.DPT.Size = new System.Drawing.Size(18, 18);
            this.DPT.TabIndex = 11;
            this.DPT.Text = "3";
            // 
            // DD
            // 
            this.DD.BackColor = System.Drawing.Color.Transparent;
            this.DD.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DD.ForeColor = System.Drawing.Color.White;
            this.DD.Location = new System.Drawing.Point(35, 153);
            this.DD.Name = "DD";
            this.DD.Size = new System.Drawing.Size(75, 18);
            this.DD.TabIndex = 10;
            this.DD.Text = "X2";
            // 
            // DP
            // 
            this.DP.BackColor = System.Drawing.Color.Transparent;
            this.DP.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DP.ForeColor = System.Drawing.Color.White;
            this.DP.Location = new System.Drawing.Point(35, 135);
            this.DP.Name = "DP";
            this.DP.Size = new System.Drawing.Size(75, 18);
            this.DP.TabIndex = 9;
            this.DP.Text = "+1";
            // 
            // PName1
            // 
            this.PName1.BackColor = System.Drawing.Color.Transparent;
            this.PName1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PName1.ForeColor = System.Drawing.Color.Red;
            this.PName1.Location = new System.Drawing.Point(3, 4);
            this.PName1.Name = "PName1";
            this.PName1.Size = new System.Drawing.Size(144, 20);
            this.PName1.TabIndex = 8;
            this.PName1.Text = "P1: Alex's Turn";
            this.PName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CStatus
            // 
            this.CStatus.BackColor = System.Drawing.Color.Black;
            this.CStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CStatus.Controls.Add(this.CExp);
            this.CStatus.Controls.Add(this.CType);
            this.CStatus.Controls.Add(this.CCost);
            this.CStatus.Controls.Add(this.label26);
            this.CStatus.Controls.Add(this.label27);
            this.CStatus.Controls.Add(this.CName);
            this.CStatus.Controls.Add(this.CPic);
            this.CStatus.Location = new System.Drawing.Point(518, 220);
            this.CStatus.Name = "CStatus";
            this.CStatus.Size = new System.Drawing.Size(150, 250);
            this.CStatus.TabIndex = 20;
            this.CStatus.Visible = false;
            // 
            // CExp
            // 
            this.CExp.BackColor = System.Drawing.Color.Transparent;
            this.CExp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CExp.ForeColor = System.Drawing.Color.White;
            this.CExp.Location = new System.Drawing.Point(13, 146);
            this.CExp.Name = "CExp";
            this.CExp.Size = new System.Drawing.Size(125, 95);
            this.CExp.TabIndex = 9;
            this.CExp.Text = "このターン、移動数＋3。";
            // 
            // CType
            // 
            this.CType.BackColor = System.Drawing.Color.Transparent;
            this.CType.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CType.ForeColor = System.Drawing.Color.White;
            this.CType.Location = new System.Drawing.Point(70, 128);
            this.CType.Name = "CType";
            this.CType.Size = new System.Drawing.Size(60, 15);
            this.CType.TabIndex = 12;
            this.CType.Text = "Special";
            // 
            // CCost
            // 
            this.CCost.BackColor = System.Drawing.Color.Transparent;
            this.CCost.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CCost.ForeColor = System.Drawing.Color.White;
            this.CCost.Location = new System.Drawing.Point(70, 112);
            this.CCost.Name = "CCost";
            this.CCost.Size = new System.Drawing.Size(55, 15);
            this.CCost.TabIndex = 11;
            this.CCost.Text = "0";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(18, 128);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 15);
            this.label26.TabIndex = 10;
            this.label26.Text = "Type :";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(19, 112);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(55, 15);
            this.label27.TabIndex = 9;
            this.label27.Text = "Cost :";
            // 
            // CName
            // 
            this.CName.BackColor = System.Drawing.Color.Transparent;
            this.CName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CName.ForeColor = System.Drawing.Color.White;
            this.CName.Location = new System.Drawing.Point(2, 4);
            this.CName.Name = "CName";
            this.CName.Size = new System.Drawing.Size(144, 20);
            this.CName.TabIndex = 7;
            this.CName.Text = "ラビットステップ";
            this.CName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPic
            // 
            this.CPic.BackColor = System.Drawing.Color.White;
            this.CPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CPic.Image = ((System.Drawing.Image)(resources.GetObject("CPic.Image")));
            this.CPic.Location = new System.Drawing.Point(33, 28);
            this.CPic.Name = "CPic";
            this.CPic.Size = new System.Drawing.Size(80, 80);
            this.CPic.TabIndex = 8;
            this.CPic.TabStop = false;
            // 
            // ExpBoard
            // 
            this.ExpBoard.BackColor = System.Drawing.Color.Black;
            this.ExpBoard.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ExpBoard.Controls.Add(this.BigBotton);
            this.ExpBoard.Controls.Add(this.CLBotton);
            this.ExpBoard.Controls.Add(this.nowCard5);
            this.ExpBoard.Controls.Add(this.nowCard4);
            this.ExpBoard.Controls.Add(this.nowCard3);
            this.ExpBoard.Controls.Add(this.nowCard2);
            this.ExpBoard.Controls.Add(this.nowCard1);
            this.ExpBoard.Controls.Add(this.MainExp);
            this.ExpBoard.Location = new System.Drawing.Point(162, 379);
            this.ExpBoard.Name = "ExpBoard";
            this.ExpBoard.Size = new System.Drawing.Size(350, 91);
            this.ExpBoard.TabIndex = 22;
            this.ExpBoard.MouseEnter += new System.EventHandler(this.ExpBoard_MouseEnter);
            // 
            // BigBotton
            // 
            this.BigBotton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BigBotton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BigBotton.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BigBotton.ForeColor = System.Drawing.Color.Red;
            this.BigBotton.Location = new System.Drawing.Point(83, 35);
            this.BigBotton.Name = "BigBotton";
            this.BigBotton.Size = new System.Drawing.Size(179, 40);
            this.BigBotton.TabIndex = 35;
            this.BigBotton.Text = "Push Start!";
            this.BigBotton.UseVisualStyleBackColor = false;
            this.BigBotton.Click += new System.EventHandler(this.BigBotton_Click);
            // 
            // CLBotton
            // 
            this.CLBotton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CLBotton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLBotton.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CLBotton.ForeColor = System.Drawing.Color.Yellow;
            this.CLBotton.Location = new System.Drawing.Point(268, 60);
            this.CLBotton.Name = "CLBotton";
            this.CLBotton.Size = new System.Drawing.Size(75, 26);
            this.CLBotton.TabIndex = 34;
            this.CLBotton.Text = "Cancel";
            this.CLBotton.UseVisualStyleBackColor = false;
            this.CLBotton.Visible = false;
            this.CLBotton.Click += new System.EventHandler(this.CLBotton_Click);
            // 
            // nowCard5
            // 
            this.nowCard5.Image = ((System.Drawing.Image)(resources.GetObject("nowCard5.Image")));
            this.nowCard5.Location = new System.Drawing.Point(205, 29);
            this.nowCard5.Name = "nowCard5";
            this.nowCard5.Size = new System.Drawing.Size(38, 54);
            this.nowCard5.TabIndex = 32;
            this.nowCard5.TabStop = false;
            this.nowCard5.Visible = false;
            this.nowCard5.Click += new System.EventHandler(this.nowCard5_Click);
            this.nowCard5.MouseEnter += new System.EventHandler(this.nowCard5_MouseEnter);
            // 
            // nowCard4
            // 
            this.nowCard4.Image = ((System.Drawing.Image)(resources.GetObject("nowCard4.Image")));
            this.nowCard4.Location = new System.Drawing.Point(156, 29);
            this.nowCard4.Name = "nowCard4";
            this.nowCard4.Size = new System.Drawing.Size(38, 54);
            this.nowCard4.TabIndex = 31;
            this.nowCard4.TabStop = false;
            this.nowCard4.Visible = false;
            this.nowCard4.Click += new System.EventHandler(this.nowCard4_Click);
            this.nowCard4.MouseEnter += new System.EventHandler(this.nowCard4_MouseEnter);
            // 
            // nowCard3
            // 
            this.nowCard3.Image = ((System.Drawing.Image)(resources.GetObject("nowCard3.Image")));
            this.nowCard3.Location = new System.Drawing.Point(107, 29);
            this.nowCard3.Name = "nowCard3";
            this.nowCard3.Size = new System.Drawing.Size(38, 54);
            this.nowCard3.TabIndex = 30;
            this.nowCard3.TabStop = false;
            this.nowCard3.Visible = false;
            this.nowCard3.Click += new System.EventHandler(this.nowCard3_Click);
            this.nowCard3.MouseEnter += new System.EventHandler(this.nowCard3_MouseEnter);
            // 
            // nowCard2
            // 
            this.nowCard2.Image = ((System.Drawing.Image)(resources.GetObject("nowCard2.Image")));
            this.nowCard2.Location = new System.Drawing.Point(58, 29);
            this.nowCard2.Name = "nowCard2";
            this.nowCard2.Size = new System.Drawing.Size(38, 54);
            this.nowCard2.TabIndex = 29;
            this.nowCard2.TabStop = false;
            this.nowCard2.Visible = false;
            this.nowCard2.Click += new System.EventHandler(this.nowCard2_Click);
            this.nowCard2.MouseEnter += new System.EventHandler(this.nowCard2_MouseEnter);
            // 
            // nowCard1
            // 
            this.nowCard1.Image = ((System.Drawing.Image)(resources.GetObject("nowCard1.Image")));
            this.nowCard1.Location = new System.Drawing.Point(9, 29);
            this.nowCard1.Name = "nowCard1";
            this.nowCard1.Size = new System.Drawing.Size(38, 54);
            this.nowCard1.TabIndex = 28;
            this.nowCard1.TabStop = false;
            this.nowCard1.Visible = false;
            this.nowCard1.Click += new System.EventHandler(this.nowCard1_Click);
            this.nowCard1.MouseEnter += new System.EventHandler(this.nowCard1_MouseEnter);
            // 
            // MainExp
            // 
            this.MainExp.BackColor = System.Drawing.Color.Transparent;
            this.MainExp.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainExp.ForeColor = System.Drawing.Color.White;
            this.MainExp.Location = new System.Drawing.Point(6, 6);
            this.MainExp.Name = "MainExp";
            this.MainExp.Size = new System.Drawing.Size(338, 18);
            this.MainExp.TabIndex = 10;
            // 
            // FStatus
            // 
            this.FStatus.BackColor = System.Drawing.Color.Black;
            this.FStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FStatus.Controls.Add(this.FName);
            this.FStatus.Controls.Add(this.FExp);
            this.FStatus.Location = new System.Drawing.Point(518, 28);
            this.FStatus.Name = "FStatus";
            this.FStatus.Size = new System.Drawing.Size(150, 90);
            this.FStatus.TabIndex = 21;
            this.FStatus.Visible = false;
            // 
            // FName
            // 
            this.FName.BackColor = System.Drawing.Color.Transparent;
            this.FName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FName.ForeColor = System.Drawing.Color.Fuchsia;
            this.FName.Location = new System.Drawing.Point(3, 8);
            this.FName.Name = "FName";
            this.FName.Size = new System.Drawing.Size(144, 13);
            this.FName.TabIndex = 6;
            this.FName.Text = "Field:下り坂道";
            this.FName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FExp
            // 
            this.FExp.BackColor = System.Drawing.Color.Transparent;
            this.FExp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FExp.ForeColor = System.Drawing.Color.White;
            this.FExp.Location = new System.Drawing.Point(3, 29);
            this.FExp.Name = "FExp";
            this.FExp.Size = new System.Drawing.Size(144, 58);
            this.FExp.TabIndex = 8;
            this.FExp.Text = "プレイヤー１人に移動数＋2。ただし、このフィールドの発動者が当たる確率は50%。";
            // 
            // PStatus2
            // 
            this.PStatus2.BackColor = System.Drawing.Color.Black;
            this.PStatus2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PStatus2.Controls.Add(this.nowdice2);
            this.PStatus2.Controls.Add(this.PATT2);
            this.PStatus2.Controls.Add(this.PHP2);
            this.PStatus2.Controls.Add(this.label1);
            this.PStatus2.Controls.Add(this.label2);
            this.PStatus2.Controls.Add(this.EXP2);
            this.PStatus2.Controls.Add(this.label6);
            this.PStatus2.Controls.Add(this.MEXP2);
            this.PStatus2.Controls.Add(this.PPic2);
            this.PStatus2.Controls.Add(this.PName2);
            this.PStatus2.Location = new System.Drawing.Point(6, 28);
            this.PStatus2.Name = "PStatus2";
            this.PStatus2.Size = new System.Drawing.Size(150, 60);
            this.PStatus2.TabIndex = 18;
            this.PStatus2.Visible = false;
            // 
            // nowdice2
            // 
            this.nowdice2.BackColor = System.Drawing.Color.Transparent;
            this.nowdice2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.nowdice2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nowdice2.ForeColor = System.Drawing.Color.White;
            this.nowdice2.Location = new System.Drawing.Point(107, 17);
            this.nowdice2.Name = "nowdice2";
            this.nowdice2.Size = new System.Drawing.Size(36, 20);
            this.nowdice2.TabIndex = 27;
            this.nowdice2.Text = "-99";
            this.nowdice2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PATT2
            // 
            this.PATT2.BackColor = System.Drawing.Color.Transparent;
            this.PATT2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PATT2.ForeColor = System.Drawing.Color.White;
            this.PATT2.Location = new System.Drawing.Point(77, 30);
            this.PATT2.Name = "PATT2";
            this.PATT2.Size = new System.Drawing.Size(38, 13);
            this.PATT2.TabIndex = 4;
            this.PATT2.Text = "999";
            // 
            // PHP2
            // 
            this.PHP2.BackColor = System.Drawing.Color.Transparent;
            this.PHP2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PHP2.ForeColor = System.Drawing.Color.White;
            this.PHP2.Location = new System.Drawing.Point(78, 17);
            this.PHP2.Name = "PHP2";
            this.PHP2.Size = new System.Drawing.Size(38, 13);
            this.PHP2.TabIndex = 3;
            this.PHP2.Text = "999";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(36, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "ATT:";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(40, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "HP :";
            // 
            // EXP2
            // 
            this.EXP2.BackColor = System.Drawing.Color.Silver;
            this.EXP2.Location = new System.Drawing.Point(27, 44);
            this.EXP2.Name = "EXP2";
            this.EXP2.Size = new System.Drawing.Size(60, 10);
            this.EXP2.TabIndex = 7;
            this.EXP2.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(11, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "B";
            // 
            // MEXP2
            // 
            this.MEXP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MEXP2.Location = new System.Drawing.Point(27, 44);
            this.MEXP2.Name = "MEXP2";
            this.MEXP2.Size = new System.Drawing.Size(100, 10);
            this.MEXP2.TabIndex = 0;
            this.MEXP2.TabStop = false;
            // 
            // PPic2
            // 
            this.PPic2.BackColor = System.Drawing.Color.Silver;
            this.PPic2.Image = ((System.Drawing.Image)(resources.GetObject("PPic2.Image")));
            this.PPic2.Location = new System.Drawing.Point(3, 8);
            this.PPic2.Name = "PPic2";
            this.PPic2.Size = new System.Drawing.Size(32, 32);
            this.PPic2.TabIndex = 6;
            this.PPic2.TabStop = false;
            // 
            // PName2
            // 
            this.PName2.BackColor = System.Drawing.Color.Transparent;
            this.PName2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PName2.ForeColor = System.Drawing.Color.Blue;
            this.PName2.Location = new System.Drawing.Point(41, 2);
            this.PName2.Name = "PName2";
            this.PName2.Size = new System.Drawing.Size(90, 13);
            this.PName2.TabIndex = 5;
            this.PName2.Text = "P2 : Alex";
            // 
            // MapChange
            // 
            this.MapChange.Interval = 50;
            this.MapChange.Tick += new System.EventHandler(this.MapChange_Tick);
            // 
            // MapMas
            // 
            this.MapMas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapMas.ImageStream")));
            this.MapMas.TransparentColor = System.Drawing.Color.White;
            this.MapMas.Images.SetKeyName(0, "mas1.png");
            this.MapMas.Images.SetKeyName(1, "mas20.png");
            this.MapMas.Images.SetKeyName(2, "mas3.png");
            this.MapMas.Images.SetKeyName(3, "mas4.png");
            this.MapMas.Images.SetKeyName(4, "mas5.png");
            this.MapMas.Images.SetKeyName(5, "mas6.png");
            // 
            // MapPlayer
            // 
            this.MapPlayer.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapPlayer.ImageStream")));
            this.MapPlayer.TransparentColor = System.Drawing.Color.White;
            this.MapPlayer.Images.SetKeyName(0, "p1_001.png");
            this.MapPlayer.Images.SetKeyName(1, "p1_002.png");
            this.MapPlayer.Images.SetKeyName(2, "p1_003.png");
            this.MapPlayer.Images.SetKeyName(3, "p1_004.png");
            this.MapPlayer.Images.SetKeyName(4, "p2_001.png");
            this.MapPlayer.Images.SetKeyName(5, "p2_002.png");
            this.MapPlayer.Images.SetKeyName(6, "p2_003.png");
            this.MapPlayer.Images.SetKeyName(7, "p2_004.png");
            this.MapPlayer.Images.SetKeyName(8, "p3_001.png");
            this.MapPlayer.Images.SetKeyName(9, "p3_0021.png");
            this.MapPlayer.Images.SetKeyName(10, "p3_003.png");
            this.MapPlayer.Images.SetKeyName(11, "p3_004.png");
            this.MapPlayer.Images.SetKeyName(12, "p4_001.png");
            this.MapPlayer.Images.SetKeyName(13, "p4_002.png");
            this.MapPlayer.Images.SetKeyName(14, "p4_003.png");
            this.MapPlayer.Images.SetKeyName(15, "p4_004.png");
            this.MapPlayer.Images.SetKeyName(16, "p5_001.png");
            this.MapPlayer.Images.SetKeyName(17, "p5_002.png");
            this.MapPlayer.Images.SetKeyName(18, "p5_003.png");
            this.MapPlayer.Images.SetKeyName(19, "p5_004.png");
            this.MapPlayer.Images.SetKeyName(20, "p6_001.png");
            this.MapPlayer.Images.SetKeyName(21, "p6_002.png");
            this.MapPlayer.Images.SetKeyName(22, "p6_003.png");
            this.MapPlayer.Images.SetKeyName(23, "p6_004.png");
            // 
            // CardList
            // 
            this.CardList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("CardList.ImageStream")));
            this.CardList.TransparentColor = System.Drawing.Color.Transparent;
            this.CardList.Images.SetKeyName(0, "card000.png");
            this.CardList.Images.SetKeyName(1, "card001.png");
            this.CardList.Images.SetKeyName(2, "card002.png");
            this.CardList.Images.SetKeyName(3, "card003.png");
            this.CardList.Images.SetKeyName(4, "card004.png");
            this.CardList.Images.SetKeyName(5, "card005.png");
            this.CardList.Images.SetKeyName(6, "card006.png");
            this.CardList.Images.SetKeyName(7, "card007.png");
            this.CardList.Images.SetKeyName(8, "card008.png");
            this.CardList.Images.SetKeyName(9, "card009.png");
            this.CardList.Images.SetKeyName(10, "card010.png");
            this.CardList.Images.SetKeyName(11, "card011.png");
            this.CardList.Images.SetKeyName(12, "card012.png");
            this.CardList.Images.SetKeyName(13, "card013.png");
            this.CardList.Images.SetKeyName(14, "Card014.png");
            this.CardList.Images.SetKeyName(15, "card015.png");
            this.CardList.Images.SetKeyName(16, "card016.png");
            this.CardList.Images.SetKeyName(17, "card017.png");
            this.CardList.Images.SetKeyName(18, "Card018.png");
            this.CardList.Images.SetKeyName(19, "Card019.png");
            this.CardList.Images.SetKeyName(20, "Card020.png");
            this.CardList.Images.SetKeyName(21, "Card021.png");
            this.CardList.Images.SetKeyName(22, "Card022.png");
            this.CardList.Images.SetKeyName(23, "Card023.png");
            this.CardList.Images.SetKeyName(24, "Card024.png");
            this.CardList.Images.SetKeyName(25, "Card025.png");
            this.CardList.Images.SetKeyName(26, "card026.png");
            this.CardList.Images.SetKeyName(27, "Card027.png");
            this.CardList.Images.SetKeyName(28, "Card028.png");
            this.CardList.Images.SetKeyName(29, "Card029.png");
            this.CardList.Images.SetKeyName(30, "Card030.png");
            this.CardList.Images.SetKeyName(31, "Card031.png");
            this.CardList.Images.SetKeyName(32, "Card032.png");
            this.CardList.Images.SetKeyName(33, "Card033.png");
            this.CardList.Images.SetKeyName(34, "Card034.png");
            this.CardList.Images.SetKeyName(35, "Card035.png");
            this.CardList.Images.SetKeyName(36, "Card036.png");
            this.CardList.Images.SetKeyName(37, "Card037.png");
            this.CardList.Images.SetKeyName(38, "Card038.png");
            this.CardList.Images.SetKeyName(39, "Card039.png");
            this.CardList.Images.SetKeyName(40, "Card040.png");
            this.CardList.Images.SetKeyName(41, "Card041.png");
            this.CardList.Images.SetKeyName(42, "Card042.png");
            this.CardList.Images.SetKeyName(43, "Card043.png");
            this.CardList.Images.SetKeyName(44, "Card044.png");
            this.CardList.Images.SetKeyName(45, "Card045.png");
            this.CardList.Images.SetKeyName(46, "Card046.png");
            this.CardList.Images.SetKeyName(47, "Card047.png");
            this.CardList.Images.SetKeyName(48, "Card048.png");
            this.CardList.Images.SetKeyName(49, "Card049.png");
            this.CardList.Images.SetKeyName(50, "Card050.png");
            this.CardList.Images.SetKeyName(51, "Card051.png");
            this.CardList.Images.SetKeyName(52, "Card052.png");
            this.CardList.Images.SetKeyName(53, "Card053.png");
            this.CardList.Images.SetKeyName(54, "Card054.png");
            this.CardList.Images.SetKeyName(55, "Card055.png");
            this.CardList.Images.SetKeyName(56, "Card056.png");
            this.CardList.Images.SetKeyName(57, "card057.png");
            this.CardList.Images.SetKeyName(58, "Card058.png");
            this.CardList.Images.SetKeyName(59, "Card059.png");
            this.CardList.Images.SetKeyName(60, "Card060.png");
            this.CardList.Images.SetKeyName(61, "Card061.png");
            this.CardList.Images.SetKeyName(62, "Card062.png");
            this.CardList.Images.SetKeyName(63, "Card071.png");
            this.CardList.Images.SetKeyName(64, "Card063.png");
            this.CardList.Images.SetKeyName(65, "Card064.png");
            this.CardList.Images.SetKeyName(66, "Card065.png");
            this.CardList.Images.SetKeyName(67, "Card066.png");
            this.CardList.Images.SetKeyName(68, "Card067.png");
            this.CardList.Images.SetKeyName(69, "Card070.png");
            this.CardList.Images.SetKeyName(70, "Card072.png");
            this.CardList.Images.SetKeyName(71, "Card068.png");
            this.CardList.Images.SetKeyName(72, "Card069.png");
            this.CardList.Images.SetKeyName(73, "Card073.png");
            this.CardList.Images.SetKeyName(74, "Card074.png");
            this.CardList.Images.SetKeyName(75, "Card075.png");
            this.CardList.Images.SetKeyName(76, "Card076.png");
            this.CardList.Images.SetKeyName(77, "Card077.png");
            this.CardList.Images.SetKeyName(78, "Card078.png");
            this.CardList.Images.SetKeyName(79, "Card079.png");
            this.CardList.Images.SetKeyName(80, "Card080.png");
            this.CardList.Images.SetKeyName(81, "Card081.png");
            this.CardList.Images.SetKeyName(82, "Card082.png");
            this.CardList.Images.SetKeyName(83, "Card083.png");
            this.CardList.Images.SetKeyName(84, "Card084.png");
            this.CardList.Images.SetKeyName(85, "Card085.png");
            this.CardList.Images.SetKeyName(86, "Card086.png");
            this.CardList.Images.SetKeyName(87, "Card087.png");
            this.CardList.Images.SetKeyName(88, "Card088.png");
            this.CardList.Images.SetKeyName(89, "Card089.png");
            this.CardList.Images.SetKeyName(90, "Card090.png");
            this.CardList.Images.SetKeyName(91, "Card091.png");
            this.CardList.Images.SetKeyName(92, "Card092.png");
            this.CardList.Images.SetKeyName(93, "Card093.png");
            this.CardList.Images.SetKeyName(94, "Card094.png");
            this.CardList.Images.SetKeyName(95, "Card095.png");
            this.CardList.Images.SetKeyName(96, "card096.png");
            this.CardList.Images.SetKeyName(97, "Card097.png");
            this.CardList.Images.SetKeyName(98, "Card098.png");
            this.CardList.Images.SetKeyName(99, "Card099.png");
            this.CardList.Images.SetKeyName(100, "Card100.png");
            this.CardList.Images.SetKeyName(101, "Card101.png");
            this.CardList.Images.SetKeyName(102, "Card102.png");
            this.CardList.Images.SetKeyName(103, "card103.png");
            this.CardList.Images.SetKeyName(104, "Card104.png");
            this.CardList.Images.SetKeyName(105, "Card105.png");
            this.CardList.Images.SetKeyName(106, "Card106.png");
            this.CardList.Images.SetKeyName(107, "Card107.png");
            this.CardList.Images.SetKeyName(108, "Card108.png");
            this.CardList.Images.SetKeyName(109, "Card109.png");
            this.CardList.Images.SetKeyName(110, "Card110.png");
            this.CardList.Images.SetKeyName(111, "Card111.png");
            this.CardList.Images.SetKeyName(112, "Card112.png");
            this.CardList.Images.SetKeyName(113, "Card113.png");
            this.CardList.Images.SetKeyName(114, "Card114.png");
            this.CardList.Images.SetKeyName(115, "Card115.png");
            this.CardList.Images.SetKeyName(116, "Card116.png");
            this.CardList.Images.SetKeyName(117, "Card117.png");
            this.CardList.Images.SetKeyName(118, "Card118.png");
            this.CardList.Images.SetKeyName(119, "Card119.png");
            this.CardList.Images.SetKeyName(120, "Card120.png");
            this.CardList.Images.SetKeyName(121, "Card121.png");
            this.CardList.Images.SetKeyName(122, "Card122.png");
            this.CardList.Images.SetKeyName(123, "Card123.png");
            this.CardList.Images.SetKeyName(124, "Card124.png");
            this.CardList.Images.SetKeyName(125, "Card125.png");
            this.CardList.Images.SetKeyName(126, "Card126.png");
            this.CardList.Images.SetKeyName(127, "Card127.png");
            this.CardList.Images.SetKeyName(128, "Card128.png");
            this.CardList.Images.SetKeyName(129, "Card129.png");
            this.CardList.Images.SetKeyName(130, "Card130.png");
            this.CardList.Images.SetKeyName(131, "Card131.png");
            this.CardList.Images.SetKeyName(132, "Card132.png");
            this.CardList.Images.SetKeyName(133, "Card133.png");
            this.CardList.Images.SetKeyName(134, "Card134.png");
            this.CardList.Images.SetKeyName(135, "Card135.png");
            this.CardList.Images.SetKeyName(136, "Card136.png");
            this.CardList.Images.SetKeyName(137, "Card137.png");
            this.CardList.Images.SetKeyName(138, "Card138.png");
            this.CardList.Images.SetKeyName(139, "Card139.png");
            this.CardList.Images.SetKeyName(140, "Card140.png");
            this.CardList.Images.SetKeyName(141, "Card141.png");
            this.CardList.Images.SetKeyName(142, "Card142.png");
            this.CardList.Images.SetKeyName(143, "Card143.png");
            this.CardList.Images.SetKeyName(144, "Card144.png");
            this.CardList.Images.SetKeyName(145, "Card145.png");
            this.CardList.Images.SetKeyName(146, "Card146.png");
            this.CardList.Images.SetKeyName(147, "Card147.png");
            this.CardList.Images.SetKeyName(148, "Card148.png");
            this.CardList.Images.SetKeyName(149, "Card149.png");
            this.CardList.Images.SetKeyName(150, "Card150.png");
            // 
            // FieldList
            // 
            this.FieldList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("FieldList.ImageStream")));
            this.FieldList.TransparentColor = System.Drawing.Color.Transparent;
            this.FieldList.Images.SetKeyName(0, "Field001.png");
            this.FieldList.Images.SetKeyName(1, "Field002.png");
            this.FieldList.Images.SetKeyName(2, "Field003.png");
            this.FieldList.Images.SetKeyName(3, "Field004.png");
            this.FieldList.Images.SetKeyName(4, "Field005.png");
            this.FieldList.Images.SetKeyName(5, "Field006.png");
            this.FieldList.Images.SetKeyName(6, "Field007.png");
            this.FieldList.Images.SetKeyName(7, "Field008.png");
            this.FieldList.Images.SetKeyName(8, "Field009.png");
            this.FieldList.Images.SetKeyName(9, "Field010.png");
            this.FieldList.Images.SetKeyName(10, "Field011.png");
            this.FieldList.Images.SetKeyName(11, "Field012.png");
            this.FieldList.Images.SetKeyName(12, "Field013.png");
            this.FieldList.Images.SetKeyName(13, "Field014.png");
            this.FieldList.Images.SetKeyName(14, "Field015.png");
            this.FieldList.Images.SetKeyName(15, "Field016.png");
            this.FieldList.Images.SetKeyName(16, "Field017.png");
            this.FieldList.Images.SetKeyName(17, "Field018.png");
            this.FieldList.Images.SetKeyName(18, "Field019.png");
            this.FieldList.Images.SetKeyName(19, "Field020.png");
            this.FieldList.Images.SetKeyName(20, "Field021.png");
            this.FieldList.Images.SetKeyName(21, "Field022.png");
            this.FieldList.Images.SetKeyName(22, "Field023.png");
            this.FieldList.Images.SetKeyName(23, "Field024.png");
            this.FieldList.Images.SetKeyName(24, "Field025.png");
            this.FieldList.Images.SetKeyName(25, "Field026.png");
            // 
            // MapPlayerEffect
            // 
            this.MapPlayerEffect.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapPlayerEffect.ImageStream")));
            this.MapPlayerEffect.TransparentColor = System.Drawing.Color.White;
            this.MapPlayerEffect.Images.SetKeyName(0, "PE017.png");
            this.MapPlayerEffect.Images.SetKeyName(1, "PE018.png");
            this.MapPlayerEffect.Images.SetKeyName(2, "PE019.png");
            this.MapPlayerEffect.Images.SetKeyName(3, "PE020.png");
            this.MapPlayerEffect.Images.SetKeyName(4, "PE021.png");
            this.MapPlayerEffect.Images.SetKeyName(5, "PE022.png");
            this.MapPlayerEffect.Images.SetKeyName(6, "PE023.png");
            this.MapPlayerEffect.Images.SetKeyName(7, "PE024.png");
            this.MapPlayerEffect.Images.SetKeyName(8, "PE049.png");
            this.MapPlayerEffect.Images.SetKeyName(9, "PE050.png");
            this.MapPlayerEffect.Images.SetKeyName(10, "PE051.png");
            this.MapPlayerEffect.Images.SetKeyName(11, "PE052.png");
            this.MapPlayerEffect.Images.SetKeyName(12, "PE053.png");
            this.MapPlayerEffect.Images.SetKeyName(13, "PE054.png");
            this.MapPlayerEffect.Images.SetKeyName(14, "PE055.png");
            this.MapPlayerEffect.Images.SetKeyName(15, "PE056.png");
            this.MapPlayerEffect.Images.SetKeyName(16, "PE073.png");
            this.MapPlayerEffect.Images.SetKeyName(17, "PE074.png");
            this.MapPlayerEffect.Images.SetKeyName(18, "PE075.png");
            this.MapPlayerEffect.Images.SetKeyName(19, "PE076.png");
            this.MapPlayerEffect.Images.SetKeyName(20, "PE077.png");
            this.MapPlayerEffect.Images.SetKeyName(21, "PE078.png");
            this.MapPlayerEffect.Images.SetKeyName(22, "PE079.png");
            this.MapPlayerEffect.Images.SetKeyName(23, "PE80.png");
            this.MapPlayerEffect.Images.SetKeyName(24, "PE001.png");
            this.MapPlayerEffect.Images.SetKeyName(25, "PE002.png");
            this.MapPlayerEffect.Images.SetKeyName(26, "PE003.png");
            this.MapPlayerEffect.Images.SetKeyName(27, "PE004.png");
            this.MapPlayerEffect.Images.SetKeyName(28, "PE005.png");
            this.MapPlayerEffect.Images.SetKeyName(29, "PE006.png");
            this.MapPlayerEffect.Images.SetKeyName(30, "PE007.png");
            this.MapPlayerEffect.Images.SetKeyName(31, "PE008.png");
            this.MapPlayerEffect.Images.SetKeyName(32, "PE001.png");
            this.MapPlayerEffect.Images.SetKeyName(33, "PE002.png");
            this.MapPlayerEffect.Images.SetKeyName(34, "PE003.png");
            this.MapPlayerEffect.Images.SetKeyName(35, "PE004.png");
            this.MapPlayerEffect.Images.SetKeyName(36, "PE005.png");
            this.MapPlayerEffect.Images.SetKeyName(37, "PE006.png");
            this.MapPlayerEffect.Images.SetKeyName(38, "PE007.png");
            this.MapPlayerEffect.Images.SetKeyName(39, "PE008.png");
            this.MapPlayerEffect.Images.SetKeyName(40, "PE009.png");
            this.MapPlayerEffect.Images.SetKeyName(41, "PE010.png");
            this.MapPlayerEffect.Images.SetKeyName(42, "PE011.png");
            this.MapPlayerEffect.Images.SetKeyName(43, "PE012.png");
            this.MapPlayerEffect.Images.SetKeyName(44, "PE013.png");
            this.MapPlayerEffect.Images.SetKeyName(45, "PE014.png");
            this.MapPlayerEffect.Images.SetKeyName(46, "PE015.png");
            this.MapPlayerEffect.Images.SetKeyName(47, "PE016.png");
            this.MapPlayerEffect.Images.SetKeyName(48, "PE009.png");
            this.MapPlayerEffect.Images.SetKeyName(49, "PE010.png");
            this.MapPlayerEffect.Images.SetKeyName(50, "PE011.png");
            this.MapPlayerEffect.Images.SetKeyName(51, "PE012.png");
            this.MapPlayerEffect.Images.SetKeyName(52, "PE013.png");
            this.MapPlayerEffect.Images.SetKeyName(53, "PE014.png");
            this.MapPlayerEffect.Images.SetKeyName(54, "PE015.png");
            this.MapPlayerEffect.Images.SetKeyName(55, "PE016.png");
            this.MapPlayerEffect.Images.SetKeyName(56, "PE057.png");
            this.MapPlayerEffect.Images.SetKeyName(57, "PE058.png");
            this.MapPlayerEffect.Images.SetKeyName(58, "PE059.png");
            this.MapPlayerEffect.Images.SetKeyName(59, "PE060.png");
            this.MapPlayerEffect.Images.SetKeyName(60, "PE061.png");
            this.MapPlayerEffect.Images.SetKeyName(61, "PE062.png");
            this.MapPlayerEffect.Images.SetKeyName(62, "PE063.png");
            this.MapPlayerEffect.Images.SetKeyName(63, "PE064.png");
            this.MapPlayerEffect.Images.SetKeyName(64, "PE057.png");
            this.MapPlayerEffect.Images.SetKeyName(65, "PE058.png");
            this.MapPlayerEffect.Images.SetKeyName(66, "PE059.png");
            this.MapPlayerEffect.Images.SetKeyName(67, "PE060.png");
            this.MapPlayerEffect.Images.SetKeyName(68, "PE061.png");
            this.MapPlayerEffect.Images.SetKeyName(69, "PE062.png");
            this.MapPlayerEffect.Images.SetKeyName(70, "PE063.png");
            this.MapPlayerEffect.Images.SetKeyName(71, "PE064.png");
            this.MapPlayerEffect.Images.SetKeyName(72, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(73, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(74, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(75, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(76, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(77, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(78, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(79, "PE000.png");
            this.MapPlayerEffect.Images.SetKeyName(80, "PE033.png");
            this.MapPlayerEffect.Images.SetKeyName(81, "PE034.png");
            this.MapPlayerEffect.Images.SetKeyName(82, "PE035.png");
            this.MapPlayerEffect.Images.SetKeyName(83, "PE036.png");
            this.MapPlayerEffect.Images.SetKeyName(84, "PE037.png");
            this.MapPlayerEffect.Images.SetKeyName(85, "PE038.png");
            this.MapPlayerEffect.Images.SetKeyName(86, "PE039.png");
            this.MapPlayerEffect.Images.SetKeyName(87, "PE040.png");
            this.MapPlayerEffect.Images.SetKeyName(88, "PE033.png");
            this.MapPlayerEffect.Images.SetKeyName(89, "PE034.png");
            this.MapPlayerEffect.Images.SetKeyName(90, "PE035.png");
            this.MapPlayerEffect.Images.SetKeyName(91, "PE036.png");
            this.MapPlayerEffect.Images.SetKeyName(92, "PE037.png");
            this.MapPlayerEffect.Images.SetKeyName(93, "PE038.png");
            this.MapPlayerEffect.Images.SetKeyName(94, "PE039.png");
            this.MapPlayerEffect.Images.SetKeyName(95, "PE040.png");
            this.MapPlayerEffect.Images.SetKeyName(96, "PE81.png");
            this.MapPlayerEffect.Images.SetKeyName(97, "PE82.png");
            this.MapPlayerEffect.Images.SetKeyName(98, "PE83.png");
            this.MapPlayerEffect.Images.SetKeyName(99, "PE84.png");
            this.MapPlayerEffect.Images.SetKeyName(100, "PE85.png");
            this.MapPlayerEffect.Images.SetKeyName(101, "PE86.png");
            this.MapPlayerEffect.Images.SetKeyName(102, "PE87.png");
            this.MapPlayerEffect.Images.SetKeyName(103, "PE88.png");
            this.MapPlayerEffect.Images.SetKeyName(104, "PE025.png");
            this.MapPlayerEffect.Images.SetKeyName(105, "PE026.png");
            this.MapPlayerEffect.Images.SetKeyName(106, "PE027.png");
            this.MapPlayerEffect.Images.SetKeyName(107, "PE028.png");
            this.MapPlayerEffect.Images.SetKeyName(108, "PE029.png");
            this.MapPlayerEffect.Images.SetKeyName(109, "PE030.png");
            this.MapPlayerEffect.Images.SetKeyName(110, "PE031.png");
            this.MapPlayerEffect.Images.SetKeyName(111, "PE032.png");
            this.MapPlayerEffect.Images.SetKeyName(112, "PE041.png");
            this.MapPlayerEffect.Images.SetKeyName(113, "PE042.png");
            this.MapPlayerEffect.Images.SetKeyName(114, "PE043.png");
            this.MapPlayerEffect.Images.SetKeyName(115, "PE044.png");
            this.MapPlayerEffect.Images.SetKeyName(116, "PE045.png");
            this.MapPlayerEffect.Images.SetKeyName(117, "PE046.png");
            this.MapPlayerEffect.Images.SetKeyName(118, "PE047.png");
            this.MapPlayerEffect.Images.SetKeyName(119, "PE048.png");
            this.MapPlayerEffect.Images.SetKeyName(120, "PE089.png");
            this.MapPlayerEffect.Images.SetKeyName(121, "PE090.png");
            this.MapPlayerEffect.Images.SetKeyName(122, "PE091.png");
            this.MapPlayerEffect.Images.SetKeyName(123, "PE092.png");
            this.MapPlayerEffect.Images.SetKeyName(124, "PE093.png");
            this.MapPlayerEffect.Images.SetKeyName(125, "PE094.png");
            this.MapPlayerEffect.Images.SetKeyName(126, "PE095.png");
            this.MapPlayerEffect.Images.SetKeyName(127, "PE096.png");
            this.MapPlayerEffect.Images.SetKeyName(128, "PE065.png");
            this.MapPlayerEffect.Images.SetKeyName(129, "PE066.png");
            this.MapPlayerEffect.Images.SetKeyName(130, "PE067.png");
            this.MapPlayerEffect.Images.SetKeyName(131, "PE068.png");
            this.MapPlayerEffect.Images.SetKeyName(132, "PE069.png");
            this.MapPlayerEffect.Images.SetKeyName(133, "PE070.png");
            this.MapPlayerEffect.Images.SetKeyName(134, "PE071.png");
            this.MapPlayerEffect.Images.SetKeyName(135, "PE072.png");
            // 
            // MapCardEffect
            // 
            this.MapCardEffect.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapCardEffect.ImageStream")));
            this.MapCardEffect.TransparentColor = System.Drawing.Color.Transparent;
            this.MapCardEffect.Images.SetKeyName(0, "CE02_081.png");
            this.MapCardEffect.Images.SetKeyName(1, "CE02_082.png");
            this.MapCardEffect.Images.SetKeyName(2, "CE02_083.png");
            this.MapCardEffect.Images.SetKeyName(3, "CE02_084.png");
            this.MapCardEffect.Images.SetKeyName(4, "CE02_085.png");
            this.MapCardEffect.Images.SetKeyName(5, "CE02_086.png");
            this.MapCardEffect.Images.SetKeyName(6, "CE02_087.png");
            this.MapCardEffect.Images.SetKeyName(7, "CE02_088.png");
            this.MapCardEffect.Images.SetKeyName(8, "CE02_089.png");
            this.MapCardEffect.Images.SetKeyName(9, "CE02_090.png");
            this.MapCardEffect.Images.SetKeyName(10, "CE02_091.png");
            this.MapCardEffect.Images.SetKeyName(11, "CE02_092.png");
            this.MapCardEffect.Images.SetKeyName(12, "CE02_093.png");
            this.MapCardEffect.Images.SetKeyName(13, "CE02_094.png");
            this.MapCardEffect.Images.SetKeyName(14, "CE02_095.png");
            this.MapCardEffect.Images.SetKeyName(15, "CE02_096.png");
            this.MapCardEffect.Images.SetKeyName(16, "CE02_097.png");
            this.MapCardEffect.Images.SetKeyName(17, "CE02_098.png");
            this.MapCardEffect.Images.SetKeyName(18, "CE02_099.png");
            this.MapCardEffect.Images.SetKeyName(19, "CE02_100.png");
            this.MapCardEffect.Images.SetKeyName(20, "CE02_071.png");
            this.MapCardEffect.Images.SetKeyName(21, "CE02_072.png");
            this.MapCardEffect.Images.SetKeyName(22, "CE02_073.png");
            this.MapCardEffect.Images.SetKeyName(23, "CE02_074.png");
            this.MapCardEffect.Images.SetKeyName(24, "CE02_075.png");
            this.MapCardEffect.Images.SetKeyName(25, "CE02_076.png");
            this.MapCardEffect.Images.SetKeyName(26, "CE02_077.png");
            this.MapCardEffect.Images.SetKeyName(27, "CE02_078.png");
            this.MapCardEffect.Images.SetKeyName(28, "CE02_079.png");
            this.MapCardEffect.Images.SetKeyName(29, "CE02_080.png");
            this.MapCardEffect.Images.SetKeyName(30, "CE02_001.png");
            this.MapCardEffect.Images.SetKeyName(31, "CE02_002.png");
            this.MapCardEffect.Images.SetKeyName(32, "CE02_003.png");
            this.MapCardEffect.Images.SetKeyName(33, "CE02_004.png");
            this.MapCardEffect.Images.SetKeyName(34, "CE02_005.png");
            this.MapCardEffect.Images.SetKeyName(35, "CE02_006.png");
            this.MapCardEffect.Images.SetKeyName(36, "CE02_007.png");
            this.MapCardEffect.Images.SetKeyName(37, "CE02_008.png");
            this.MapCardEffect.Images.SetKeyName(38, "CE02_009.png");
            this.MapCardEffect.Images.SetKeyName(39, "CE02_010.png");
            this.MapCardEffect.Images.SetKeyName(40, "CE02_041.png");
            this.MapCardEffect.Images.SetKeyName(41, "CE02_042.png");
            this.MapCardEffect.Images.SetKeyName(42, "CE02_043.png");
            this.MapCardEffect.Images.SetKeyName(43, "CE02_044.png");
            this.MapCardEffect.Images.SetKeyName(44, "CE02_045.png");
            this.MapCardEffect.Images.SetKeyName(45, "CE02_046.png");
            this.MapCardEffect.Images.SetKeyName(46, "CE02_047.png");
            this.MapCardEffect.Images.SetKeyName(47, "CE02_048.png");
            this.MapCardEffect.Images.SetKeyName(48, "CE02_049.png");
            this.MapCardEffect.Images.SetKeyName(49, "CE02_050.png");
            this.MapCardEffect.Images.SetKeyName(50, "CE02_031.png");
            this.MapCardEffect.Images.SetKeyName(51, "CE02_032.png");
            this.MapCardEffect.Images.SetKeyName(52, "CE02_033.png");
            this.MapCardEffect.Images.SetKeyName(53, "CE02_034.png");
            this.MapCardEffect.Images.SetKeyName(54, "CE02_035.png");
            this.MapCardEffect.Images.SetKeyName(55, "CE02_036.png");
            this.MapCardEffect.Images.SetKeyName(56, "CE02_037.png");
            this.MapCardEffect.Images.SetKeyName(57, "CE02_038.png");
            this.MapCardEffect.Images.SetKeyName(58, "CE02_039.png");
            this.MapCardEffect.Images.SetKeyName(59, "CE02_040.png");
            this.MapCardEffect.Images.SetKeyName(60, "CE02_101.png");
            this.MapCardEffect.Images.SetKeyName(61, "CE02_102.png");
            this.MapCardEffect.Images.SetKeyName(62, "CE02_103.png");
            this.MapCardEffect.Images.SetKeyName(63, "CE02_104.png");
            this.MapCardEffect.Images.SetKeyName(64, "CE02_105.png");
            this.MapCardEffect.Images.SetKeyName(65, "CE02_106.png");
            this.MapCardEffect.Images.SetKeyName(66, "CE02_107.png");
            this.MapCardEffect.Images.SetKeyName(67, "CE02_108.png");
            this.MapCardEffect.Images.SetKeyName(68, "CE02_109.png");
            this.MapCardEffect.Images.SetKeyName(69, "CE02_110.png");
            this.MapCardEffect.Images.SetKeyName(70, "CE02_051.png");
            this.MapCardEffect.Images.SetKeyName(71, "CE02_052.png");
            this.MapCardEffect.Images.SetKeyName(72, "CE02_053.png");
            this.MapCardEffect.Images.SetKeyName(73, "CE02_054.png");
            this.MapCardEffect.Images.SetKeyName(74, "CE02_055.png");
            this.MapCardEffect.Images.SetKeyName(75, "CE02_056.png");
            this.MapCardEffect.Images.SetKeyName(76, "CE02_057.png");
            this.MapCardEffect.Images.SetKeyName(77, "CE02_058.png");
            this.MapCardEffect.Images.SetKeyName(78, "CE02_059.png");
            this.MapCardEffect.Images.SetKeyName(79, "CE02_060.png");
            this.MapCardEffect.Images.SetKeyName(80, "CE02_111.png");
            this.MapCardEffect.Images.SetKeyName(81, "CE02_112.png");
            this.MapCardEffect.Images.SetKeyName(82, "CE02_113.png");
            this.MapCardEffect.Images.SetKeyName(83, "CE02_114.png");
            this.MapCardEffect.Images.SetKeyName(84, "CE02_115.png");
            this.MapCardEffect.Images.SetKeyName(85, "CE02_116.png");
            this.MapCardEffect.Images.SetKeyName(86, "CE02_117.png");
            this.MapCardEffect.Images.SetKeyName(87, "CE02_118.png");
            this.MapCardEffect.Images.SetKeyName(88, "CE02_119.png");
            this.MapCardEffect.Images.SetKeyName(89, "CE02_120.png");
            this.MapCardEffect.Images.SetKeyName(90, "CE02_011.png");
            this.MapCardEffect.Images.SetKeyName(91, "CE02_012.png");
            this.MapCardEffect.Images.SetKeyName(92, "CE02_013.png");
            this.MapCardEffect.Images.SetKeyName(93, "CE02_014.png");
            this.MapCardEffect.Images.SetKeyName(94, "CE02_015.png");
            this.MapCardEffect.Images.SetKeyName(95, "CE02_016.png");
            this.MapCardEffect.Images.SetKeyName(96, "CE02_017.png");
            this.MapCardEffect.Images.SetKeyName(97, "CE02_018.png");
            this.MapCardEffect.Images.SetKeyName(98, "CE02_019.png");
            this.MapCardEffect.Images.SetKeyName(99, "CE02_020.png");
            this.MapCardEffect.Images.SetKeyName(100, "CE02_021.png");
            this.MapCardEffect.Images.SetKeyName(101, "CE02_022.png");
            this.MapCardEffect.Images.SetKeyName(102, "CE02_023.png");
            this.MapCardEffect.Images.SetKeyName(103, "CE02_024.png");
            this.MapCardEffect.Images.SetKeyName(104, "CE02_025.png");
            this.MapCardEffect.Images.SetKeyName(105, "CE02_026.png");
            this.MapCardEffect.Images.SetKeyName(106, "CE02_027.png");
            this.MapCardEffect.Images.SetKeyName(107, "CE02_028.png");
            this.MapCardEffect.Images.SetKeyName(108, "CE02_029.png");
            this.MapCardEffect.Images.SetKeyName(109, "CE02_030.png");
            this.MapCardEffect.Images.SetKeyName(110, "CE02_061.png");
            this.MapCardEffect.Images.SetKeyName(111, "CE02_062.png");
            this.MapCardEffect.Images.SetKeyName(112, "CE02_063.png");
            this.MapCardEffect.Images.SetKeyName(113, "CE02_064.png");
            this.MapCardEffect.Images.SetKeyName(114, "CE02_065.png");
            this.MapCardEffect.Images.SetKeyName(115, "CE02_066.png");
            this.MapCardEffect.Images.SetKeyName(116, "CE02_067.png");
            this.MapCardEffect.Images.SetKeyName(117, "CE02_068.png");
            this.MapCardEffect.Images.SetKeyName(118, "CE02_069.png");
            this.MapCardEffect.Images.SetKeyName(119, "CE02_070.png");
            this.MapCardEffect.Images.SetKeyName(120, "CE02_121.png");
            this.MapCardEffect.Images.SetKeyName(121, "CE02_122.png");
            this.MapCardEffect.Images.SetKeyName(122, "CE02_123.png");
            this.MapCardEffect.Images.SetKeyName(123, "CE02_124.png");
            this.MapCardEffect.Images.SetKeyName(124, "CE02_125.png");
            this.MapCardEffect.Images.SetKeyName(125, "CE02_126.png");
            this.MapCardEffect.Images.SetKeyName(126, "CE02_127.png");
            this.MapCardEffect.Images.SetKeyName(127, "CE02_128.png");
            this.MapCardEffect.Images.SetKeyName(128, "CE02_129.png");
            this.MapCardEffect.Images.SetKeyName(129, "CE02_130.png");
            this.MapCardEffect.Images.SetKeyName(130, "CE02_131.png");
            this.MapCardEffect.Images.SetKeyName(131, "CE02_132.png");
            this.MapCardEffect.Images.SetKeyName(132, "CE02_133.png");
            this.MapCardEffect.Images.SetKeyName(133, "CE02_134.png");
            this.MapCardEffect.Images.SetKeyName(134, "CE02_135.png");
            this.MapCardEffect.Images.SetKeyName(135, "CE02_136.png");
            this.MapCardEffect.Images.SetKeyName(136, "CE02_137.png");
            this.MapCardEffect.Images.SetKeyName(137, "CE02_138.png");
            this.MapCardEffect.Images.SetKeyName(138, "CE02_139.png");
            this.MapCardEffect.Images.SetKeyName(139, "CE02_140.png");
            this.MapCardEffect.Images.SetKeyName(140, "CE02_141.png");
            this.MapCardEffect.Images.SetKeyName(141, "CE02_142.png");
            this.MapCardEffect.Images.SetKeyName(142, "CE02_143.png");
            this.MapCardEffect.Images.SetKeyName(143, "CE02_144.png");
            this.MapCardEffect.Images.SetKeyName(144, "CE02_145.png");
            this.MapCardEffect.Images.SetKeyName(145, "CE02_146.png");
            this.MapCardEffect.Images.SetKeyName(146, "CE02_147.png");
            this.MapCardEffect.Images.SetKeyName(147, "CE02_148.png");
            this.MapCardEffect.Images.SetKeyName(148, "CE02_149.png");
            this.MapCardEffect.Images.SetKeyName(149, "CE02_150.png");
            this.MapCardEffect.Images.SetKeyName(150, "CE02_151.png");
            this.MapCardEffect.Images.SetKeyName(151, "CE02_152.png");
            this.MapCardEffect.Images.SetKeyName(152, "CE02_153.png");
            this.MapCardEffect.Images.SetKeyName(153, "CE02_154.png");
            this.MapCardEffect.Images.SetKeyName(154, "CE02_155.png");
            this.MapCardEffect.Images.SetKeyName(155, "CE02_156.png");
            this.MapCardEffect.Images.SetKeyName(156, "CE02_157.png");
            this.MapCardEffect.Images.SetKeyName(157, "CE02_158.png");
            this.MapCardEffect.Images.SetKeyName(158, "CE02_159.png");
            this.MapCardEffect.Images.SetKeyName(159, "CE02_160.png");
            this.MapCardEffect.Images.SetKeyName(160, "CE02_161.png");
            this.MapCardEffect.Images.SetKeyName(161, "CE02_162.png");
            this.MapCardEffect.Images.SetKeyName(162, "CE02_163.png");
            this.MapCardEffect.Images.SetKeyName(163, "CE02_164.png");
            this.MapCardEffect.Images.SetKeyName(164, "CE02_165.png");
            this.MapCardEffect.Images.SetKeyName(165, "CE02_166.png");
            this.MapCardEffect.Images.SetKeyName(166, "CE02_167.png");
            this.MapCardEffect.Images.SetKeyName(167, "CE02_168.png");
            this.MapCardEffect.Images.SetKeyName(168, "CE02_169.png");
            this.MapCardEffect.Images.SetKeyName(169, "CE02_170.png");
            this.MapCardEffect.Images.SetKeyName(170, "CE02_171.png");
            this.MapCardEffect.Images.SetKeyName(171, "CE02_172.png");
            this.MapCardEffect.Images.SetKeyName(172, "CE02_173.png");
            this.MapCardEffect.Images.SetKeyName(173, "CE02_174.png");
            this.MapCardEffect.Images.SetKeyName(174, "CE02_175.png");
            this.MapCardEffect.Images.SetKeyName(175, "CE02_176.png");
            this.MapCardEffect.Images.SetKeyName(176, "CE02_177.png");
            this.MapCardEffect.Images.SetKeyName(177, "CE02_178.png");
            this.MapCardEffect.Images.SetKeyName(178, "CE02_179.png");
            this.MapCardEffect.Images.SetKeyName(179, "CE02_180.png");
            this.MapCardEffect.Images.SetKeyName(180, "CE02_181.png");
            this.MapCardEffect.Images.SetKeyName(181, "CE02_182.png");
            this.MapCardEffect.Images.SetKeyName(182, "CE02_183.png");
            this.MapCardEffect.Images.SetKeyName(183, "CE02_184.png");
            this.MapCardEffect.Images.SetKeyName(184, "CE02_185.png");
            this.MapCardEffect.Images.SetKeyName(185, "CE02_186.png");
            this.MapCardEffect.Images.SetKeyName(186, "CE02_187.png");
            this.MapCardEffect.Images.SetKeyName(187, "CE02_188.png");
            this.MapCardEffect.Images.SetKeyName(188, "CE02_189.png");
            this.MapCardEffect.Images.SetKeyName(189, "CE02_190.png");
            // 
            // MapCardFrame
            // 
            this.MapCardFrame.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapCardFrame.ImageStream")));
            this.MapCardFrame.TransparentColor = System.Drawing.Color.Transparent;
            this.MapCardFrame.Images.SetKeyName(0, "CF011.png");
            this.MapCardFrame.Images.SetKeyName(1, "CF004.png");
            this.MapCardFrame.Images.SetKeyName(2, "CF003.png");
            this.MapCardFrame.Images.SetKeyName(3, "CF002.png");
            // 
            // PlayerAction
            // 
            this.PlayerAction.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PlayerAction.ImageStream")));
            this.PlayerAction.TransparentColor = System.Drawing.Color.White;
            this.PlayerAction.Images.SetKeyName(0, "player001.png");
            this.PlayerAction.Images.SetKeyName(1, "player002.png");
            this.PlayerAction.Images.SetKeyName(2, "player003.png");
            this.PlayerAction.Images.SetKeyName(3, "player004.png");
            this.PlayerAction.Images.SetKeyName(4, "player005.png");
            this.PlayerAction.Images.SetKeyName(5, "player006.png");
            this.PlayerAction.Images.SetKeyName(6, "player007.png");
            this.PlayerAction.Images.SetKeyName(7, "player008.png");
            this.PlayerAction.Images.SetKeyName(8, "player010.png");
            this.PlayerAction.Images.SetKeyName(9, "player009.png");
            this.PlayerAction.Images.SetKeyName(10, "player012.png");
            this.PlayerAction.Images.SetKeyName(11, "player011.png");
            this.PlayerAction.Images.SetKeyName(12, "player013.png");
            this.PlayerAction.Images.SetKeyName(13, "player014.png");
            this.PlayerAction.Images.SetKeyName(14, "player015.png");
            this.PlayerAction.Images.SetKeyName(15, "player016.png");
            this.PlayerAction.Images.SetKeyName(16, "player017.png");
            this.PlayerAction.Images.SetKeyName(17, "player018.png");
            this.PlayerAction.Images.SetKeyName(18, "player019.png");
            this.PlayerAction.Images.SetKeyName(19, "player020.png");
            this.PlayerAction.Images.SetKeyName(20, "player021.png");
            this.PlayerAction.Images.SetKeyName(21, "player022.png");
            this.PlayerAction.Images.SetKeyName(22, "player023.png");
            this.PlayerAction.Images.SetKeyName(23, "player024.png");
            // 
            // MapAllow
            // 
            this.MapAllow.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapAllow.ImageStream")));
            this.MapAllow.TransparentColor = System.Drawing.Color.Transparent;
            this.MapAllow.Images.SetKeyName(0, "allow001.png");
            this.MapAllow.Images.SetKeyName(1, "allow002.png");
            this.MapAllow.Images.SetKeyName(2, "allow003.png");
            this.MapAllow.Images.SetKeyName(3, "allow006.png");
            this.MapAllow.Images.SetKeyName(4, "allow005.png");
            this.MapAllow.Images.SetKeyName(5, "allow006.png");
            this.MapAllow.Images.SetKeyName(6, "allow007.png");
            this.MapAllow.Images.SetKeyName(7, "allow008.png");
            this.MapAllow.Images.SetKeyName(8, "allow017.png");
            this.MapAllow.Images.SetKeyName(9, "allow024.png");
            this.MapAllow.Images.SetKeyName(10, "allow019.png");
            this.MapAllow.Images.SetKeyName(11, "allow020.png");
            this.MapAllow.Images.SetKeyName(12, "allow021.png");
            this.MapAllow.Images.SetKeyName(13, "allow022.png");
            this.MapAllow.Images.SetKeyName(14, "allow023.png");
            this.MapAllow.Images.SetKeyName(15, "allow018.png");
            this.MapAllow.Images.SetKeyName(16, "allow009.png");
            this.MapAllow.Images.SetKeyName(17, "allow010.png");
            this.MapAllow.Images.SetKeyName(18, "allow011.png");
            this.MapAllow.Images.SetKeyName(19, "allow012.png");
            this.MapAllow.Images.SetKeyName(20, "allow013.png");
            this.MapAllow.Images.SetKeyName(21, "allow012.png");
            this.MapAllow.Images.SetKeyName(22, "allow015.png");
            this.MapAllow.Images.SetKeyName(23, "allow016.png");
            this.MapAllow.Images.SetKeyName(24, "allow025.png");
            this.MapAllow.Images.SetKeyName(25, "allow026.png");
            this.MapAllow.Images.SetKeyName(26, "allow027.png");
            this.MapAllow.Images.SetKeyName(27, "allow028.png");
            this.MapAllow.Images.SetKeyName(28, "allow029.png");
            this.MapAllow.Images.SetKeyName(29, "allow030.png");
            this.MapAllow.Images.SetKeyName(30, "allow031.png");
            this.MapAllow.Images.SetKeyName(31, "allow032.png");
            // 
            // MapDice
            // 
            this.MapDice.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MapDice.ImageStream")));
            this.MapDice.TransparentColor = System.Drawing.Color.Transparent;
            this.MapDice.Images.SetKeyName(0, "dice001.png");
            this.MapDice.Images.SetKeyName(1, "dice002.png");
            this.MapDice.Images.SetKeyName(2, "dice005.png");
            this.MapDice.Images.SetKeyName(3, "dice004.png");
            this.MapDice.Images.SetKeyName(4, "dice003.png");
            this.MapDice.Images.SetKeyName(5, "dice006.png");
            // 
            // ExpCard
            // 
            this.ExpCard.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ExpCard.ImageStream")));
            this.ExpCard.TransparentColor = System.Drawing.Color.Transparent;
            this.ExpCard.Images.SetKeyName(0, "cexp001.png");
            this.ExpCard.Images.SetKeyName(1, "cexp002.png");
            this.ExpCard.Images.SetKeyName(2, "cexp003.png");
            this.ExpCard.Images.SetKeyName(3, "cexp004.png");
            // 
            // BF
            // 
            this.BF.Image = ((System.Drawing.Image)(resources.GetObject("BF.Image")));
            this.BF.Location = new System.Drawing.Point(493, 357);
            this.BF.Name = "BF";
            this.BF.Size = new System.Drawing.Size(14, 14);
            this.BF.TabIndex = 33;
            this.BF.TabStop = false;
            this.BF.Visible = false;
            // 
            // CFAni
            // 
            this.CFAni.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("CFAni.ImageStream")));
            this.CFAni.TransparentColor = System.Drawing.Color.Transparent;
            this.CFAni.Images.SetKeyName(0, "CFs001.png");
            this.CFAni.Images.SetKeyName(1, "CFs002.png");
            this.CFAni.Images.SetKeyName(2, "CFs003.png");
            this.CFAni.Images.SetKeyName(3, "CFs004.png");
            this.CFAni.Images.SetKeyName(4, "CFs005.png");
            this.CFAni.Images.SetKeyName(5, "CFs006.png");
            this.CFAni.Images.SetKeyName(6, "CFs007.png");
            this.CFAni.Images.SetKeyName(7, "CFs008.png");
            this.CFAni.Images.SetKeyName(8, "CFs009.png");
            this.CFAni.Images.SetKeyName(9, "CFs010.png");
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(674, 473);
            this.Controls.Add(this.BF);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.KStatus);
            this.Controls.Add(this.BBQField);
            this.Controls.Add(this.PStatus4);
            this.Controls.Add(this.PStatus3);
            this.Controls.Add(this.PStatus1);
            this.Controls.Add(this.CStatus);
            this.Controls.Add(this.ExpBoard);
            this.Controls.Add(this.FStatus);
            this.Controls.Add(this.PStatus2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(680, 505);
            this.MinimumSize = new System.Drawing.Size(680, 505);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Battle Board Quest";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_Closing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.KStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BBQField)).EndInit();
            this.PStatus4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EXP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic4)).EndInit();
            this.PStatus3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EXP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic3)).EndInit();
            this.PStatus1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic1)).EndInit();
            this.CStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CPic)).EndInit();
            this.ExpBoard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nowCard5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nowCard1)).EndInit();
            this.FStatus.ResumeLayout(false);
            this.PStatus2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EXP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MEXP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BF)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ゲームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タイトルに戻るToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem このゲームについてToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.Panel KStatus;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Label KName;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox BBQField;
        private System.Windows.Forms.Panel PStatus4;
        private System.Windows.Forms.Label PATT4;
        private System.Windows.Forms.Label PHP4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox EXP4;
        private System.Windows.Forms.PictureBox MEXP4;
        private System.Windows.Forms.PictureBox PPic4;
        private System.Windows.Forms.Label PName4;
        private System.Windows.Forms.Panel PStatus3;
        private System.Windows.Forms.Label PATT3;
        private System.Windows.Forms.Label PHP3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox EXP3;
        private System.Windows.Forms.PictureBox MEXP3;
        private System.Windows.Forms.PictureBox PPic3;
        private System.Windows.Forms.Label PName3;
        private System.Windows.Forms.Panel PStatus1;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.Label nowD;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label PCard1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label PATT1;
        private System.Windows.Forms.Label PHP1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.PictureBox EXP1;
        private System.Windows.Forms.PictureBox MEXP1;
        private System.Windows.Forms.PictureBox PPic1;
        private System.Windows.Forms.Label DET;
        private System.Windows.Forms.Label UET;
        private System.Windows.Forms.Label SE;
        private System.Windows.Forms.Label DE;
        private System.Windows.Forms.Label SET;
        private System.Windows.Forms.Label CPT;
        private System.Windows.Forms.Label UE;
        private System.Windows.Forms.Label CP;
        private System.Windows.Forms.Label DDT;
        private System.Windows.Forms.Label DPT;
        private System.Windows.Forms.Label DD;
        private System.Windows.Forms.Label DP;
        private System.Windows.Forms.Label PName1;
        private System.Windows.Forms.Panel CStatus;
        private System.Windows.Forms.Label CExp;
        private System.Windows.Forms.Label CType;
        private System.Windows.Forms.Label CCost;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label CName;
        private System.Windows.Forms.PictureBox CPic;
        private System.Windows.Forms.Panel ExpBoard;
        private System.Windows.Forms.Button BigBotton;
        private System.Windows.Forms.Button CLBotton;
        private System.Windows.Forms.PictureBox nowCard5;
        private System.Windows.Forms.PictureBox nowCard4;
        private System.Windows.Forms.PictureBox nowCard3;
        private System.Windows.Forms.PictureBox nowCard2;
        private System.Windows.Forms.PictureBox nowCard1;
        private System.Windows.Forms.Label MainExp;
        private System.Windows.Forms.Panel FStatus;
        private System.Windows.Forms.Label FName;
        private System.Windows.Forms.Label FExp;
        private System.Windows.Forms.Panel PStatus2;
        private System.Windows.Forms.Label PATT2;
        private System.Windows.Forms.Label PHP2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox EXP2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox MEXP2;
        private System.Windows.Forms.PictureBox PPic2;
        private System.Windows.Forms.Label PName2;
        private System.Windows.Forms.Timer MapChange;
        private System.Windows.Forms.ImageList MapMas;
        private System.Windows.Forms.ImageList MapPlayer;
        private System.Windows.Forms.ImageList CardList;
        private System.Windows.Forms.ImageList FieldList;
        private System.Windows.Forms.ImageList MapPlayerEffect;
        private System.Windows.Forms.ImageList MapCardEffect;
        private System.Windows.Forms.ImageList MapCardFrame;
        private System.Windows.Forms.ImageList PlayerAction;
        private System.Windows.Forms.ImageList MapAllow;
        private System.Windows.Forms.ImageList MapDice;
        private System.Windows.Forms.ImageList ExpCard;
        private System.Windows.Forms.ToolStripMenuItem オプションToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サウンドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bGMと効果音ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bGMのみToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 効果音のみToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サウンドなしToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゲームスピードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 遅いToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 普通ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 早いToolStripMenuItem;
        private System.Windows.Forms.Label nowdice4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label nowdice3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label nowdice1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label nowdice2;
        private System.Windows.Forms.PictureBox BF;
        private System.Windows.Forms.ImageList CFAni;
    }
}
