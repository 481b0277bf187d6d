/*
 * Provides a borderless settings panel that keeps nine integer settings in one array, shows them
 * on track bars and a radio-button pair, and hands that array to the main form when it closes. The
 * list constructor runs after the designer constructor. It copies list entries 10 through 18 into
 * the array, first replacing any value outside 1..10 with 5. Load then pushes the array into the
 * controls, and each Scroll or CheckedChanged handler writes its control's value back into a fixed
 * slot. The mouse handlers drag the window by hand and dock it beside the main form, and
 * double-clicking the picture cycles through bitmaps in a bmp folder next to the executable.
 */
namespace GenericHid
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// 参数设置界面
    /// </summary>
    public partial class SetupForm : Form
    {
        #region 局部变量
        /// <summary>
        /// 鼠标在元素的偏移量
        /// </summary>
        private Point mouseOffset;        
        /// <summary>
        /// 皮肤图片控制变量
        /// </summary>
        private int testbmp = 0;
        /// <summary>
        /// 鼠标按下控制变量
        /// </summary>
        private bool isMouseDown = false;
        /// <summary>
        /// 设置面板主数据
        /// </summary>
        private int[] _setupData = new int[] { 10, 10, 10, 5, 5, 3, 7, 1, 3};
        #endregion

        /// <summary>
        /// 返回设置界面的数据
        /// </summary>
        public int[] SetupData
        {
            get
            {
                // Returns the live array, not a copy, so later slider moves show up in whatever
                // the caller holds.
                return this._setupData;
            }

            set
            {
                // Replaces the array the handlers write into; Load indexes up to slot 8, so it
                // needs at least nine entries.
                this._setupData = value;
            }
        }

        /// <summary>
        /// 鼠标移动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void SetupForm_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.isMouseDown)
                {
                    // The stored offset is the negated grab point, so adding it to the screen
                    // cursor keeps that point under the cursor: a press at (30,40) with a 4-pixel
                    // border gives (-34,-44), and the cursor at (500,300) puts the form at
                    // (466,256).
                    Point mousePos = Control.MousePosition;
                    mousePos.Offset(this.mouseOffset.X, this.mouseOffset.Y);
                    this.Location = mousePos;

                    // For integers this holds only when the form's left edge is exactly 546 pixels
                    // left of the main form's, e.g. main at X=1000 and this at X=454.
                    if (FrmMain.FrmMy.Location.X - this.Location.X > 545 && FrmMain.FrmMy.Location.X - this.Location.X < 547)
                    {
                        // Aligns the top edges so the panel sits flush against the main form's
                        // left side.
                        this.Location = new Point(FrmMain.FrmMy.Location.X - 546, FrmMain.FrmMy.Location.Y);
                        FrmMain.FrmMy.setupLocation = true;
                        // Ends the drag so further mouse movement cannot pull the docked panel
                        // away until the button is pressed again.
                        this.isMouseDown = false;
                    }
                    else
                    {
                        // Any other position during a drag marks the panel as undocked on the main
                        // form.
                        FrmMain.FrmMy.setupLocation = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 鼠标松开事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void SetupForm_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.isMouseDown = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void SetupForm_Load(object sender, EventArgs e)
        {
            try
            {
                // TrackBar.Value throws outside Minimum (1) to Maximum (default 10); the catch
                // then skips every later step of Load, including the picture and label.
                this.trackBarX.Value = this._setupData[0];
                this.trackBarY.Value = this._setupData[1];
                this.trackBarSense.Value = this._setupData[2];
                this.trackBarWinPt.Value = this._setupData[3];
                this.trackBarAcce.Value = this._setupData[4];
                this.trackBarWheel.Value = this._setupData[5];
                this.trackBarDClick.Value = this._setupData[6];
                // Slot 7 is not a slider value, so the horizontal bar reads slot 8.
                this.trackBarHori.Value = this._setupData[8];

                // Slot 7 equal to 1 selects master mode; any other value selects X/Y mode, whose
                // CheckedChanged handler then stores 2.
                if (this._setupData[7] == 1)
                {
                    this.radioBtnMaster.Checked = true;
                }
                else
                {
                    this.radioBtnXY.Checked = true;
                }

                // Restarts the skin cycle so each load shows 0.bmp and the next double-click moves
                // on to 1.bmp.
                testbmp = 0;
                string path = Path.Combine(Application.StartupPath, "bmp", testbmp.ToString() + ".bmp");
                FileInfo filer = new FileInfo(path);

                // A missing file is skipped, leaving the picture box as it was.
                if (filer.Exists)
                {
                    this.pictureBoxTest.Image = Image.FromFile(path);
                }

                // The label shows the horizontal bar's value, as the Scroll handler does.
                lbaNumber.Text = this.trackBarHori.Value.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 窗体关闭时
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void SetupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes the same array reference the handlers have been updating, so the main form
            // receives the current settings.
            FrmMain.FrmMy.ReceiveData(this._setupData);
        }
        
        /// <summary>
        /// X轴滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarX_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Scroll is raised only by user interaction, so the values assigned in Load do not
                // pass through here.
                this._setupData[0] = this.trackBarX.Value;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Y轴滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarY_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Slot 1 holds the Y-axis setting.
                this._setupData[1] = this.trackBarY.Value;
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// 灵敏度滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarSense_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Slot 2 holds the sensitivity setting.
                this._setupData[2] = this.trackBarSense.Value;
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Windows指针滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarWinPt_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Slot 3 holds the Windows pointer setting.
                this._setupData[3] = this.trackBarWinPt.Value;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 猛加速滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarAcce_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Slot 4 holds the acceleration setting.
                this._setupData[4] = this.trackBarAcce.Value;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 滚轮灵敏度滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarWheel_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Slot 5 holds the wheel setting.
                this._setupData[5] = this.trackBarWheel.Value;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 双击速度滚动事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarDClick_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Slot 6 holds the double-click setting.
                this._setupData[6] = this.trackBarDClick.Value;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 双击更换皮肤事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void pictureBoxTest_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                testbmp++;
                // Taking the counter modulo 3 cycles 1.bmp, 2.bmp and 0.bmp on successive
                // double-clicks after Load.
                string path = Path.Combine(Application.StartupPath, "bmp", (testbmp % 3).ToString() + ".bmp");
                FileInfo filer = new FileInfo(path);

                if (filer.Exists)
                {
                    this.pictureBoxTest.Image = Image.FromFile(path);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 鼠标调节事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void radioBtnXY_CheckedChanged(object sender, EventArgs e)
        {
            // Wired only to the X/Y button, but that button's CheckedChanged fires on both
            // checking and unchecking, so any switch between the two buttons updates slot 7.
            if (this.radioBtnMaster.Checked)
            {
                this._setupData[7] = 1;
            }
            else
            {
                this._setupData[7] = 2;
            }
        }

        /// <summary>
        /// 鼠标按下事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void SetupForm_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    // e.X and e.Y are relative to the client area; the negated values plus the
                    // frame border become the offset MouseMove adds to the screen cursor.
                    int xOffset = -e.X - SystemInformation.FrameBorderSize.Width;
                    int yOffset = -e.Y - SystemInformation.FrameBorderSize.Height;
                    this.mouseOffset = new Point(xOffset, yOffset);
                    // Only a left-button press starts a drag; MouseUp clears the flag, and so does
                    // a snap in MouseMove.
                    this.isMouseDown = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 设置面板向类初始化界面
        /// </summary>
        /// <param name="inputdata">数据</param>
        public SetupForm(List<int> inputdata)
            : this()
        {
            // Runs after the designer constructor, and edits the caller's list in place: an
            // out-of-range entry such as 0 at index 12 becomes 5 there too.
            for (int i = 0; i < this._setupData.Length; i++)
            {
                // The list must hold at least 19 entries, since the highest index read is 10 + 8.
                if (inputdata[10 + i] < 1 || inputdata[10 + i] > 10)
                {
                    inputdata[10 + i] = 5;
                }
            }

            for (int i = 0; i < this._setupData.Length; i++)
            {
                // Maps list index 10 + i to slot i, so entry 18 becomes the horizontal setting in
                // slot 8.
                this._setupData[i] = inputdata[10 + i];
            }
        }

        private void trackBarHori_Scroll(object sender, EventArgs e)
        {
            // Slot 8 holds the horizontal setting, the last entry of the array.
            this._setupData[8] = this.trackBarHori.Value;

            this.lbaNumber.Text = this.trackBarHori.Value.ToString();
        }
    }
}
