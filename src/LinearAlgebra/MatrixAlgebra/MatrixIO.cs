/*
 * Converts matrices between double[,] arrays and text: Load and Save work on files with one row
 * per line, while the text box readers and Matrix2Text use comma-separated elements with rows on
 * separate lines. Load and ReadMatrixFromTextBox1 infer the shape, ReadMatrixFromTextBox2 requires
 * equal row lengths through To2D, and ReadMatrixFromTextBox and ReadMatrixFromTextBox3 take the
 * shape from the caller. Matrix2Text and ReadMatrixFromTextBox use the invariant culture, while
 * the other parse and write calls use the current one.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace LinearAlgebra.MatrixAlgebra
{
    // http://rosettacode.org/wiki/Matrix_Transpose

    internal static class MatrixIO
    {
        internal static Matrix Load(string filePath, Encoding encoding)
        {
            using (StreamReader reader = new StreamReader(filePath, encoding))
            {
                // The first line fixes the column count, with tab and comma both as separators. An
                // empty file makes ReadLine return null so the Split call throws, and a blank
                // first line fails in double.Parse.
                string[] splitArr = reader.ReadLine().Split(new[] { '\t', ',' });
                int col = splitArr.Length;
                List<double> list = new List<double>(from s in splitArr select double.Parse(s));
                int row = 1;
                while (reader.Peek() != -1)
                {
                    string lineContent = reader.ReadLine();
                    // Blank lines after the first are skipped; any other line with a different
                    // element count throws.
                    if (!string.IsNullOrWhiteSpace(lineContent))
                    {
                        splitArr = lineContent.Split(new[] { '\t', ',' });
                        if (splitArr.Length != col)
                            throw new Exception("读取的矩阵列数不一致");
                        list.AddRange(from s in splitArr select double.Parse(s));
                        row++;
                    }
                }
                return Utility.IEnumerableToMatrix(row, col, list);
            }
        }

        internal static void Save(double[,] mat, string filePath)
        {
            using (StreamWriter writer = new StreamWriter(filePath))
            {
                int row = mat.RowCount();
                int colMinus1 = mat.ColumnCount() - 1;

                for (int i = 0; i < row; i++)
                {
                    // Tabs go only between elements and the last one ends the line, so a row of 1
                    // and 2 is written as 1, a tab, 2, then a line break.
                    for (int j = 0; j < colMinus1; j++)
                    {
                        writer.Write(mat[i, j]);
                        writer.Write('\t');//制表符
                    }
                    writer.WriteLine(mat[i, colMinus1]);
                }
            }
        }

        internal static double[,] ReadMatrixFromTextBox(String MatrixInputText, int MatrixRow, int MatrixColumn) //矩阵从文本框中读入
        {
            int num = 0;
            double[,] Matrix = new double[MatrixRow, MatrixColumn];
            // Tokens are read in order regardless of line layout: for a 2x2 request, "1,2,3" then
            // "4" on a second line gives [[1,2],[3,4]]. Empty tokens are dropped, too few tokens
            // throws, and extra ones are ignored.
            String[] strArray = MatrixInputText.Split(new String[] { ",", System.Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < MatrixRow; i++)
            {
                for (int j = 0; j < MatrixColumn; j++)
                {
                    Matrix[i, j] = double.Parse(strArray[num], CultureInfo.InvariantCulture);
                    num++;
                }
            }
            return Matrix;
        }

        internal static int CheckElementNum(String Matrix)    //验证元素个数
        {
            // Counts commas plus line feeds plus one. For "1,2\r\n3,4" or "1,2\n3,4" this is 2 + 1 +
            // 1 = 4. A trailing line break adds one.
            return (Matrix.Count(ch => ch == ',')) + (Matrix.Count(ch => ch == '\n')) + 1;
        }

        internal static String Matrix2Text(double[,] Matrix, int Row, int Column) //矩阵转化成字符串
        {
            // The first element is written before the loop, which then skips (0,0); elements are
            // joined by commas and rows by \r\n with none trailing, so [[1,2],[3,4]] becomes
            // "1,2\r\n3,4". Reading Matrix[0,0] first means zero rows or columns throws.
            string str = Convert.ToString(Matrix[0, 0], CultureInfo.InvariantCulture) + (Column > 1 ? "," : "");
            for (int i = 0; i < Row; i++)
            {
                for (int j = 0; j < Column; j++)
                {
                    if (i != 0 || j != 0)
                    {
                        if (j < Column - 1)
                            str = str + Convert.ToString(Matrix[i, j], CultureInfo.InvariantCulture) + ",";
                        else
                            str += Convert.ToString(Matrix[i, j], CultureInfo.InvariantCulture);
                    }
                }
                if (i < Row - 1)
                    str += "\r\n";
            }
            return str;
        }

        internal static double[,] ReadMatrixFromTextBox1(String MatrixInputText)   //解析矩阵-扩充
        {
            int i, j = 0, h = 0;
            int col = 0, row = 1, num = 1;
            foreach (char c in MatrixInputText)
            {
                if (c.Equals(','))
                {
                    col++;
                }
            }
            // Splitting on the individual newline characters with empty entries removed lets \r\n
            // separate rows and drops blank lines.
            String[] sArray1 = MatrixInputText.Split(System.Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            row = sArray1.GetLength(0);
            // Every line is taken to have the same number of commas, so total commas are rows
            // times (columns - 1); for "1,2\r\n3,4" this gives (2 + 2) / 2 = 2 columns.
            num = (col + row) / row;
            List<String> memoryArray = new List<String>(row * num);
            foreach (string s in sArray1)
            {
                memoryArray.AddRange(s.Split(','));
            }
            double[,] newMatrix = new double[row, num];
            for (i = 0; i < row; i++)
            {
                for (h = 0; h < num; h++)
                {
                    newMatrix[i, h] = Convert.ToDouble(memoryArray[j]);
                    j = j + 1;
                }
            }
            return newMatrix;

        }

        public static double[,] ReadMatrixFromTextBox2(String MatrixInputText)
        {
            String line;
            List<double[]> list = new List<double[]>();
            StringReader strrdr = new StringReader(MatrixInputText);
            while (((line = strrdr.ReadLine()) != null))
            {
                // StringReader.ReadLine accepts \n, \r or \r\n as line ends; a blank line yields
                // an empty token that double.Parse rejects.
                list.Add(Array.ConvertAll(line.Split(','), double.Parse));
            }
            return To2D(list.ToArray());
        }

        public static T[,] To2D<T>(T[][] source)
        {
            try
            {
                int FirstDim = source.Length;
                int SecondDim = source.GroupBy(row => row.Length).Single().Key; // throws InvalidOperationException if source is not rectangular

                var result = new T[FirstDim, SecondDim];
                for (int i = 0; i < FirstDim; ++i)
                    for (int j = 0; j < SecondDim; ++j)
                        result[i, j] = source[i][j];

                return result;
            }
            catch (InvalidOperationException)
            {
                // Empty source also ends up here, since Single finds no length group.
                throw new InvalidOperationException("The given jagged array is not rectangular.");
            }
        }

        internal static double[,] ReadMatrixFromTextBox3(String MatrixInputText, int MatrixRow, int MatrixColumn) //矩阵从文本框中读入
        {
            int num = 0;
            // Lines are split on newline characters and tokens on commas, and only the first
            // MatrixRow * MatrixColumn tokens are read, row by row.
            String[] record = MatrixInputText.Split(System.Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<String> strArray = new List<String>(MatrixRow * MatrixColumn);
            foreach (string s in record)
            {
                strArray.AddRange(s.Split(','));
            }
            double[,] newMatrix = new double[MatrixRow, MatrixColumn];
            for (int i = 0; i < MatrixRow; i++)
            {
                for (int j = 0; j < MatrixColumn; j++)
                {
                    newMatrix[i, j] = Convert.ToDouble(strArray[num]);
                    num++;
                }
            }
            return newMatrix;
        }

    }
}
