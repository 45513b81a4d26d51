/*
 * Extension helpers for double[,] matrices: row and column counts from dimensions 0 and 1, and a
 * row-by-row fill from a flat sequence of values.
 */
using System.Collections.Generic;

namespace LinearAlgebra.MatrixAlgebra
{
    internal static class Utility
    {
        internal static int RowCount(this double[,] Mat)
        {
            return Mat.GetLength(0);
        }

        internal static int ColumnCount(this double[,] Mat)
        {
            return Mat.GetLength(1);
        }

        /// <summary>
        /// Fills a row × col matrix row by row from values.
        /// </summary>
        internal static double[,] IEnumerableToMatrix(int row, int col, IEnumerable<double> values)
        {
            double[,] ans = new double[row, col];
            int k = 0;
            foreach (double value in values)
            {
                // With col = 3, k = 4 lands at [1, 1]. Values beyond row × col throw
                // IndexOutOfRangeException, and missing values leave zeros.
                ans[k / col, k % col] = value;
                k++;
            }
            return ans;
        }
    }
}
