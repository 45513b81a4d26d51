/*
 * Reads two matrices typed as comma-separated rows, lets the user set each matrix's row and column
 * counts, and on Calculate runs the operation for the selected tab. Each size is held twice, in a
 * track bar and a small text box: Scroll handlers copy the track bar into the box, and TextChanged
 * handlers copy the box back into the track bar. Only the track bar values feed the calculation.
 * KeyPress handlers limit which characters can be typed. The Calculate handler checks for empty
 * input, matching element counts and compatible shapes, then reads the matrices with MatrixIO,
 * computes with MatrixComputation and writes the results back as text with MatrixIO.Matrix2Text.
 */
using System;
using System.Windows.Forms;
/* LinearAlgebra.MatrixAlgebra.MatrixIO provides method to:
 *  1. Check numbers of elements in input;
 *  2. Read matrix from TextBox;
 *  3. Output matrix to TextBox.
 *  LinearAlgebra.MatrixAlgebra.MatrixComputation provides method to:
 *  - +, - and × of two matrixs;
 *  - inverse a matrix.
 */
using LinearAlgebra.MatrixAlgebra;

namespace RealPractice02
{
    public partial class MatrixCalc : Form
    {
        public MatrixCalc()
        {
            // Creates the controls and wires every handler below, including Load; no control may
            // be touched before this runs.
            InitializeComponent();
        }
        /// <summary>
        /// Load is raised after InitializeComponent has built the controls, so every control passed
        /// to SetToolTip here already exists.
        /// </summary>
        private void MatrixCalc_Load(object sender, EventArgs e)
        {
            // ToolTips
            MatrixCalculationToolTip.SetToolTip(Matrix1InputTextBox, "Enter matrix 1 here.");
            MatrixCalculationToolTip.SetToolTip(Matrix1RowValueTextBox, "Input row count of matrix 1 here.");
            MatrixCalculationToolTip.SetToolTip(Matrix1ColumnValueTextBox, "Input column count of matrix 1 here.");
            MatrixCalculationToolTip.SetToolTip(Matrix1RowTrackBar, "Adjust row count of matrix 1 using trackbar.");
            MatrixCalculationToolTip.SetToolTip(Matrix1ColumnTrackBar, "Adjust column count of matrix 1 using trackbar.");
            MatrixCalculationToolTip.SetToolTip(Matrix2InputTextBox, "Enter matrix 2 here.");
            MatrixCalculationToolTip.SetToolTip(Matrix2RowValueTextBox, "Input row count of matrix 2 here.");
            MatrixCalculationToolTip.SetToolTip(Matrix2ColumnValueTextBox, "Input column count of matrix 2 here.");
            MatrixCalculationToolTip.SetToolTip(Matrix2RowTrackBar, "Adjust row count of matrix 2 using trackbar.");
            MatrixCalculationToolTip.SetToolTip(Matrix2ColumnTrackBar, "Adjust column count of matrix 2 using trackbar.");
            MatrixCalculationToolTip.SetToolTip(MatrixCalculateButton, "Calculate now!");
            MatrixCalculationToolTip.SetToolTip(Matrix1PlusMatrix2ResultTextBox, "Result of matrix 1 + matrix 2.");
            MatrixCalculationToolTip.SetToolTip(Matrix1MinusMatrix2ResultTextBox, "Result of matrix 1 - matrix 2.");
            MatrixCalculationToolTip.SetToolTip(Matrix2MinusMatrix1ResultTextBox, "Result of matrix 2 - matrix 1.");
            MatrixCalculationToolTip.SetToolTip(Matrix1MultiplyMatrix2ResultTextBox, "Result of matrix 1 × matrix 2.");
            MatrixCalculationToolTip.SetToolTip(Matrix2MultiplyMatrix1ResultTextBox, "Result of matrix 2 × matrix 1.");
            MatrixCalculationToolTip.SetToolTip(Matrix1InverseResultTextBox, "Inversement of matrix 1.");
            MatrixCalculationToolTip.SetToolTip(Matrix2InverseResultTextBox, "Inversement of matrix 2.");
        }
        // 拖动TrackBar调整行数和列数（并在相应的TextBox中输出结果）
        private void Matrix1RowTrackBar_Scroll(object sender, EventArgs e)
        {
            // Setting Text raises the box's TextChanged, which writes the same value back into the
            // track bar. Scroll is raised only by user movement, not by setting Value from code,
            // so this round trip does not loop.
            Matrix1RowValueTextBox.Text = Convert.ToString(Matrix1RowTrackBar.Value);
        }
        private void Matrix1ColumnTrackBar_Scroll(object sender, EventArgs e)
        {
            Matrix1ColumnValueTextBox.Text = Convert.ToString(Matrix1ColumnTrackBar.Value);
        }
        private void Matrix2RowTrackBar_Scroll(object sender, EventArgs e)
        {
            Matrix2RowValueTextBox.Text = Convert.ToString(Matrix2RowTrackBar.Value);
        }
        private void Matrix2ColumnTrackBar_Scroll(object sender, EventArgs e)
        {
            Matrix2ColumnValueTextBox.Text = Convert.ToString(Matrix2ColumnTrackBar.Value);
        }
        // 在TextBox中输入调整行数和列数（但仅当输入有效数字时生效，其他情况下行数或列数为1）
        private void Matrix1RowValueTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on an empty box, for example after backspacing. Setting
                // Value outside Minimum (1) and Maximum (the TrackBar default of 10) also throws,
                // so typing "0" or "12" ends in the catch below.
                Matrix1RowTrackBar.Value = Convert.ToInt32(Matrix1RowValueTextBox.Text);
            }
            catch (System.Exception)
            {
                // Writing "1" raises TextChanged again. That nested call parses 1 and sets the
                // track bar to 1 without throwing, so the reset stops after one extra pass.
                Matrix1RowValueTextBox.Text = "1";
            }
        }
        private void Matrix1ColumnValueTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Matrix1ColumnTrackBar.Value = Convert.ToInt32(Matrix1ColumnValueTextBox.Text);
            }
            catch (System.Exception)
            {
                Matrix1ColumnValueTextBox.Text = "1";
            }
        }
        private void Matrix2RowValueTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Matrix2RowTrackBar.Value = Convert.ToInt32(Matrix2RowValueTextBox.Text);
            }
            catch (System.Exception)
            {
                Matrix2RowValueTextBox.Text = "1";
            }
        }
        private void Matrix2ColumnValueTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Matrix2ColumnTrackBar.Value = Convert.ToInt32(Matrix2ColumnValueTextBox.Text);
            }
            catch (System.Exception)
            {
                Matrix2ColumnValueTextBox.Text = "1";
            }
        }
        // 输入检测 - Matrix1InputTextBox
        private void Matrix1InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, '.', ',', '-', '+', backspace (8) and Enter (13); any other character
            // is marked handled and never inserted. Enter must pass because rows are separated by
            // line breaks, as in the default text "1,2,3\r\n4,5,6\r\n7,8,9".
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != ',' && e.KeyChar != '-' && e.KeyChar != '+' && (byte)e.KeyChar != 8 && (byte)e.KeyChar != 13)
            {
                e.Handled = true;
            }
        }
        // 输入检测 - Matrix1RowValueTextBox
        private void Matrix1RowValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace reach the box; with MaxLength 2 the typed count is at most
            // two digits, and TextChanged enforces the track bar range.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        // 输入检测 - Matrix1ColumnValueTextBox
        private void Matrix1ColumnValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        // 输入检测 - Matrix2InputTextBox
        private void Matrix2InputTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the Matrix1 input box, so both matrices accept the same character
            // set.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != ',' && e.KeyChar != '-' && e.KeyChar != '+' && (byte)e.KeyChar != 8 && (byte)e.KeyChar != 13)
            {
                e.Handled = true;
            }
        }
        // 输入检测 - Matrix2RowValueTextBox
        private void Matrix2RowValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        // 输入检测 - Matrix2ColumnValueTextBox
        private void Matrix2ColumnValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (byte)e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        private void Matrix1RowValueTextBox_MouseClick(object sender, MouseEventArgs e)
        {
            // Selecting all on click makes the next digit replace the count. Otherwise typing "5"
            // after "3" would give "35", which is out of range and resets to 1.
            Matrix1RowValueTextBox.SelectAll();
        }
        private void Matrix1ColumnValueTextBox_MouseClick(object sender, MouseEventArgs e)
        {
            Matrix1ColumnValueTextBox.SelectAll();
        }
        private void Matrix2RowValueTextBox_MouseClick(object sender, MouseEventArgs e)
        {
            Matrix2RowValueTextBox.SelectAll();
        }
        private void Matrix2ColumnValueTextBox_MouseClick(object sender, MouseEventArgs e)
        {
            Matrix2ColumnValueTextBox.SelectAll();
        }
        // 计算按钮
        private void MatrixCalculateButton_Click(object sender, EventArgs e)
        {
            // Stops only when both inputs are empty. When just one is empty, the inverse branch
            // reports it in that matrix's own result box, and the other tabs show their own
            // message further down.
            if (Matrix1InputTextBox.Text == "" && Matrix2InputTextBox.Text == "")
            {
                MessageBox.Show("Input can't be empty!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // 求逆
                if (MatrixTabControl.SelectedTab.Name == "Inverse")
                {
                    // This check and the two after it are separate ifs, not else-ifs, so a later
                    // message overwrites an earlier one. For example, a 2×3 size with empty input
                    // ends showing "Input can't be empty!".
                    if (Matrix1RowTrackBar.Value == Matrix1ColumnTrackBar.Value && Matrix1InputTextBox.Text != "")
                    {
                        // 检查输入是否正确
                        if ((Matrix1RowTrackBar.Value * Matrix1ColumnTrackBar.Value) == MatrixIO.CheckElementNum(Matrix1InputTextBox.Text))
                        {
                            double[,] matrix = MatrixIO.ReadMatrixFromTextBox(Matrix1InputTextBox.Text, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                            // Only the inversion and its formatting are guarded. Any exception
                            // they throw is shown as text in the result box and does not end the
                            // handler.
                            try
                            {
                                // 求矩阵的逆并输出至Matrix1InverseResultTextBox
                                double[,] inversedMatrix = MatrixComputation.Inverse(matrix);
                                // An n×n inverse is n×n, so the input's own dimensions are passed
                                // for formatting.
                                Matrix1InverseResultTextBox.Text = MatrixIO.Matrix2Text(inversedMatrix, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                            }
                            catch (System.Exception miex) // 抛出异常不中断程序
                            {
                                Matrix1InverseResultTextBox.Text = miex.Message;
                            }
                        }
                        else
                        {
                            Matrix1InverseResultTextBox.Text = "Input error! Please check the trackbars!";
                        }
                    }
                    if (Matrix1RowTrackBar.Value != Matrix1ColumnTrackBar.Value)
                    {
                        Matrix1InverseResultTextBox.Text = "Unable to inverse,\r\nRow doesn't equals column!";
                    }
                    if (Matrix1InputTextBox.Text == "")
                    {
                        Matrix1InverseResultTextBox.Text = "Input can't be empty!";
                    }
                    // 求逆
                    if (Matrix2RowTrackBar.Value == Matrix2ColumnTrackBar.Value && Matrix2InputTextBox.Text != "")
                    {
                        // Matrix2 repeats the Matrix1 inverse steps on its own controls and result
                        // box, including the same order in which later messages override earlier
                        // ones.
                        if ((Matrix2RowTrackBar.Value * Matrix2ColumnTrackBar.Value) == MatrixIO.CheckElementNum(Matrix2InputTextBox.Text))
                        {
                            double[,] matrix = MatrixIO.ReadMatrixFromTextBox(Matrix2InputTextBox.Text, Matrix2RowTrackBar.Value, Matrix2ColumnTrackBar.Value);
                            try
                            {
                                double[,] inversedMatrix = MatrixComputation.Inverse(matrix);
                                Matrix2InverseResultTextBox.Text = MatrixIO.Matrix2Text(inversedMatrix, Matrix2RowTrackBar.Value, Matrix2ColumnTrackBar.Value);
                            }
                            catch (System.Exception miex) // 抛出异常不中断程序
                            {
                                Matrix2InverseResultTextBox.Text = miex.Message;
                            }
                        }
                        else
                        {
                            Matrix2InverseResultTextBox.Text = "Input error! Please check the trackbars!";
                        }
                    }
                    if (Matrix2RowTrackBar.Value != Matrix2ColumnTrackBar.Value)
                    {
                        Matrix2InverseResultTextBox.Text = "Unable to inverse,\r\nRow doesn't equals column!";
                    }
                    if (Matrix2InputTextBox.Text == "")
                    {
                        Matrix2InverseResultTextBox.Text = "Input can't be empty!";
                        return;
                    }
                }
                // 加法、乘法
                else
                {
                    // Addition, subtraction and multiplication all need both matrices, so an empty
                    // input on either side shows the message at the end.
                    if (Matrix1InputTextBox.Text != "" && Matrix2InputTextBox.Text != "")
                    {
                        // 检查输入是否正确
                        if ((Matrix1RowTrackBar.Value * Matrix1ColumnTrackBar.Value == MatrixIO.CheckElementNum(Matrix1InputTextBox.Text)) && ((Matrix2RowTrackBar.Value * Matrix2ColumnTrackBar.Value) == MatrixIO.CheckElementNum(Matrix2InputTextBox.Text)))
                        {
                            // 加法、减法
                            if (MatrixTabControl.SelectedTab.Name == "AdditionAndSubduction")
                            {
                                // Addition and subtraction need identical shapes. Because the
                                // shapes are equal, Matrix1's dimensions are used to format all
                                // three results.
                                if (Matrix1RowTrackBar.Value == Matrix2RowTrackBar.Value && Matrix1ColumnTrackBar.Value == Matrix2ColumnTrackBar.Value)
                                {
                                    double[,] matrix1 = MatrixIO.ReadMatrixFromTextBox(Matrix1InputTextBox.Text, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                                    double[,] matrix2 = MatrixIO.ReadMatrixFromTextBox(Matrix2InputTextBox.Text, Matrix2RowTrackBar.Value, Matrix2ColumnTrackBar.Value);
                                    // 进行加法和减法并输出
                                    double[,] resultPlus = MatrixComputation.Add(matrix1, matrix2);
                                    // Both differences are computed; each is the element-wise
                                    // negation of the other.
                                    double[,] resultSubduct1 = MatrixComputation.Subtract(matrix1, matrix2);
                                    double[,] resultSubduct2 = MatrixComputation.Subtract(matrix2, matrix1);
                                    Matrix1PlusMatrix2ResultTextBox.Text = MatrixIO.Matrix2Text(resultPlus, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                                    Matrix1MinusMatrix2ResultTextBox.Text = MatrixIO.Matrix2Text(resultSubduct1, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                                    Matrix2MinusMatrix1ResultTextBox.Text = MatrixIO.Matrix2Text(resultSubduct2, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                                }
                                else
                                {
                                    MessageBox.Show("The two matrixs are not equal in their rows or columns, please check the trackbars!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                            // 乘法
                            if (MatrixTabControl.SelectedTab.Name == "Multiply")
                            {
                                // Continues if at least one product order is defined. With Matrix1
                                // 2×3 and Matrix2 3×4, only Matrix1 × Matrix2 (2×4) works, while
                                // with Matrix1 2×3 and Matrix2 3×2 both orders work.
                                if (Matrix1ColumnTrackBar.Value == Matrix2RowTrackBar.Value || Matrix2ColumnTrackBar.Value == Matrix1RowTrackBar.Value)
                                {
                                    double[,] matrix1 = MatrixIO.ReadMatrixFromTextBox(Matrix1InputTextBox.Text, Matrix1RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                                    double[,] matrix2 = MatrixIO.ReadMatrixFromTextBox(Matrix2InputTextBox.Text, Matrix2RowTrackBar.Value, Matrix2ColumnTrackBar.Value);
                                    // 进行乘法并输出
                                    if (Matrix1ColumnTrackBar.Value == Matrix2RowTrackBar.Value)
                                    {
                                        double[,] resultMultiply = MatrixComputation.Multiply(matrix1, matrix2);
                                        // An r1×c1 matrix times an r2×c2 matrix with c1 = r2 gives
                                        // r1×c2, so Matrix1's rows and Matrix2's columns size the
                                        // output.
                                        Matrix1MultiplyMatrix2ResultTextBox.Text = MatrixIO.Matrix2Text(resultMultiply, Matrix1RowTrackBar.Value, Matrix2ColumnTrackBar.Value);
                                    }
                                    if (Matrix2ColumnTrackBar.Value == Matrix1RowTrackBar.Value)
                                    {
                                        double[,] resultMultiply = MatrixComputation.Multiply(matrix2, matrix1);
                                        // Reversed order: Matrix2's rows and Matrix1's columns
                                        // size the r2×c1 product.
                                        Matrix2MultiplyMatrix1ResultTextBox.Text = MatrixIO.Matrix2Text(resultMultiply, Matrix2RowTrackBar.Value, Matrix1ColumnTrackBar.Value);
                                    }
                                    // Overwrites the box for an undefined order, so it cannot keep
                                    // a result from an earlier calculation.
                                    if (Matrix1ColumnTrackBar.Value != Matrix2RowTrackBar.Value)
                                        Matrix1MultiplyMatrix2ResultTextBox.Text = "Unable to multiply.";
                                    if (Matrix2ColumnTrackBar.Value != Matrix1RowTrackBar.Value)
                                        Matrix2MultiplyMatrix1ResultTextBox.Text = "Unable to multiply.";
                                }
                                else
                                {
                                    // Neither order is defined, so both boxes get the message.
                                    Matrix1MultiplyMatrix2ResultTextBox.Text = "Unable to multiply.";
                                    Matrix2MultiplyMatrix1ResultTextBox.Text = "Unable to multiply.";
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Reached when either matrix's element count differs from its track
                            // bar rows × columns.
                            MessageBox.Show("Input error! Please check the trackbars!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("To perform this calculation, both inputs can't be empty!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
