namespace GenericHid
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMain()
        {
            this.Font = SystemFonts.IconTitleFont;
            this.InitializeComponent();
            FrmMy = this;
        }

        private System.Windows.Forms.Button btnSetup;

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
            this.btnSetup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSetup
            // 
            this.btnSetup.Location = new System.Drawing.Point(12, 12);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new System.Drawing.Size(100, 30);
            this.btnSetup.TabIndex = 0;
            this.btnSetup.Text = "设置";
            this.btnSetup.UseVisualStyleBackColor = true;
            this.btnSetup.Click += new EventHandler(this.btnSetup_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(300, 392);
            this.Controls.Add(this.btnSetup);
            this.Location = new System.Drawing.Point(600, 100);
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "GenericHid";
            this.LocationChanged += new EventHandler(this.FrmMain_LocationChanged);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
