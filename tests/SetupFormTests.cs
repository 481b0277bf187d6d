/*
 * Exercises the setup panel through a real main window. Each test gets a fresh FrmMain, opens or
 * closes the panel with its button, and reads the panel back from the window's owned forms. Panel
 * entries 0 to 8 map onto InputData entries 10 to 18 and, except entry 7, onto the track bars in
 * Bars. User input is simulated through the controls' protected event methods and the screen
 * cursor.
 */
namespace GenericHid.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// 通过主界面的按钮打开的设置面板
    /// </summary>
    public class SetupFormTests : IDisposable
    {
        /// <summary>
        /// 主界面
        /// </summary>
        private readonly FrmMain main = new FrmMain();

        /// <summary>
        /// 设置数据各项对应的滚动条, 第7项为调节方式
        /// </summary>
        private static readonly string[] Bars = { "trackBarX", "trackBarY", "trackBarSense", "trackBarWinPt", "trackBarAcce", "trackBarWheel", "trackBarDClick", null, "trackBarHori" };

        /// <summary>
        /// 显示主界面
        /// </summary>
        public SetupFormTests()
        {
            // DoEvents lets the window finish showing before a test clicks or moves it.
            this.main.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// 关闭主界面
        /// </summary>
        public void Dispose()
        {
            this.main.Dispose();
        }

        [Fact]
        public void OpeningReplacesOutOfRangeValuesWithFive()
        {
            this.SetInput(3, 0, 11, 7, 10, 1, 12, 1, 4);

            SetupForm panel = this.ClickSetup();

            // Entries 1, 2 and 6 held 0, 11 and 12 and become 5, and the corrected values also
            // reach the main window's list.
            int[] expected = { 3, 5, 5, 7, 10, 1, 5, 1, 4 };
            Assert.Equal(expected, panel.SetupData);
            Assert.Equal(expected, this.main.InputData.GetRange(10, 9));
        }

        [Fact]
        public void OpeningShowsEachEntryAndChoosesTheMode()
        {
            this.SetInput(1, 2, 3, 4, 6, 7, 8, 3, 9);
            SetupForm panel = this.ClickSetup();

            for (int i = 0; i < Bars.Length; i++)
            {
                if (Bars[i] != null)
                {
                    Assert.Equal(this.main.InputData[10 + i], Find<TrackBar>(panel, Bars[i]).Value);
                }
            }

            Assert.Equal("9", Find<Label>(panel, "lbaNumber").Text);
            // A mode entry of 3 selects radioBtnXY and is rewritten as 2, while 1 selects
            // radioBtnMaster and stays 1.
            Assert.True(Find<RadioButton>(panel, "radioBtnXY").Checked);
            Assert.Equal(2, panel.SetupData[7]);

            // This click closes the panel, so the next click opens a new panel that reads entry 17
            // again.
            this.ClickSetup();
            this.main.InputData[17] = 1;
            panel = this.ClickSetup();
            Assert.True(Find<RadioButton>(panel, "radioBtnMaster").Checked);
            Assert.Equal(1, panel.SetupData[7]);
        }

        [Fact]
        public void MovingABarOrChoosingAModeWritesItsEntry()
        {
            SetupForm panel = this.ClickSetup();

            for (int i = 0; i < Bars.Length; i++)
            {
                if (Bars[i] != null)
                {
                    TrackBar bar = Find<TrackBar>(panel, Bars[i]);
                    bar.Value = i + 1;
                    // Setting Value does not raise Scroll, so OnScroll is called to act like the
                    // user moving the bar.
                    Raise(bar, "OnScroll", EventArgs.Empty);
                    Assert.Equal(i + 1, panel.SetupData[i]);
                }
            }

            Assert.Equal("9", Find<Label>(panel, "lbaNumber").Text);
            Find<RadioButton>(panel, "radioBtnXY").Checked = true;
            Assert.Equal(2, panel.SetupData[7]);
            Find<RadioButton>(panel, "radioBtnMaster").Checked = true;
            Assert.Equal(1, panel.SetupData[7]);
        }

        [Fact]
        public void ClosingHandsTheValuesBackForTheNextPanel()
        {
            TrackBar wheel = Find<TrackBar>(this.ClickSetup(), "trackBarWheel");
            wheel.Value = 9;
            Raise(wheel, "OnScroll", EventArgs.Empty);

            // A click on an open panel closes it, leaving no owned form, and the wheel value 9 is
            // already in entry 15.
            Assert.Null(this.ClickSetup());
            Assert.Equal(9, this.main.InputData[15]);
            Assert.Equal(9, Find<TrackBar>(this.ClickSetup(), "trackBarWheel").Value);
        }

        [Fact]
        public void DraggingThePanelDocksItAtTheMainWindow()
        {
            SetupForm panel = this.ClickSetup();
            this.main.Location = new Point(700, 150);
            // 700 - 546 = 154: the docked panel follows the main window.
            Assert.Equal(new Point(154, 150), panel.Location);

            Size border = SystemInformation.FrameBorderSize;
            // The mouse is pressed 10 pixels inside the panel, so a cursor at (300, 400) places it
            // at (290, 390) less the frame border.
            Point away = new Point(290 - border.Width, 390 - border.Height);
            Raise(panel, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            this.DragTo(panel, 300, 400);
            Assert.Equal(away, panel.Location);
            // Once dragged away, the panel is undocked and stays put when the main window moves.
            Assert.False(this.main.setupLocation);
            this.main.Location = new Point(720, 150);
            Assert.Equal(away, panel.Location);

            // This cursor X puts the panel's left edge at 174 = 720 - 546, where it snaps to the
            // main window and docks again.
            this.DragTo(panel, 720 - 536 + border.Width, 200);
            Assert.Equal(new Point(174, 150), panel.Location);
            Assert.True(this.main.setupLocation);
            // With no new mouse press, a later move leaves the docked panel in place.
            this.DragTo(panel, 300, 400);
            Assert.Equal(new Point(174, 150), panel.Location);
        }

        [Fact]
        public void DoubleClickingTheTestPictureShowsTheNextOne()
        {
            PictureBox picture = Find<PictureBox>(this.ClickSetup(), "pictureBoxTest");

            // The picture starts at 0.bmp and steps to 1.bmp, 2.bmp and back to 0.bmp, one step
            // per double click; only the top-left pixel is compared.
            foreach (int n in new[] { 0, 1, 2, 0 })
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bmp", n + ".bmp");
                using (Bitmap expected = new Bitmap(path))
                {
                    Assert.Equal(expected.GetPixel(0, 0), ((Bitmap)picture.Image).GetPixel(0, 0));
                }

                Raise(picture, "OnDoubleClick", EventArgs.Empty);
            }
        }

        /// <summary>
        /// 按下主界面的设置按钮, 返回打开的设置面板
        /// </summary>
        private SetupForm ClickSetup()
        {
            Find<Button>(this.main, "btnSetup").PerformClick();
            Application.DoEvents();
            // The panel is shown with the main window as owner, so it is the first owned form;
            // null means the click closed it.
            return this.main.OwnedForms.Length == 0 ? null : (SetupForm)this.main.OwnedForms[0];
        }

        /// <summary>
        /// 设置主界面数据的第10到18项
        /// </summary>
        private void SetInput(params int[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                this.main.InputData[10 + i] = values[i];
            }
        }

        /// <summary>
        /// 把鼠标移到屏幕位置并向面板发出移动事件
        /// </summary>
        private void DragTo(SetupForm panel, int x, int y)
        {
            // The move event carries zero coordinates, so the expected panel positions follow from
            // the real cursor set here.
            Cursor.Position = new Point(x, y);
            Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too; a missing name throws IndexOutOfRangeException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // Calls a protected On method by reflection, raising the event as real input would.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
