namespace GenericHid
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SetupForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public SetupForm()
        {
            this.Font = SystemFonts.IconTitleFont;
            this.InitializeComponent();            
        }
        
        private System.Windows.Forms.TrackBar trackBarY;      
        private System.Windows.Forms.TrackBar trackBarX;
        private System.Windows.Forms.Label lbeY;
        private System.Windows.Forms.Label lbeX;
        private System.Windows.Forms.TrackBar trackBarSense;
        private System.Windows.Forms.Label lbeSense;
        private System.Windows.Forms.TrackBar trackBarAcce;
        private System.Windows.Forms.TrackBar trackBarWinPt;
        private System.Windows.Forms.Label lbeAcce;
        private System.Windows.Forms.Label lbeWinPt;
        private System.Windows.Forms.Label lbaWheel;
        private System.Windows.Forms.TrackBar trackBarDClick;
        private System.Windows.Forms.Label lbaDoubleClick;
        private System.Windows.Forms.TrackBar trackBarWheel;
        private System.Windows.Forms.Label lbaNumber;
        private System.Windows.Forms.PictureBox pictureBoxTest;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton radioBtnXY;
        private System.Windows.Forms.RadioButton radioBtnMaster;
        private System.Windows.Forms.TrackBar trackBarHori;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Is Disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support.
        /// Do not edit contents with the CodeEditor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupForm));
            this.trackBarY = new System.Windows.Forms.TrackBar();
            this.trackBarX = new System.Windows.Forms.TrackBar();
            this.lbeY = new System.Windows.Forms.Label();
            this.lbeX = new System.Windows.Forms.Label();
            this.trackBarSense = new System.Windows.Forms.TrackBar();
            this.lbeSense = new System.Windows.Forms.Label();
            this.trackBarAcce = new System.Windows.Forms.TrackBar();
            this.trackBarWinPt = new System.Windows.Forms.TrackBar();
            this.lbeAcce = new System.Windows.Forms.Label();
            this.lbeWinPt = new System.Windows.Forms.Label();
            this.lbaWheel = new System.Windows.Forms.Label();
            this.trackBarDClick = new System.Windows.Forms.TrackBar();
            this.lbaDoubleClick = new System.Windows.Forms.Label();
            this.trackBarWheel = new System.Windows.Forms.TrackBar();
            this.lbaNumber = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radioBtnMaster = new System.Windows.Forms.RadioButton();
            this.radioBtnXY = new System.Windows.Forms.RadioButton();
            this.pictureBoxTest = new System.Windows.Forms.PictureBox();
            this.trackBarHori = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAcce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWinPt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDClick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWheel)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHori)).BeginInit();
            this.SuspendLayout();
            // 
            // trackBarY
            // 
            this.trackBarY.AutoSize = false;
            this.trackBarY.BackColor = Color.LightGray;
            this.trackBarY.LargeChange = 1;
            this.trackBarY.Location = new System.Drawing.Point(185, 66);
            this.trackBarY.Minimum = 1;
            this.trackBarY.Name = "trackBarY";
            this.trackBarY.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarY.Size = new System.Drawing.Size(45, 120);
            this.trackBarY.TabIndex = 8;
            this.trackBarY.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarY.Value = 5;
            this.trackBarY.Visible = false;
            this.trackBarY.Scroll += new EventHandler(this.trackBarY_Scroll);
            // 
            // trackBarX
            // 
            this.trackBarX.AutoSize = false;
            this.trackBarX.BackColor = Color.LightGray;
            this.trackBarX.LargeChange = 1;
            this.trackBarX.Location = new System.Drawing.Point(116, 66);
            this.trackBarX.Minimum = 1;
            this.trackBarX.Name = "trackBarX";
            this.trackBarX.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarX.Size = new System.Drawing.Size(45, 121);
            this.trackBarX.TabIndex = 8;
            this.trackBarX.Value = 5;
            this.trackBarX.Visible = false;
            this.trackBarX.Scroll += new EventHandler(this.trackBarX_Scroll);
            // 
            // lbeY
            // 
            this.lbeY.Location = new System.Drawing.Point(185, 36);
            this.lbeY.Name = "lbeY";
            this.lbeY.Size = new System.Drawing.Size(23, 12);
            this.lbeY.TabIndex = 2;
            this.lbeY.Text = "Y轴";
            this.lbeY.Visible = false;
            // 
            // lbeX
            // 
            this.lbeX.Location = new System.Drawing.Point(129, 39);
            this.lbeX.Name = "lbeX";
            this.lbeX.Size = new System.Drawing.Size(23, 12);
            this.lbeX.TabIndex = 2;
            this.lbeX.Text = "X轴";
            this.lbeX.Visible = false;
            // 
            // trackBarSense
            // 
            this.trackBarSense.AutoSize = false;
            this.trackBarSense.BackColor = Color.LightGray;
            this.trackBarSense.LargeChange = 1;
            this.trackBarSense.Location = new System.Drawing.Point(236, 63);
            this.trackBarSense.Minimum = 1;
            this.trackBarSense.Name = "trackBarSense";
            this.trackBarSense.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarSense.Size = new System.Drawing.Size(45, 123);
            this.trackBarSense.TabIndex = 8;
            this.trackBarSense.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarSense.Value = 5;
            this.trackBarSense.Visible = false;
            this.trackBarSense.Scroll += new EventHandler(this.trackBarSense_Scroll);
            // 
            // lbeSense
            // 
            this.lbeSense.Location = new System.Drawing.Point(260, 32);
            this.lbeSense.Name = "lbeSense";
            this.lbeSense.Size = new System.Drawing.Size(41, 12);
            this.lbeSense.TabIndex = 2;
            this.lbeSense.Text = "灵敏度";
            this.lbeSense.Visible = false;
            // 
            // trackBarAcce
            // 
            this.trackBarAcce.AutoSize = false;
            this.trackBarAcce.BackColor = Color.LightGray;
            this.trackBarAcce.LargeChange = 1;
            this.trackBarAcce.Location = new System.Drawing.Point(221, 241);
            this.trackBarAcce.Minimum = 1;
            this.trackBarAcce.Name = "trackBarAcce";
            this.trackBarAcce.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarAcce.Size = new System.Drawing.Size(45, 120);
            this.trackBarAcce.TabIndex = 8;
            this.trackBarAcce.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarAcce.Value = 5;
            this.trackBarAcce.Visible = false;
            this.trackBarAcce.Scroll += new EventHandler(this.trackBarAcce_Scroll);
            // 
            // trackBarWinPt
            // 
            this.trackBarWinPt.AutoSize = false;
            this.trackBarWinPt.BackColor = Color.FromArgb(62, 135, 176);
            this.trackBarWinPt.LargeChange = 1;
            this.trackBarWinPt.Location = new System.Drawing.Point(51, 63);
            this.trackBarWinPt.Minimum = 1;
            this.trackBarWinPt.Name = "trackBarWinPt";
            this.trackBarWinPt.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarWinPt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarWinPt.Size = new System.Drawing.Size(35, 120);
            this.trackBarWinPt.TabIndex = 8;
            this.trackBarWinPt.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarWinPt.Value = 5;
            this.trackBarWinPt.Scroll += new EventHandler(this.trackBarWinPt_Scroll);
            // 
            // lbeAcce
            // 
            this.lbeAcce.Location = new System.Drawing.Point(228, 357);
            this.lbeAcce.Name = "lbeAcce";
            this.lbeAcce.Size = new System.Drawing.Size(48, 26);
            this.lbeAcce.TabIndex = 2;
            this.lbeAcce.Text = "Acceler-ation";
            this.lbeAcce.Visible = false;
            // 
            // lbeWinPt
            // 
            this.lbeWinPt.BackColor = Color.Transparent;
            this.lbeWinPt.ForeColor = Color.Black;
            this.lbeWinPt.Location = new System.Drawing.Point(57, 162);
            this.lbeWinPt.Name = "lbeWinPt";
            this.lbeWinPt.Size = new System.Drawing.Size(53, 33);
            this.lbeWinPt.TabIndex = 2;
            this.lbeWinPt.Text = "Windows Pointer";
            this.lbeWinPt.Visible = false;
            // 
            // lbaWheel
            // 
            this.lbaWheel.AutoSize = true;
            this.lbaWheel.BackColor = Color.Transparent;
            this.lbaWheel.ForeColor = Color.Black;
            this.lbaWheel.Location = new System.Drawing.Point(20, 234);
            this.lbaWheel.Name = "lbaWheel";
            this.lbaWheel.Size = new System.Drawing.Size(47, 12);
            this.lbaWheel.TabIndex = 6;
            this.lbaWheel.Text = "滚轮数:";
            this.lbaWheel.Visible = false;
            // 
            // trackBarDClick
            // 
            this.trackBarDClick.AutoSize = false;
            this.trackBarDClick.BackColor = Color.FromArgb(62, 135, 176);
            this.trackBarDClick.LargeChange = 1;
            this.trackBarDClick.Location = new System.Drawing.Point(35, 237);
            this.trackBarDClick.Minimum = 1;
            this.trackBarDClick.Name = "trackBarDClick";
            this.trackBarDClick.Size = new System.Drawing.Size(104, 30);
            this.trackBarDClick.TabIndex = 8;
            this.trackBarDClick.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarDClick.Value = 5;
            this.trackBarDClick.Scroll += new EventHandler(this.trackBarDClick_Scroll);
            // 
            // lbaDoubleClick
            // 
            this.lbaDoubleClick.Location = new System.Drawing.Point(187, 317);
            this.lbaDoubleClick.Name = "lbaDoubleClick";
            this.lbaDoubleClick.Size = new System.Drawing.Size(113, 12);
            this.lbaDoubleClick.TabIndex = 6;
            this.lbaDoubleClick.Text = "快*测试双击速度*慢";
            this.lbaDoubleClick.Visible = false;
            // 
            // trackBarWheel
            // 
            this.trackBarWheel.AutoSize = false;
            this.trackBarWheel.BackColor = Color.FromArgb(62, 135, 176);
            this.trackBarWheel.LargeChange = 1;
            this.trackBarWheel.Location = new System.Drawing.Point(106, 63);
            this.trackBarWheel.Minimum = 1;
            this.trackBarWheel.Name = "trackBarWheel";
            this.trackBarWheel.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarWheel.Size = new System.Drawing.Size(35, 120);
            this.trackBarWheel.TabIndex = 8;
            this.trackBarWheel.Value = 5;
            this.trackBarWheel.Scroll += new EventHandler(this.trackBarWheel_Scroll);
            // 
            // lbaNumber
            // 
            this.lbaNumber.AutoSize = true;
            this.lbaNumber.BackColor = Color.Transparent;
            this.lbaNumber.ForeColor = Color.White;
            this.lbaNumber.Location = new System.Drawing.Point(80, 225);
            this.lbaNumber.Name = "lbaNumber";
            this.lbaNumber.Size = new System.Drawing.Size(11, 12);
            this.lbaNumber.TabIndex = 6;
            this.lbaNumber.Text = "1";
            this.lbaNumber.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.LightGray;
            this.panel5.Controls.Add(this.radioBtnMaster);
            this.panel5.Controls.Add(this.radioBtnXY);
            this.panel5.Location = new System.Drawing.Point(82, 189);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(218, 25);
            this.panel5.TabIndex = 8;
            this.panel5.Visible = false;
            // 
            // radioBtnMaster
            // 
            this.radioBtnMaster.Checked = true;
            this.radioBtnMaster.Location = new System.Drawing.Point(139, 7);
            this.radioBtnMaster.Name = "radioBtnMaster";
            this.radioBtnMaster.Size = new System.Drawing.Size(79, 20);
            this.radioBtnMaster.TabIndex = 0;
            this.radioBtnMaster.TabStop = true;
            this.radioBtnMaster.Text = "总调节";
            this.radioBtnMaster.UseVisualStyleBackColor = true;
            // 
            // radioBtnXY
            // 
            this.radioBtnXY.Location = new System.Drawing.Point(0, 6);
            this.radioBtnXY.Name = "radioBtnXY";
            this.radioBtnXY.Size = new System.Drawing.Size(111, 19);
            this.radioBtnXY.TabIndex = 0;
            this.radioBtnXY.Text = "X/Y轴调节";
            this.radioBtnXY.UseVisualStyleBackColor = true;
            this.radioBtnXY.CheckedChanged += new EventHandler(this.radioBtnXY_CheckedChanged);
            // 
            // pictureBoxTest
            // 
            this.pictureBoxTest.Location = new System.Drawing.Point(46, 319);
            this.pictureBoxTest.Name = "pictureBoxTest";
            this.pictureBoxTest.Size = new System.Drawing.Size(92, 28);
            this.pictureBoxTest.TabIndex = 9;
            this.pictureBoxTest.TabStop = false;
            this.pictureBoxTest.DoubleClick += new EventHandler(this.pictureBoxTest_DoubleClick);
            // 
            // trackBarHori
            // 
            this.trackBarHori.AutoSize = false;
            this.trackBarHori.BackColor = Color.FromArgb(62, 135, 176);
            this.trackBarHori.LargeChange = 1;
            this.trackBarHori.Location = new System.Drawing.Point(39, 243);
            this.trackBarHori.Minimum = 1;
            this.trackBarHori.Name = "trackBarHori";
            this.trackBarHori.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarHori.Size = new System.Drawing.Size(104, 30);
            this.trackBarHori.TabIndex = 8;
            this.trackBarHori.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarHori.Value = 5;
            this.trackBarHori.Visible = false;
            this.trackBarHori.Scroll += new EventHandler(this.trackBarHori_Scroll);
            // 
            // SetupForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackgroundImage = Properties.Resources.setupbmp;
            this.ClientSize = new System.Drawing.Size(183, 392);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBoxTest);
            this.Controls.Add(this.trackBarAcce);
            this.Controls.Add(this.trackBarDClick);
            this.Controls.Add(this.lbeX);
            this.Controls.Add(this.lbaDoubleClick);
            this.Controls.Add(this.trackBarWheel);
            this.Controls.Add(this.trackBarHori);
            this.Controls.Add(this.trackBarWinPt);
            this.Controls.Add(this.lbaNumber);
            this.Controls.Add(this.lbeAcce);
            this.Controls.Add(this.lbaWheel);
            this.Controls.Add(this.trackBarX);
            this.Controls.Add(this.lbeWinPt);
            this.Controls.Add(this.trackBarY);
            this.Controls.Add(this.lbeY);
            this.Controls.Add(this.lbeSense);
            this.Controls.Add(this.trackBarSense);
            this.Controls.Add(this.panel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "SetupForm";
            this.FormClosing += new FormClosingEventHandler(this.SetupForm_FormClosing);
            this.Load += new EventHandler(this.SetupForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetupForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SetupForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SetupForm_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAcce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWinPt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDClick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWheel)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHori)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
