using System;
using System.Threading.Tasks;

namespace LinearAlgebra.MatrixAlgebra
{
    // http://rosettacode.org/wiki/Matrix_multiplication
    // http://en.wikipedia.org/wiki/Cache-oblivious_algorithm

    internal static partial class MatrixComputation
    {
        private const double eps = 1E-9;

        //A,B must be a rectangular matrix
        internal static double[,] Multiply(double[,] A, double[,] B)
        {
            int nA = Utility.RowCount(A);
            int nRB = Utility.RowCount(B);
            int nCA = Utility.ColumnCount(A);
            int nCB = Utility.ColumnCount(B);
            if (nCA != nRB)
            {
                throw new ArgumentException("进行矩阵乘法运算时，第一个矩阵的列数和第二个矩阵的行数必须相同");
            }
            // The new array starts all zero, and CacheAwareMultiply only accumulates into it with
            // +=.
            double[,] ans = new double[nA, nCB];

            // Each iteration writes only row i of ans, so parallel iterations never touch the same
            // cells.
            Parallel.For(0, nA, i => {
                unsafe
                {
                    fixed (double* mat = ans, p1 = A, p2 = B)
                    {
                        CacheAwareMultiply(mat, p1, p2, i, nCA, nCB);
                    }
                }
            });
            return ans;
        }

        /// <summary>
        /// Arrays are row-major, so (r, c) sits at r * columns + c. Here nA is A's column count and
        /// nB is B's column count. Running j before x walks B and the result row through contiguous
        /// memory.
        /// </summary>
        private static unsafe void CacheAwareMultiply(double* mat,
            double* a, double* b, int i, int nA, int nB)
        {
            int mult = i * nA;
            int mat_mult = i * nB;
            for (int j = 0, k_nB = 0; j < nA; j++, k_nB += nB)
            {
                double tmp = a[mult + j];
                for (int x = 0; x < nB; x++)
                {
                    mat[mat_mult + x] += tmp * b[k_nB + x];
                }
            }
        }

        /// <summary>
        /// Computes A times the inverse of B.
        /// </summary>
        internal static double[,] Divide(double[,] A, double[,] B)
        {
            return MatrixComputation.Multiply(A, MatrixComputation.Inverse(B));
        }
    }
}
