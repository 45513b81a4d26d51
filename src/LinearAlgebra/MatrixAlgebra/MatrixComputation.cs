/*
 * Dense matrix arithmetic on double[,] arrays: multiplication split across rows with Parallel.For
 * and unsafe pointer loops, shape-checked element-wise addition and subtraction, inversion by
 * Gauss–Jordan elimination, and right division as multiplication by the inverse. Each method
 * allocates and returns a new array and leaves its inputs unchanged; Divide depends on Inverse,
 * which takes its starting identity from SpecialMatrices.Eye.
 */
using System;
using System.Threading.Tasks;

namespace LinearAlgebra.MatrixAlgebra
{
    // http://rosettacode.org/wiki/Matrix_multiplication
    // http://en.wikipedia.org/wiki/Cache-oblivious_algorithm

    internal static partial class MatrixComputation
    {
        /// <summary>
        /// Absolute pivot threshold for Inverse: 1E-10 times the identity has every pivot below it
        /// and is rejected as singular.
        /// </summary>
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
            double[,] ans = new double[nA, nCB];

            // Each iteration writes only row i of ans, so the rows can run in parallel without
            // locking; the arrays are pinned inside each iteration so the pointers stay valid.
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
        /// Computes row i of the product in i-k-j order: for each j it adds a[i,j] times row j of b
        /// into row i of mat, so b and mat are walked in row-major order. Here nA is the column
        /// count of a and nB that of b, and mat must start at zero, as a new array does. For a 2x3
        /// a and 3x2 b, row 1 starts at offset 3 in a and 2 in mat.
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

        internal static double[,] Add(double[,] A, double[,] B)
        {
            return ElementWise(A, B, (a, b) => a + b, "进行矩阵加法运算时，两个矩阵的行数和列数必须分别相同");
        }

        internal static double[,] Subtract(double[,] A, double[,] B)
        {
            return ElementWise(A, B, (a, b) => a - b, "进行矩阵减法运算时，两个矩阵的行数和列数必须分别相同");
        }

        private static double[,] ElementWise(double[,] A, double[,] B, Func<double, double, double> operation, string message)
        {
            int nRows = A.RowCount();
            int nCols = A.ColumnCount();
            if (nRows != B.RowCount() || nCols != B.ColumnCount())
            {
                throw new ArgumentException(message);
            }
            double[,] ans = new double[nRows, nCols];
            for (int i = 0; i < nRows; i++)
            {
                for (int j = 0; j < nCols; j++)
                {
                    ans[i, j] = operation(A[i, j], B[i, j]);
                }
            }
            return ans;
        }

        /// <summary>
        /// Gauss–Jordan elimination with partial pivoting, worked on a copy of A beside the
        /// identity, which becomes the inverse. A pivot below eps means A is singular.
        /// </summary>
        internal static double[,] Inverse(double[,] A)
        {
            int n = A.RowCount();
            if (n != A.ColumnCount())
            {
                throw new ArgumentException("只有方阵才能求逆矩阵");
            }
            double[,] mat = (double[,])A.Clone();
            double[,] ans = SpecialMatrices.Eye(n, n);
            for (int k = 0; k < n; k++)
            {
                // The row with the largest entry in column k becomes the pivot row.
                int pivot = k;
                for (int i = k + 1; i < n; i++)
                {
                    if (Math.Abs(mat[i, k]) > Math.Abs(mat[pivot, k]))
                    {
                        pivot = i;
                    }
                }
                if (Math.Abs(mat[pivot, k]) < eps)
                {
                    throw new ArgumentException("矩阵是奇异矩阵，不可求逆");
                }
                for (int j = 0; j < n; j++)
                {
                    double tmp = mat[k, j];
                    mat[k, j] = mat[pivot, j];
                    mat[pivot, j] = tmp;
                    tmp = ans[k, j];
                    ans[k, j] = ans[pivot, j];
                    ans[pivot, j] = tmp;
                }
                // Clear column k from every other row with the pivot row as it stands.
                for (int i = 0; i < n; i++)
                {
                    // Rows above k are cleared too; because row k is already zero in every earlier
                    // column, those columns stay cleared, and after the last step mat is diagonal.
                    if (i == k)
                    {
                        continue;
                    }
                    double factor = mat[i, k] / mat[k, k];
                    for (int j = 0; j < n; j++)
                    {
                        mat[i, j] -= factor * mat[k, j];
                        ans[i, j] -= factor * ans[k, j];
                    }
                }
            }
            // Only the diagonal is left, and dividing each row by it last keeps the rounding
            // smaller than scaling the pivot rows along the way.
            for (int i = 0; i < n; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    // For A = [[0,1],[2,0]] the first step swaps the rows, leaving mat =
                    // [[2,0],[0,1]] and ans = [[0,1],[1,0]]; dividing the rows by 2 and 1 gives
                    // [[0,0.5],[1,0]].
                    ans[i, j] /= mat[i, i];
                }
            }
            return ans;
        }

        internal static double[,] Divide(double[,] A, double[,] B)
        {
            // B must be square with A's column count equal to its size, and a singular B throws
            // from Inverse before any multiplication.
            return MatrixComputation.Multiply(A, MatrixComputation.Inverse(B));
        }
    }
}
