/*
 * Drives the log-in, main and calculation windows through their named controls. It checks window
 * switching on sign-in and log-out, one child window per menu item, and the numbers each
 * calculator shows. Helpers find a control by name, type text, click with a guard that closes any
 * message box and fails, and run steps under a comma-decimal culture. Every test opens fresh
 * forms, and Dispose disposes all open forms so the next test starts clean.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not thread-safe, so the form tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RealPractice02.Tests
{
    /// <summary>
    /// Drives the forms by their control names, as a user would, after Show().
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Searches every nested level of root. Single throws unless exactly one control has the
        /// name, and the cast throws if that control is not a T.
        /// </summary>
        static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        static void Type(Control root, string name, string text)
        {
            Find<TextBox>(root, name).Text = text;
        }

        /// <summary>
        /// A message box would wait for a click, so one that opens is closed and fails the test.
        /// </summary>
        static void Click(Control root, string name)
        {
            // This is a Windows Forms timer, so its Tick runs on this thread inside the modal loop
            // a message box starts. Every 200 ms it looks for a form whose type name contains
            // MessageBox, keeps its caption and closes it, so PerformClick returns instead of
            // waiting.
            string box = null;
            Timer guard = new Timer { Interval = 200 };
            guard.Tick += (sender, e) =>
            {
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (open != null)
                {
                    box = open.Text;
                    open.Close();
                }
            };
            guard.Start();
            Find<Button>(root, name).PerformClick();
            guard.Dispose();
            Assert.Null(box);
        }

        /// <summary>
        /// Runs a step under regional settings whose decimal separator is a comma.
        /// </summary>
        static void UnderCommaCulture(Action step)
        {
            // The saved culture is restored in finally, so a failing step cannot leave later tests
            // under de-DE, where the comma is the decimal separator and the dot groups thousands.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                step();
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Only the first level of each top-level menu's drop-down is searched. Single throws
        /// unless exactly one item has the name.
        /// </summary>
        static void ClickMenu(Form form, string name)
        {
            // The items sit in the drop-downs of the menu bar, which Mono's Items.Find does not search.
            form.Controls.OfType<MenuStrip>().Single().Items.OfType<ToolStripMenuItem>()
                .SelectMany(menu => menu.DropDownItems.OfType<ToolStripItem>()).Single(item => item.Name == name).PerformClick();
        }

        /// <summary>
        /// Show is needed because Button.PerformClick does nothing unless the button can be
        /// selected, and a button on a form that was never shown cannot be.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }

        /// <summary>
        /// Any non-empty name and password pass. Last takes the newest MainForm in OpenForms.
        /// </summary>
        static MainForm SignIn()
        {
            LoginForm login = Open<LoginForm>();
            Type(login, "UserNameInputTextBox", "surveyor");
            Type(login, "PasswordInputTextBox", "secret");
            Click(login, "LogInButton");
            return Application.OpenForms.OfType<MainForm>().Last();
        }

        /// <summary>
        /// OpenForms is copied with ToList because disposing a form removes it from that collection
        /// during the loop.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SigningInHidesTheLogInWindowAndOpensTheMainWindow()
        {
            MainForm main = SignIn();
            Assert.True(main.Visible);
            // The log-in window is hidden, not closed, so it stays in OpenForms for Single to
            // find.
            Assert.False(Application.OpenForms.OfType<LoginForm>().Single().Visible);
        }

        [Fact]
        public void LogOutHidesTheMainWindowAndOpensALogInWindow()
        {
            MainForm main = SignIn();
            ClickMenu(main, "LogOutToolStripMenuItem");
            Assert.False(main.Visible);
            Assert.Single(Application.OpenForms.OfType<LoginForm>(), f => f.Visible);
        }

        [Fact]
        public void ACalculationItemClickedTwiceKeepsOneChildWindow()
        {
            MainForm main = SignIn();
            ClickMenu(main, "IntersectionToolStripMenuItem");
            ClickMenu(main, "IntersectionToolStripMenuItem");
            Assert.Single(main.MdiChildren.OfType<IntersectionCalc>());
        }

        [Fact]
        public void AzimuthAndDistanceAreShown()
        {
            CoordinateAngleAndDistanceCalc form = Open<CoordinateAngleAndDistanceCalc>();
            Type(form, "X1InputTextBox", "1000");
            Type(form, "Y1InputTextBox", "1000");
            Type(form, "X2InputTextBox", "1150");
            Type(form, "Y2InputTextBox", "1050");
            Click(form, "CalculateButton");
            // The difference is (150, 50), so the azimuth is atan2(50, 150) ≈ 18.4349° and the
            // distance is √25000 ≈ 158.1139.
            Assert.Equal("DEG:18.434948822922", Find<Label>(form, "AngleResultLabel").Text);
            Assert.Equal("158.113883008419 (m)", Find<Label>(form, "DistanceResultLabel").Text);
            Type(form, "X1InputTextBox", "0.5");
            Type(form, "Y1InputTextBox", "0");
            Type(form, "X2InputTextBox", "3.5");
            Type(form, "Y2InputTextBox", "4");
            // Under de-DE, "0.5" would parse as 5 and "3.5" as 35, giving about 30.27. "5 (m)"
            // from the 3-4-5 triangle shows the dot is read as a decimal point even here.
            UnderCommaCulture(() => Click(form, "CalculateButton"));
            Assert.Equal("5 (m)", Find<Label>(form, "DistanceResultLabel").Text);
        }

        [Fact]
        public void AnglesAreConvertedBetweenDmsRadiansAndDegrees()
        {
            AngleTransformation form = Open<AngleTransformation>();
            Type(form, "DegreeInput", "30");
            Type(form, "MinuteInput", "15");
            Type(form, "SecondInput", "0");
            Type(form, "ARCInput", "1");
            Type(form, "DECInput", "10.1");
            Click(form, "DMSButton");
            Click(form, "ARCButton");
            Click(form, "DECButton");
            // 30°15′0″ is 30.25°, and times π/180 that is ≈ 0.5280. 10.1° shows 10°6′0″ because
            // its seconds round to 60 and carry.
            Assert.Equal("0.5280", Find<Label>(form, "DMS2ARC").Text);
            Assert.Equal("30.2500", Find<Label>(form, "DMS2DEC").Text);
            Assert.Equal("57°17′44.8062″", Find<Label>(form, "ARC2DMS").Text);
            Assert.Equal("57.2958", Find<Label>(form, "ARC2DEC").Text);
            Assert.Equal("10°6′0″", Find<Label>(form, "DEC2DMS").Text);
            Assert.Equal("0.1763", Find<Label>(form, "DEC2ARC").Text);
            Type(form, "DECInput", "0.5");
            // Read as 5, the result would be 5°0′0″.
            UnderCommaCulture(() => Click(form, "DECButton"));
            Assert.Equal("0°30′0″", Find<Label>(form, "DEC2DMS").Text);
        }

        /// <summary>
        /// Every row aims at P = (1150, 1050) from P1 = (1000, 1000) and P2 = (1000, 1200). The
        /// distances are √25000 and √45000. Alpha = 90° − 18.43° = 71.57°, Beta = 315° − 270° =
        /// 45°, and the angle at P is 180° − 71.57° − 45° = 63.43°.
        /// </summary>
        [Theory]
        [InlineData("DistanceIntersection", "1000", "Edge1", "158.113883", "Edge2", "212.132034")]
        [InlineData("IntersectionAhead", "1000", "Angle1", "71.56505118", "Angle2", "45")]
        [InlineData("SideIntersection", "1000", "Angle1", "71.56505118", "Angle2", "63.43494882")]
        [InlineData("RearIntersection", "1200", "Angle1", "63.43494882", "Angle2", "116.56505118")]
        public void EachIntersectionTabFindsThePoint(string tab, string y1, string box1, string value1, string box2, string value2)
        {
            IntersectionCalc form = Open<IntersectionCalc>();
            TabControl tabs = Find<TabControl>(form, "TabControl");
            tabs.SelectedTab = tabs.TabPages[tab];
            Type(form, tab + "X1InputTextBox", "1000");
            Type(form, tab + "Y1InputTextBox", y1);
            Type(form, tab + "X2InputTextBox", "1000");
            // The rear tab swaps to P1 = (1000, 1200) and P2 = (1000, 1000) and adds P3 = (1300,
            // 900). From P their azimuths are 135°, 198.43° and 315°, which gives 63.43° and
            // 116.57° clockwise.
            Type(form, tab + "Y2InputTextBox", y1 == "1000" ? "1200" : "1000");
            if (tab == "RearIntersection")
            {
                Type(form, tab + "X3InputTextBox", "1300");
                Type(form, tab + "Y3InputTextBox", "900");
            }
            Type(form, tab + box1 + "InputTextBox", value1);
            Type(form, tab + box2 + "InputTextBox", value2);
            UnderCommaCulture(() =>
            {
                Click(form, tab + "CalculateButton");
                // double.Parse runs under de-DE here, so after its two-character prefix the label
                // must read as 1150, within three decimals, in that culture.
                Assert.Equal(1150, double.Parse(Find<Label>(form, tab + "ResultPointX").Text.Substring(2)), 3);
                Assert.Equal(1050, double.Parse(Find<Label>(form, tab + "ResultPointY").Text.Substring(2)), 3);
            });
        }

        /// <summary>
        /// Fills the row count, column count and comma-separated text of both matrices, then
        /// selects the operation's tab and clicks the shared calculate button.
        /// </summary>
        static MatrixCalc OpenMatrices(string tab, string rows1, string cols1, string matrix1, string rows2, string cols2, string matrix2)
        {
            MatrixCalc form = Open<MatrixCalc>();
            Type(form, "Matrix1RowValueTextBox", rows1);
            Type(form, "Matrix1ColumnValueTextBox", cols1);
            Type(form, "Matrix1InputTextBox", matrix1);
            Type(form, "Matrix2RowValueTextBox", rows2);
            Type(form, "Matrix2ColumnValueTextBox", cols2);
            Type(form, "Matrix2InputTextBox", matrix2);
            TabControl tabs = Find<TabControl>(form, "MatrixTabControl");
            tabs.SelectedTab = tabs.TabPages[tab];
            Click(form, "MatrixCalculateButton");
            return form;
        }

        [Fact]
        public void MatricesAreAddedAndSubtracted()
        {
            MatrixCalc form = OpenMatrices("AdditionAndSubduction", "2", "2", "1,2\n3,4", "2", "2", "5,6\n7,8");
            Assert.Equal("6,8\r\n10,12", Find<TextBox>(form, "Matrix1PlusMatrix2ResultTextBox").Text);
            Assert.Equal("-4,-4\r\n-4,-4", Find<TextBox>(form, "Matrix1MinusMatrix2ResultTextBox").Text);
            Assert.Equal("4,4\r\n4,4", Find<TextBox>(form, "Matrix2MinusMatrix1ResultTextBox").Text);
            form = OpenMatrices("AdditionAndSubduction", "2", "1", "1\n2", "2", "1", "3\n4");
            Assert.Equal("4\r\n6", Find<TextBox>(form, "Matrix1PlusMatrix2ResultTextBox").Text);
            // Only the entry runs under de-DE. "0.25" must still be a quarter, and the sum prints
            // with a dot, leaving commas to separate elements.
            UnderCommaCulture(() => form = OpenMatrices("AdditionAndSubduction", "1", "2", "0.25,1", "1", "2", "0.25,1"));
            Assert.Equal("0.5,2", Find<TextBox>(form, "Matrix1PlusMatrix2ResultTextBox").Text);
        }

        [Fact]
        public void MatricesOfDifferentShapesAreMultipliedBothWays()
        {
            MatrixCalc form = OpenMatrices("Multiply", "2", "3", "1,2,3\n4,5,6", "3", "2", "7,8\n9,10\n11,12");
            // 2×3 by 3×2 gives 2×2 (1·7 + 2·9 + 3·11 = 58), and the reverse gives 3×3 (7·1 + 8·4 =
            // 39).
            Assert.Equal("58,64\r\n139,154", Find<TextBox>(form, "Matrix1MultiplyMatrix2ResultTextBox").Text);
            Assert.Equal("39,54,69\r\n49,68,87\r\n59,82,105", Find<TextBox>(form, "Matrix2MultiplyMatrix1ResultTextBox").Text);
        }

        [Fact]
        public void MatricesAreInverted()
        {
            MatrixCalc form = OpenMatrices("Inverse", "2", "2", "1,2\n3,4", "2", "2", "5,6\n7,8");
            // The determinant of [[1,2],[3,4]] is −2, so the inverse is [[4,−2],[−3,1]] / −2.
            Assert.Equal("-2,1\r\n1.5,-0.5", Find<TextBox>(form, "Matrix1InverseResultTextBox").Text);
            Assert.Equal("-4,3\r\n3.5,-2.5", Find<TextBox>(form, "Matrix2InverseResultTextBox").Text);
        }
    }
}
