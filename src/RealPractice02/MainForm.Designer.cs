namespace RealPractice02
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;

    partial class MainForm
    {
        #region IContainer
        private IContainer components;
        #endregion
        #region MainMenuStrip
        private MenuStrip MainMenuStrip;
        #region MenuStrip:System
        private ToolStripMenuItem StartToolStripMenuItem;
        private ToolStripMenuItem OpenToolStripMenuItem;
        private ToolStripMenuItem LanguageToolStripMenuItem;
            private ToolStripMenuItem EnglishUSToolStripMenuItem;
            private ToolStripMenuItem ChineseSimplifiedToolStripMenuItem;
            private ToolStripMenuItem ChineseTraditionalToolStripMenuItem;
        private ToolStripMenuItem LogOutToolStripMenuItem;
        private ToolStripMenuItem ExitToolStripMenuItem;
        #endregion
        #region MenuStrip:Calculation
        private ToolStripMenuItem CalculationToolStripMenuItem;
        private ToolStripMenuItem CoordinateAngleAndDistanceToolStripMenuItem;
        private ToolStripMenuItem IntersectionToolStripMenuItem;
        private ToolStripMenuItem AngleTransformationToolStripMenuItem;
        private ToolStripMenuItem MatrixCalculationToolStripMenuItem;
        #endregion
        #region MenuStrip:More
        private ToolStripMenuItem MoreToolStripMenuItem;
        private ToolStripMenuItem AboutToolStripMenuItem;
        private ToolStripMenuItem HelpToolStripMenuItem;
            private ToolStripMenuItem WindowsHelpToolStripMenuItem;
            private ToolStripMenuItem CoordinateAngleHelpToolStripMenuItem;
            private ToolStripMenuItem DistanceHelpToolStripMenuItem;
            private ToolStripMenuItem IntersectionHelpToolStripMenuItem;
            private ToolStripMenuItem AngleHelpToolStripMenuItem;
            private ToolStripMenuItem MatrixHelpToolStripMenuItem;
        #endregion
        #endregion
        private StatusStrip MainMenuStatusStrip;
        private ToolStripStatusLabel MainMenuStatusStripHints;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form
        private void InitializeComponent()
        {
            ComponentResourceManager compRes = new ComponentResourceManager(typeof(MainForm));
            MainMenuStrip = new MenuStrip();
            StartToolStripMenuItem = new ToolStripMenuItem();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            LanguageToolStripMenuItem = new ToolStripMenuItem();
            EnglishUSToolStripMenuItem = new ToolStripMenuItem();
            ChineseSimplifiedToolStripMenuItem = new ToolStripMenuItem();
            ChineseTraditionalToolStripMenuItem = new ToolStripMenuItem();
            LogOutToolStripMenuItem = new ToolStripMenuItem();
            ExitToolStripMenuItem = new ToolStripMenuItem();
            CalculationToolStripMenuItem = new ToolStripMenuItem();
            CoordinateAngleAndDistanceToolStripMenuItem = new ToolStripMenuItem();
            IntersectionToolStripMenuItem = new ToolStripMenuItem();
            AngleTransformationToolStripMenuItem = new ToolStripMenuItem();
            MatrixCalculationToolStripMenuItem = new ToolStripMenuItem();
            MoreToolStripMenuItem = new ToolStripMenuItem();
            AboutToolStripMenuItem = new ToolStripMenuItem();
            HelpToolStripMenuItem = new ToolStripMenuItem();
            WindowsHelpToolStripMenuItem = new ToolStripMenuItem();
            CoordinateAngleHelpToolStripMenuItem = new ToolStripMenuItem();
            DistanceHelpToolStripMenuItem = new ToolStripMenuItem();
            IntersectionHelpToolStripMenuItem = new ToolStripMenuItem();
            AngleHelpToolStripMenuItem = new ToolStripMenuItem();
            MatrixHelpToolStripMenuItem = new ToolStripMenuItem();
            MainMenuStatusStrip = new StatusStrip();
            MainMenuStatusStripHints = new ToolStripStatusLabel();
            MainMenuStrip.SuspendLayout();
            MainMenuStatusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // MainMenuStrip
            // 
            MainMenuStrip.ImageScalingSize = new Size(20, 20);
            MainMenuStrip.Items.AddRange(new ToolStripItem[] {
            StartToolStripMenuItem,
            CalculationToolStripMenuItem,
            MoreToolStripMenuItem});
            MainMenuStrip.Location = new Point(0, 0);
            MainMenuStrip.Name = "MainMenuStrip";
            MainMenuStrip.Padding = new Padding(7, 2, 0, 2);
            MainMenuStrip.Size = new Size(800, 28);
            MainMenuStrip.TabIndex = 0;
            MainMenuStrip.Text = "menuStrip1";
            // 
            // StartToolStripMenuItem
            // 
            StartToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            OpenToolStripMenuItem,
            LanguageToolStripMenuItem,
            LogOutToolStripMenuItem,
            ExitToolStripMenuItem});
            StartToolStripMenuItem.Font = new Font("Times New Roman", 9F);
            StartToolStripMenuItem.Image = (Image)compRes.GetObject("StartToolStripMenuItem.Image");
            StartToolStripMenuItem.Name = "StartToolStripMenuItem";
            StartToolStripMenuItem.Size = new Size(75, 24);
            StartToolStripMenuItem.Text = "System";
            StartToolStripMenuItem.MouseEnter += new System.EventHandler(StartToolStripMenuItem_MouseEnter);
            StartToolStripMenuItem.MouseLeave += new System.EventHandler(StartToolStripMenuItem_MouseLeave);
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Image = (Image)compRes.GetObject("OpenToolStripMenuItem.Image");
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new Size(184, 26);
            OpenToolStripMenuItem.Text = "Open...";
            OpenToolStripMenuItem.Click += new System.EventHandler(OpenToolStripMenuItem_Click);
            OpenToolStripMenuItem.MouseEnter += new System.EventHandler(OpenToolStripMenuItem_MouseEnter);
            OpenToolStripMenuItem.MouseLeave += new System.EventHandler(OpenToolStripMenuItem_MouseLeave);
            // 
            // LanguageToolStripMenuItem
            // 
            LanguageToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            EnglishUSToolStripMenuItem,
            ChineseSimplifiedToolStripMenuItem,
            ChineseTraditionalToolStripMenuItem});
            LanguageToolStripMenuItem.Image = (Image)compRes.GetObject("LanguageToolStripMenuItem.Image");
            LanguageToolStripMenuItem.Name = "LanguageToolStripMenuItem";
            LanguageToolStripMenuItem.Size = new Size(118, 22);
            LanguageToolStripMenuItem.Text = "Language";
            LanguageToolStripMenuItem.MouseEnter += new System.EventHandler(LanguageToolStripMenuItem_MouseEnter);
            LanguageToolStripMenuItem.MouseLeave += new System.EventHandler(LanguageToolStripMenuItem_MouseLeave);
            // 
            // EnglishUSToolStripMenuItem
            // 
            EnglishUSToolStripMenuItem.Image = (Image)compRes.GetObject("EnglishUSToolStripMenuItem.Image");
            EnglishUSToolStripMenuItem.Name = "EnglishUSToolStripMenuItem";
            EnglishUSToolStripMenuItem.Size = new Size(176, 22);
            EnglishUSToolStripMenuItem.Text = "English (US)";
            // 
            // ChineseSimplifiedToolStripMenuItem
            // 
            ChineseSimplifiedToolStripMenuItem.Image = (Image)compRes.GetObject("ChineseSimplifiedToolStripMenuItem.Image");
            ChineseSimplifiedToolStripMenuItem.Name = "ChineseSimplifiedToolStripMenuItem";
            ChineseSimplifiedToolStripMenuItem.Size = new Size(176, 22);
            ChineseSimplifiedToolStripMenuItem.Text = "Chinese (Simplified)";
            // 
            // ChineseTraditionalToolStripMenuItem
            // 
            ChineseTraditionalToolStripMenuItem.Image = (Image)compRes.GetObject("ChineseTraditionalToolStripMenuItem.Image");
            ChineseTraditionalToolStripMenuItem.Name = "ChineseTraditionalToolStripMenuItem";
            ChineseTraditionalToolStripMenuItem.Size = new Size(176, 22);
            ChineseTraditionalToolStripMenuItem.Text = "Chinese (Traditional)";
            // 
            // LogOutToolStripMenuItem
            // 
            LogOutToolStripMenuItem.Image = (Image)compRes.GetObject("LogOutToolStripMenuItem.Image");
            LogOutToolStripMenuItem.Name = "LogOutToolStripMenuItem";
            LogOutToolStripMenuItem.Size = new Size(118, 22);
            LogOutToolStripMenuItem.Text = "Log out";
            LogOutToolStripMenuItem.Click += new System.EventHandler(LogOutToolStripMenuItem_Click);
            LogOutToolStripMenuItem.MouseEnter += new System.EventHandler(LogOutToolStripMenuItem_MouseEnter);
            LogOutToolStripMenuItem.MouseLeave += new System.EventHandler(LogOutToolStripMenuItem_MouseLeave);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Image = (Image)compRes.GetObject("ExitToolStripMenuItem.Image");
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new Size(118, 22);
            ExitToolStripMenuItem.Text = "Exit";
            ExitToolStripMenuItem.Click += new System.EventHandler(ExitToolStripMenuItem_Click);
            ExitToolStripMenuItem.MouseEnter += new System.EventHandler(ExitToolStripMenuItem_MouseEnter);
            ExitToolStripMenuItem.MouseLeave += new System.EventHandler(ExitToolStripMenuItem_MouseLeave);
            // 
            // CalculationToolStripMenuItem
            // 
            CalculationToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            CoordinateAngleAndDistanceToolStripMenuItem,
            IntersectionToolStripMenuItem,
            AngleTransformationToolStripMenuItem,
            MatrixCalculationToolStripMenuItem});
            CalculationToolStripMenuItem.Font = new Font("Times New Roman", 9F);
            CalculationToolStripMenuItem.Image = (Image)compRes.GetObject("CalculationToolStripMenuItem.Image");
            CalculationToolStripMenuItem.Name = "CalculationToolStripMenuItem";
            CalculationToolStripMenuItem.Size = new Size(93, 24);
            CalculationToolStripMenuItem.Text = "Calculation";
            CalculationToolStripMenuItem.MouseEnter += new System.EventHandler(CalculationToolStripMenuItem_MouseEnter);
            CalculationToolStripMenuItem.MouseLeave += new System.EventHandler(CalculationToolStripMenuItem_MouseLeave);
            // 
            // CoordinateAngleAndDistanceToolStripMenuItem
            // 
            CoordinateAngleAndDistanceToolStripMenuItem.Image = (Image)compRes.GetObject("CoordinateAngleAndDistanceToolStripMenuItem.Image");
            CoordinateAngleAndDistanceToolStripMenuItem.Name = "CoordinateAngleAndDistanceToolStripMenuItem";
            CoordinateAngleAndDistanceToolStripMenuItem.Size = new Size(185, 22);
            CoordinateAngleAndDistanceToolStripMenuItem.Text = "Azimuth and distance";
            CoordinateAngleAndDistanceToolStripMenuItem.Click += new System.EventHandler(CoordinateAngleAndDistanceToolStripMenuItem_Click);
            CoordinateAngleAndDistanceToolStripMenuItem.MouseEnter += new System.EventHandler(CoordinateAngleAndDistanceToolStripMenuItem_MouseEnter);
            CoordinateAngleAndDistanceToolStripMenuItem.MouseLeave += new System.EventHandler(CoordinateAngleAndDistanceToolStripMenuItem_MouseLeave);
            // 
            // IntersectionToolStripMenuItem
            // 
            IntersectionToolStripMenuItem.Image = (Image)compRes.GetObject("IntersectionToolStripMenuItem.Image");
            IntersectionToolStripMenuItem.Name = "IntersectionToolStripMenuItem";
            IntersectionToolStripMenuItem.Size = new Size(185, 22);
            IntersectionToolStripMenuItem.Text = "Intersection calculation";
            IntersectionToolStripMenuItem.Click += new System.EventHandler(IntersectionToolStripMenuItem_Click);
            IntersectionToolStripMenuItem.MouseEnter += new System.EventHandler(IntersectionToolStripMenuItem_MouseEnter);
            IntersectionToolStripMenuItem.MouseLeave += new System.EventHandler(IntersectionToolStripMenuItem_MouseLeave);
            // 
            // AngleTransformationToolStripMenuItem
            // 
            AngleTransformationToolStripMenuItem.Image = (Image)compRes.GetObject("AngleTransformationToolStripMenuItem.Image");
            AngleTransformationToolStripMenuItem.Name = "AngleTransformationToolStripMenuItem";
            AngleTransformationToolStripMenuItem.Size = new Size(185, 22);
            AngleTransformationToolStripMenuItem.Text = "Angle transformation";
            AngleTransformationToolStripMenuItem.Click += new System.EventHandler(AngleTransformationToolStripMenuItem_Click);
            AngleTransformationToolStripMenuItem.MouseEnter += new System.EventHandler(AngleTransformationToolStripMenuItem_MouseEnter);
            AngleTransformationToolStripMenuItem.MouseLeave += new System.EventHandler(AngleTransformationToolStripMenuItem_MouseLeave);
            // 
            // MatrixCalculationToolStripMenuItem
            // 
            MatrixCalculationToolStripMenuItem.Image = (Image)compRes.GetObject("MatrixCalculationToolStripMenuItem.Image");
            MatrixCalculationToolStripMenuItem.Name = "MatrixCalculationToolStripMenuItem";
            MatrixCalculationToolStripMenuItem.Size = new Size(185, 22);
            MatrixCalculationToolStripMenuItem.Text = "Matrix calculation";
            MatrixCalculationToolStripMenuItem.Click += new System.EventHandler(MatrixCalculationToolStripMenuItem_Click);
            MatrixCalculationToolStripMenuItem.MouseEnter += new System.EventHandler(MatrixCalculationToolStripMenuItem_MouseEnter);
            MatrixCalculationToolStripMenuItem.MouseLeave += new System.EventHandler(MatrixCalculationToolStripMenuItem_MouseLeave);
            // 
            // MoreToolStripMenuItem
            // 
            MoreToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            HelpToolStripMenuItem,
            AboutToolStripMenuItem});
            MoreToolStripMenuItem.Font = new Font("Times New Roman", 9F);
            MoreToolStripMenuItem.Image = (Image)compRes.GetObject("MoreToolStripMenuItem.Image");
            MoreToolStripMenuItem.Name = "MoreToolStripMenuItem";
            MoreToolStripMenuItem.Size = new Size(66, 24);
            MoreToolStripMenuItem.Text = "More";
            MoreToolStripMenuItem.MouseEnter += new System.EventHandler(MoreToolStripMenuItem_MouseEnter);
            MoreToolStripMenuItem.MouseLeave += new System.EventHandler(MoreToolStripMenuItem_MouseLeave);
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Image = (Image)compRes.GetObject("AboutToolStripMenuItem.Image");
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new Size(184, 26);
            AboutToolStripMenuItem.Text = "About";
            AboutToolStripMenuItem.Click += new System.EventHandler(AboutToolStripMenuItem1_Click);
            AboutToolStripMenuItem.MouseEnter += new System.EventHandler(AboutToolStripMenuItem_MouseEnter);
            AboutToolStripMenuItem.MouseLeave += new System.EventHandler(AboutToolStripMenuItem_MouseLeave);
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            WindowsHelpToolStripMenuItem,
            CoordinateAngleHelpToolStripMenuItem,
            DistanceHelpToolStripMenuItem,
            IntersectionHelpToolStripMenuItem,
            AngleHelpToolStripMenuItem,
            MatrixHelpToolStripMenuItem});
            HelpToolStripMenuItem.Image = (Image)compRes.GetObject("HelpToolStripMenuItem.Image");
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new Size(184, 26);
            HelpToolStripMenuItem.Text = "Help";
            HelpToolStripMenuItem.MouseEnter += new System.EventHandler(HelpToolStripMenuItem_MouseEnter);
            HelpToolStripMenuItem.MouseLeave += new System.EventHandler(HelpToolStripMenuItem_MouseLeave);
            // 
            // WindowsHelpToolStripMenuItem
            // 
            WindowsHelpToolStripMenuItem.Image = (Image)compRes.GetObject("WindowsHelpToolStripMenuItem.Image");
            WindowsHelpToolStripMenuItem.Name = "WindowsHelpToolStripMenuItem";
            WindowsHelpToolStripMenuItem.Size = new Size(184, 26);
            WindowsHelpToolStripMenuItem.Text = "Windows help";
            WindowsHelpToolStripMenuItem.Click += new System.EventHandler(WindowsHelpToolStripMenuItem_Click);
            WindowsHelpToolStripMenuItem.MouseEnter += new System.EventHandler(WindowsHelpToolStripMenuItem_MouseEnter);
            WindowsHelpToolStripMenuItem.MouseLeave += new System.EventHandler(WindowsHelpToolStripMenuItem_MouseLeave);
            // 
            // CoordinateAngleHelpToolStripMenuItem
            // 
            CoordinateAngleHelpToolStripMenuItem.Image = (Image)compRes.GetObject("CoordinateAngleHelpToolStripMenuItem.Image");
            CoordinateAngleHelpToolStripMenuItem.Name = "CoordinateAngleHelpToolStripMenuItem";
            CoordinateAngleHelpToolStripMenuItem.Size = new Size(184, 26);
            CoordinateAngleHelpToolStripMenuItem.Text = "Azimuth";
            CoordinateAngleHelpToolStripMenuItem.Click += new System.EventHandler(CoordinateAngleHelpToolStripMenuItem_Click);
            CoordinateAngleHelpToolStripMenuItem.MouseEnter += new System.EventHandler(CoordinateAngleHelpToolStripMenuItem_MouseEnter);
            CoordinateAngleHelpToolStripMenuItem.MouseLeave += new System.EventHandler(CoordinateAngleHelpToolStripMenuItem_MouseLeave);
            // 
            // DistanceHelpToolStripMenuItem
            // 
            DistanceHelpToolStripMenuItem.Image = (Image)compRes.GetObject("DistanceHelpToolStripMenuItem.Image");
            DistanceHelpToolStripMenuItem.Name = "DistanceHelpToolStripMenuItem";
            DistanceHelpToolStripMenuItem.Size = new Size(184, 26);
            DistanceHelpToolStripMenuItem.Text = "Distance";
            DistanceHelpToolStripMenuItem.Click += new System.EventHandler(DistanceHelpToolStripMenuItem_Click);
            DistanceHelpToolStripMenuItem.MouseEnter += new System.EventHandler(DistanceHelpToolStripMenuItem_MouseEnter);
            DistanceHelpToolStripMenuItem.MouseLeave += new System.EventHandler(DistanceHelpToolStripMenuItem_MouseLeave);
            // 
            // IntersectionHelpToolStripMenuItem
            // 
            IntersectionHelpToolStripMenuItem.Image = (Image)compRes.GetObject("IntersectionHelpToolStripMenuItem.Image");
            IntersectionHelpToolStripMenuItem.Name = "IntersectionHelpToolStripMenuItem";
            IntersectionHelpToolStripMenuItem.Size = new Size(184, 26);
            IntersectionHelpToolStripMenuItem.Text = "Intersection";
            IntersectionHelpToolStripMenuItem.Click += new System.EventHandler(IntersectionHelpToolStripMenuItem_Click);
            IntersectionHelpToolStripMenuItem.MouseEnter += new System.EventHandler(IntersectionHelpToolStripMenuItem_MouseEnter);
            IntersectionHelpToolStripMenuItem.MouseLeave += new System.EventHandler(IntersectionHelpToolStripMenuItem_MouseLeave);
            // 
            // AngleHelpToolStripMenuItem
            // 
            AngleHelpToolStripMenuItem.Image = (Image)compRes.GetObject("AngleHelpToolStripMenuItem.Image");
            AngleHelpToolStripMenuItem.Name = "AngleHelpToolStripMenuItem";
            AngleHelpToolStripMenuItem.Size = new Size(184, 26);
            AngleHelpToolStripMenuItem.Text = "Angle";
            AngleHelpToolStripMenuItem.Click += new System.EventHandler(AngleHelpToolStripMenuItem_Click);
            AngleHelpToolStripMenuItem.MouseEnter += new System.EventHandler(AngleHelpToolStripMenuItem_MouseEnter);
            AngleHelpToolStripMenuItem.MouseLeave += new System.EventHandler(AngleHelpToolStripMenuItem_MouseLeave);
            // 
            // MatrixHelpToolStripMenuItem
            // 
            MatrixHelpToolStripMenuItem.Image = (Image)compRes.GetObject("MatrixHelpToolStripMenuItem.Image");
            MatrixHelpToolStripMenuItem.Name = "MatrixHelpToolStripMenuItem";
            MatrixHelpToolStripMenuItem.Size = new Size(184, 26);
            MatrixHelpToolStripMenuItem.Text = "Matrix";
            MatrixHelpToolStripMenuItem.Click += new System.EventHandler(MatrixHelpToolStripMenuItem_Click);
            MatrixHelpToolStripMenuItem.MouseEnter += new System.EventHandler(MatrixHelpToolStripMenuItem_MouseEnter);
            MatrixHelpToolStripMenuItem.MouseLeave += new System.EventHandler(MatrixHelpToolStripMenuItem_MouseLeave);
            // 
            // MainMenuStatusStrip
            // 
            MainMenuStatusStrip.BackColor = SystemColors.ActiveCaption;
            MainMenuStatusStrip.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MainMenuStatusStrip.Items.AddRange(new ToolStripItem[] {
            MainMenuStatusStripHints});
            MainMenuStatusStrip.Location = new Point(0, 425);
            MainMenuStatusStrip.Name = "MainMenuStatusStrip";
            MainMenuStatusStrip.Size = new Size(800, 26);
            MainMenuStatusStrip.TabIndex = 0;
            MainMenuStatusStrip.Click += new System.EventHandler(MainMenuStatusStrip_Click);
            // 
            // MainMenuStatusStripHints
            // 
            MainMenuStatusStripHints.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MainMenuStatusStripHints.Name = "MainMenuStatusStripHints";
            MainMenuStatusStripHints.Size = new Size(108, 21);
            MainMenuStatusStripHints.Text = "Hello, world!";
            // 
            // MainForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)compRes.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Zoom;
            ClientSize = new Size(800, 451);
            Controls.Add(MainMenuStatusStrip);
            Controls.Add(MainMenuStrip);
            DoubleBuffered = true;
            Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Icon = (Icon)compRes.GetObject("$this.Icon");
            ImeMode = ImeMode.Disable;
            IsMdiContainer = true;
            Margin = new Padding(3, 4, 3, 4);
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Basic calculation of surveying and mapping";
            WindowState = FormWindowState.Maximized;
            FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
            MainMenuStrip.ResumeLayout(false);
            MainMenuStrip.PerformLayout();
            MainMenuStatusStrip.ResumeLayout(false);
            MainMenuStatusStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
