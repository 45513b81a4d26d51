using System;
using System.Linq;

namespace LinearAlgebra.MatrixAlgebra
{
    /* From wikipedia:
     * The only "magic" available in linear algebra are mathematical identities.
     * */

    // http://en.wikipedia.org/wiki/Special_ matrice

    internal sealed partial class SpecialMatrices
    {
        /// <summary>
        /// Works for non-square sizes. For 2x3, ones go at (0,0) and (1,1) and every other cell is
        /// zero.
        /// </summary>
        internal static double[,] Eye(int nRows, int nCols)
        {
            int n = Math.Min(nRows, nCols);
            double[,] ans = new double[nRows, nCols];
            for (int i = 0; i < n; i++)
            {
                ans[i, i] = 1;
            }
            return ans;
        }

        internal static double[,] RandomMatrix(int nRows, int nCols, int seed)
        {
            // A fixed seed repeats the same matrix for the same size.
            return SpecialMatrices.RandomMatrix(nRows, nCols, new Random(seed));
        }

        internal static double[,] RandomMatrix(int nRows, int nCols)
        {
            return SpecialMatrices.RandomMatrix(nRows, nCols, new Random());
        }

        /// <summary>
        /// Each element is the next value of random, row by row, in [0, 1).
        /// </summary>
        internal static double[,] RandomMatrix(int nRows, int nCols, Random random)
        {
            double[,] ans = new double[nRows, nCols];
            for (int i = 0; i < nRows; i++)
            {
                for (int j = 0; j < nCols; j++)
                {
                    ans[i, j] = random.NextDouble();
                }
            }
            return ans;
        }
    }
}
