/*
 * Holds the device data in a 19-entry list and toggles a setup panel placed 546 pixels left of the
 * main window. Entries 10 to 18 belong to the panel: the panel is built on this same list, and
 * ReceiveData copies its values back. While setupLocation is true, moving the main window moves
 * the panel with it.
 */
namespace GenericHid
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 主界面
    /// </summary>
    public partial class FrmMain : Form
    {
        #region 局部变量
        /// <summary>
        /// 主界面实例
        /// </summary>
        public static FrmMain FrmMy;
        /// <summary>
        /// 设置面板是否停靠在主界面左侧
        /// </summary>
        public bool setupLocation = false;
        /// <summary>
        /// 设备数据, 第10到18项为设置面板的数据
        /// </summary>
        private List<int> _inputData = new List<int>(new int[19]);
        /// <summary>
        /// 打开的设置面板
        /// </summary>
        private SetupForm setupForm;
        #endregion

        /// <summary>
        /// 设备数据
        /// </summary>
        public List<int> InputData
        {
            get
            {
                return this._inputData;
            }
        }

        /// <summary>
        /// 接收设置面板返回的数据
        /// </summary>
        /// <param name="setupData">设置面板数据</param>
        public void ReceiveData(int[] setupData)
        {
            // Entry i of the panel data lands at index 10 + i, so nine values fill 10 to 18; a
            // longer array throws ArgumentOutOfRangeException at index 19.
            for (int i = 0; i < setupData.Length; i++)
            {
                this._inputData[10 + i] = setupData[i];
            }
        }

        /// <summary>
        /// 设置按钮点击事件: 打开或关闭设置面板
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btnSetup_Click(object sender, EventArgs e)
        {
            // A click while the panel is open closes it instead of opening a second one.
            if (this.setupForm != null && !this.setupForm.IsDisposed)
            {
                this.setupForm.Close();
                return;
            }

            this.setupForm = new SetupForm(this._inputData);
            // For example, a main window at (700, 150) puts the panel at (154, 150).
            this.setupForm.Location = new Point(this.Location.X - 546, this.Location.Y);
            this.setupLocation = true;
            this.setupForm.Show(this);
        }

        /// <summary>
        /// 主界面移动事件: 停靠的设置面板随之移动
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void FrmMain_LocationChanged(object sender, EventArgs e)
        {
            if (this.setupLocation && this.setupForm != null && !this.setupForm.IsDisposed)
            {
                this.setupForm.Location = new Point(this.Location.X - 546, this.Location.Y);
            }
        }
    }
}
