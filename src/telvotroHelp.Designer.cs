namespace _telvotroHelp
{
    partial class telvotroHelp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MenuStrip menu_msSu;

        private System.Windows.Forms.MenuStrip menu_msKanal;

        private AxAcroPDFLib.AxAcroPDF axAcroPDF1;
        private System.Windows.Forms.ToolStripMenuItem msSuBölümlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem msKanalBölümlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem msSu_m00;
        private System.Windows.Forms.ToolStripMenuItem msSu_m01;
        private System.Windows.Forms.ToolStripMenuItem msSu_m02;
        private System.Windows.Forms.ToolStripMenuItem msSu_m03;
        private System.Windows.Forms.ToolStripMenuItem msSu_m04;
        private System.Windows.Forms.ToolStripMenuItem msSu_m05;
        private System.Windows.Forms.ToolStripMenuItem msSu_m06;
        private System.Windows.Forms.ToolStripMenuItem msSu_m07;
        private System.Windows.Forms.ToolStripMenuItem msSu_m08;
        private System.Windows.Forms.ToolStripMenuItem msSu_m09;
        private System.Windows.Forms.ToolStripMenuItem msSu_m10;
        private System.Windows.Forms.ToolStripMenuItem msSu_m11;
        private System.Windows.Forms.ToolStripMenuItem msSu_m12;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m00;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m01;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m02;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m03;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m04;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m05;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m06;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m07;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m08;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m09;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m10;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m11;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m12;
        private System.Windows.Forms.ToolStripMenuItem msKanal_m13;
        private System.Windows.Forms.MenuStrip menu_msKanal_eng;
        private System.Windows.Forms.ToolStripMenuItem sectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em00;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em01;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em02;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em03;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em04;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em05;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em06;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em07;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em08;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em09;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em10;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em11;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em12;
        private System.Windows.Forms.ToolStripMenuItem msKanal_em13;
    
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(telvotroHelp));
            this.menu_msSu = new System.Windows.Forms.MenuStrip();
            this.msSuBölümlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m00 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m01 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m02 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m03 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m04 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m05 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m06 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m07 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m08 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m09 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m10 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m11 = new System.Windows.Forms.ToolStripMenuItem();
            this.msSu_m12 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_msKanal = new System.Windows.Forms.MenuStrip();
            this.msKanalBölümlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m00 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m01 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m02 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m03 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m04 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m05 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m06 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m07 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m08 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m09 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m10 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m11 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m12 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_m13 = new System.Windows.Forms.ToolStripMenuItem();
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            this.menu_msKanal_eng = new System.Windows.Forms.MenuStrip();
            this.sectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em00 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em01 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em02 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em03 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em04 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em05 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em06 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em07 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em08 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em09 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em10 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em11 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em12 = new System.Windows.Forms.ToolStripMenuItem();
            this.msKanal_em13 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_msSu.SuspendLayout();
            this.menu_msKanal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).BeginInit();
            this.menu_msKanal_eng.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu_msSu
            // 
            this.menu_msSu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msSuBölümlerToolStripMenuItem});
            this.menu_msSu.Location = new System.Drawing.Point(0, 48);
            this.menu_msSu.Name = "menu_msSu";
            this.menu_msSu.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menu_msSu.Size = new System.Drawing.Size(853, 24);
            this.menu_msSu.TabIndex = 0;
            this.menu_msSu.Text = "menu_msSu";
            // 
            // msSuBölümlerToolStripMenuItem
            // 
            this.msSuBölümlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msSu_m00,
            this.msSu_m01,
            this.msSu_m02,
            this.msSu_m03,
            this.msSu_m04,
            this.msSu_m05,
            this.msSu_m06,
            this.msSu_m07,
            this.msSu_m08,
            this.msSu_m09,
            this.msSu_m10,
            this.msSu_m11,
            this.msSu_m12});
            this.msSuBölümlerToolStripMenuItem.Name = "msSuBölümlerToolStripMenuItem";
            this.msSuBölümlerToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.msSuBölümlerToolStripMenuItem.Text = "Konular";
            // 
            // msSu_m00
            // 
            this.msSu_m00.Name = "msSu_m00";
            this.msSu_m00.Size = new System.Drawing.Size(267, 22);
            this.msSu_m00.Text = "İçindekiler";
            this.msSu_m00.Click += new System.EventHandler(this.msSu_m00_Click);
            // 
            // msSu_m01
            // 
            this.msSu_m01.Name = "msSu_m01";
            this.msSu_m01.Size = new System.Drawing.Size(267, 22);
            this.msSu_m01.Text = "Programın Kurulması";
            this.msSu_m01.Click += new System.EventHandler(this.msSu_m01_Click);
            // 
            // msSu_m02
            // 
            this.msSu_m02.Name = "msSu_m02";
            this.msSu_m02.Size = new System.Drawing.Size(267, 22);
            this.msSu_m02.Text = "Proje";
            this.msSu_m02.Click += new System.EventHandler(this.msSu_m02_Click);
            // 
            // msSu_m03
            // 
            this.msSu_m03.Name = "msSu_m03";
            this.msSu_m03.Size = new System.Drawing.Size(267, 22);
            this.msSu_m03.Text = "Menüler";
            this.msSu_m03.Click += new System.EventHandler(this.msSu_m03_Click);
            // 
            // msSu_m04
            // 
            this.msSu_m04.Name = "msSu_m04";
            this.msSu_m04.Size = new System.Drawing.Size(267, 22);
            this.msSu_m04.Text = "Ana Elemanlar";
            this.msSu_m04.Click += new System.EventHandler(this.msSu_m04_Click);
            // 
            // msSu_m05
            // 
            this.msSu_m05.Name = "msSu_m05";
            this.msSu_m05.Size = new System.Drawing.Size(267, 22);
            this.msSu_m05.Text = "Vanalar";
            this.msSu_m05.Click += new System.EventHandler(this.msSu_m05_Click);
            // 
            // msSu_m06
            // 
            this.msSu_m06.Name = "msSu_m06";
            this.msSu_m06.Size = new System.Drawing.Size(267, 22);
            this.msSu_m06.Text = "Ayarlar";
            this.msSu_m06.Click += new System.EventHandler(this.msSu_m06_Click);
            // 
            // msSu_m07
            // 
            this.msSu_m07.Name = "msSu_m07";
            this.msSu_m07.Size = new System.Drawing.Size(267, 22);
            this.msSu_m07.Text = "Değişiklikler";
            this.msSu_m07.Click += new System.EventHandler(this.msSu_m07_Click);
            // 
            // msSu_m08
            // 
            this.msSu_m08.Name = "msSu_m08";
            this.msSu_m08.Size = new System.Drawing.Size(267, 22);
            this.msSu_m08.Text = "Veritabanı";
            this.msSu_m08.Click += new System.EventHandler(this.msSu_m08_Click);
            // 
            // msSu_m09
            // 
            this.msSu_m09.Name = "msSu_m09";
            this.msSu_m09.Size = new System.Drawing.Size(267, 22);
            this.msSu_m09.Text = "Hesap ve Boyutlandırma";
            this.msSu_m09.Click += new System.EventHandler(this.msSu_m09_Click);
            // 
            // msSu_m10
            // 
            this.msSu_m10.Name = "msSu_m10";
            this.msSu_m10.Size = new System.Drawing.Size(267, 22);
            this.msSu_m10.Text = "Çıktılar";
            this.msSu_m10.Click += new System.EventHandler(this.msSu_m10_Click);
            // 
            // msSu_m11
            // 
            this.msSu_m11.Name = "msSu_m11";
            this.msSu_m11.Size = new System.Drawing.Size(267, 22);
            this.msSu_m11.Text = "Yardımcı Programlar ve Uygulamalar";
            this.msSu_m11.Click += new System.EventHandler(this.msSu_m11_Click);
            // 
            // msSu_m12
            // 
            this.msSu_m12.Name = "msSu_m12";
            this.msSu_m12.Size = new System.Drawing.Size(267, 22);
            this.msSu_m12.Text = "Teknik Bilgiler";
            this.msSu_m12.Click += new System.EventHandler(this.msSu_m12_Click);
            // 
            // menu_msKanal
            // 
            this.menu_msKanal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msKanalBölümlerToolStripMenuItem});
            this.menu_msKanal.Location = new System.Drawing.Point(0, 24);
            this.menu_msKanal.Name = "menu_msKanal";
            this.menu_msKanal.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menu_msKanal.Size = new System.Drawing.Size(853, 24);
            this.menu_msKanal.TabIndex = 1;
            this.menu_msKanal.Text = "menu_msKanal";
            // 
            // msKanalBölümlerToolStripMenuItem
            // 
            this.msKanalBölümlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msKanal_m00,
            this.msKanal_m01,
            this.msKanal_m02,
            this.msKanal_m03,
            this.msKanal_m04,
            this.msKanal_m05,
            this.msKanal_m06,
            this.msKanal_m07,
            this.msKanal_m08,
            this.msKanal_m09,
            this.msKanal_m10,
            this.msKanal_m11,
            this.msKanal_m12,
            this.msKanal_m13});
            this.msKanalBölümlerToolStripMenuItem.Name = "msKanalBölümlerToolStripMenuItem";
            this.msKanalBölümlerToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.msKanalBölümlerToolStripMenuItem.Text = "Konular";
            // 
            // msKanal_m00
            // 
            this.msKanal_m00.Name = "msKanal_m00";
            this.msKanal_m00.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m00.Text = "İçindekiler";
            this.msKanal_m00.Click += new System.EventHandler(this.msKanal_m00_Click);
            // 
            // msKanal_m01
            // 
            this.msKanal_m01.Name = "msKanal_m01";
            this.msKanal_m01.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m01.Text = "Programın Kurulması";
            this.msKanal_m01.Click += new System.EventHandler(this.msKanal_m01_Click);
            // 
            // msKanal_m02
            // 
            this.msKanal_m02.Name = "msKanal_m02";
            this.msKanal_m02.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m02.Text = "Proje";
            this.msKanal_m02.Click += new System.EventHandler(this.msKanal_m02_Click);
            // 
            // msKanal_m03
            // 
            this.msKanal_m03.Name = "msKanal_m03";
            this.msKanal_m03.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m03.Text = "Menüler";
            this.msKanal_m03.Click += new System.EventHandler(this.msKanal_m03_Click);
            // 
            // msKanal_m04
            // 
            this.msKanal_m04.Name = "msKanal_m04";
            this.msKanal_m04.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m04.Text = "Eleman Çizimi";
            this.msKanal_m04.Click += new System.EventHandler(this.msKanal_m04_Click);
            // 
            // msKanal_m05
            // 
            this.msKanal_m05.Name = "msKanal_m05";
            this.msKanal_m05.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m05.Text = "Düzenleme";
            this.msKanal_m05.Click += new System.EventHandler(this.msKanal_m05_Click);
            // 
            // msKanal_m06
            // 
            this.msKanal_m06.Name = "msKanal_m06";
            this.msKanal_m06.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m06.Text = "Parsel, Izgara";
            this.msKanal_m06.Click += new System.EventHandler(this.msKanal_m06_Click);
            // 
            // msKanal_m07
            // 
            this.msKanal_m07.Name = "msKanal_m07";
            this.msKanal_m07.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m07.Text = "Ayarlar";
            this.msKanal_m07.Click += new System.EventHandler(this.msKanal_m07_Click);
            // 
            // msKanal_m08
            // 
            this.msKanal_m08.Name = "msKanal_m08";
            this.msKanal_m08.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m08.Text = "Veritabanı";
            this.msKanal_m08.Click += new System.EventHandler(this.msKanal_m08_Click);
            // 
            // msKanal_m09
            // 
            this.msKanal_m09.Name = "msKanal_m09";
            this.msKanal_m09.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m09.Text = "Hesap ve Boyutlandırma";
            this.msKanal_m09.Click += new System.EventHandler(this.msKanal_m09_Click);
            // 
            // msKanal_m10
            // 
            this.msKanal_m10.Name = "msKanal_m10";
            this.msKanal_m10.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m10.Text = "Boykesit";
            this.msKanal_m10.Click += new System.EventHandler(this.msKanal_m10_Click);
            // 
            // msKanal_m11
            // 
            this.msKanal_m11.Name = "msKanal_m11";
            this.msKanal_m11.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m11.Text = "Raporlar";
            this.msKanal_m11.Click += new System.EventHandler(this.msKanal_m11_Click);
            // 
            // msKanal_m12
            // 
            this.msKanal_m12.Name = "msKanal_m12";
            this.msKanal_m12.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m12.Text = "Yardımcı Programlar ve Uygulamalar";
            this.msKanal_m12.Click += new System.EventHandler(this.msKanal_m12_Click);
            // 
            // msKanal_m13
            // 
            this.msKanal_m13.Name = "msKanal_m13";
            this.msKanal_m13.Size = new System.Drawing.Size(267, 22);
            this.msKanal_m13.Text = "Teknik Bilgiler";
            this.msKanal_m13.Click += new System.EventHandler(this.msKanal_m13_Click);
            // 
            // axAcroPDF1
            // 
            this.axAcroPDF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axAcroPDF1.Enabled = true;
            this.axAcroPDF1.Location = new System.Drawing.Point(0, 72);
            this.axAcroPDF1.Margin = new System.Windows.Forms.Padding(2);
            this.axAcroPDF1.Name = "axAcroPDF1";
            this.axAcroPDF1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF1.OcxState")));
            this.axAcroPDF1.Size = new System.Drawing.Size(853, 581);
            this.axAcroPDF1.TabIndex = 2;
            // 
            // menu_msKanal_eng
            // 
            this.menu_msKanal_eng.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sectionsToolStripMenuItem});
            this.menu_msKanal_eng.Location = new System.Drawing.Point(0, 0);
            this.menu_msKanal_eng.Name = "menu_msKanal_eng";
            this.menu_msKanal_eng.Size = new System.Drawing.Size(853, 24);
            this.menu_msKanal_eng.TabIndex = 3;
            this.menu_msKanal_eng.Text = "menu_msKanal_eng";
            // 
            // sectionsToolStripMenuItem
            // 
            this.sectionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msKanal_em00,
            this.msKanal_em01,
            this.msKanal_em02,
            this.msKanal_em03,
            this.msKanal_em04,
            this.msKanal_em05,
            this.msKanal_em06,
            this.msKanal_em07,
            this.msKanal_em08,
            this.msKanal_em09,
            this.msKanal_em10,
            this.msKanal_em11,
            this.msKanal_em12,
            this.msKanal_em13});
            this.sectionsToolStripMenuItem.Name = "sectionsToolStripMenuItem";
            this.sectionsToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.sectionsToolStripMenuItem.Text = "Sections";
            // 
            // msKanal_em00
            // 
            this.msKanal_em00.Name = "msKanal_em00";
            this.msKanal_em00.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em00.Text = "Contents";
            this.msKanal_em00.Click += new System.EventHandler(this.msKanal_em00_Click);
            // 
            // msKanal_em01
            // 
            this.msKanal_em01.Name = "msKanal_em01";
            this.msKanal_em01.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em01.Text = "Setup";
            this.msKanal_em01.Click += new System.EventHandler(this.msKanal_em01_Click);
            // 
            // msKanal_em02
            // 
            this.msKanal_em02.Name = "msKanal_em02";
            this.msKanal_em02.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em02.Text = "Project";
            this.msKanal_em02.Click += new System.EventHandler(this.msKanal_em02_Click);
            // 
            // msKanal_em03
            // 
            this.msKanal_em03.Name = "msKanal_em03";
            this.msKanal_em03.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em03.Text = "Menus";
            this.msKanal_em03.Click += new System.EventHandler(this.msKanal_em03_Click);
            // 
            // msKanal_em04
            // 
            this.msKanal_em04.Name = "msKanal_em04";
            this.msKanal_em04.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em04.Text = "Element Drawing";
            this.msKanal_em04.Click += new System.EventHandler(this.msKanal_em04_Click);
            // 
            // msKanal_em05
            // 
            this.msKanal_em05.Name = "msKanal_em05";
            this.msKanal_em05.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em05.Text = "Edit";
            this.msKanal_em05.Click += new System.EventHandler(this.msKanal_em05_Click);
            // 
            // msKanal_em06
            // 
            this.msKanal_em06.Name = "msKanal_em06";
            this.msKanal_em06.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em06.Text = "Parcel, Grating";
            this.msKanal_em06.Click += new System.EventHandler(this.msKanal_em06_Click);
            // 
            // msKanal_em07
            // 
            this.msKanal_em07.Name = "msKanal_em07";
            this.msKanal_em07.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em07.Text = "Settings";
            this.msKanal_em07.Click += new System.EventHandler(this.msKanal_em07_Click);
            // 
            // msKanal_em08
            // 
            this.msKanal_em08.Name = "msKanal_em08";
            this.msKanal_em08.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em08.Text = "Database";
            this.msKanal_em08.Click += new System.EventHandler(this.msKanal_em08_Click);
            // 
            // msKanal_em09
            // 
            this.msKanal_em09.Name = "msKanal_em09";
            this.msKanal_em09.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em09.Text = "Calculations";
            this.msKanal_em09.Click += new System.EventHandler(this.msKanal_em09_Click);
            // 
            // msKanal_em10
            // 
            this.msKanal_em10.Name = "msKanal_em10";
            this.msKanal_em10.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em10.Text = "Profiles";
            this.msKanal_em10.Click += new System.EventHandler(this.msKanal_em10_Click);
            // 
            // msKanal_em11
            // 
            this.msKanal_em11.Name = "msKanal_em11";
            this.msKanal_em11.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em11.Text = "Reports";
            this.msKanal_em11.Click += new System.EventHandler(this.msKanal_em11_Click);
            // 
            // msKanal_em12
            // 
            this.msKanal_em12.Name = "msKanal_em12";
            this.msKanal_em12.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em12.Text = "Utilities";
            this.msKanal_em12.Click += new System.EventHandler(this.msKanal_em12_Click);
            // 
            // msKanal_em13
            // 
            this.msKanal_em13.Name = "msKanal_em13";
            this.msKanal_em13.Size = new System.Drawing.Size(172, 22);
            this.msKanal_em13.Text = "Table Informations";
            this.msKanal_em13.Click += new System.EventHandler(this.msKanal_em13_Click);
            // 
            // telvotroHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 653);
            this.Controls.Add(this.axAcroPDF1);
            this.Controls.Add(this.menu_msSu);
            this.Controls.Add(this.menu_msKanal);
            this.Controls.Add(this.menu_msKanal_eng);
            this.MainMenuStrip = this.menu_msKanal_eng;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "telvotroHelp";
            this.Text = "telvotroHelp";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.telvotroHelp_Load);
            this.menu_msSu.ResumeLayout(false);
            this.menu_msSu.PerformLayout();
            this.menu_msKanal.ResumeLayout(false);
            this.menu_msKanal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).EndInit();
            this.menu_msKanal_eng.ResumeLayout(false);
            this.menu_msKanal_eng.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
