/*
 * Applies a scalar to every element of a matrix and returns a new array; the overloads that take
 * the scalar first forward to the matrix-first ones, and division multiplies by the reciprocal.
 */
using System;
using System.Linq;

namespace LinearAlgebra.MatrixAlgebra
{
    //This is also called Element-wise Operations in Matlab

    internal static partial class MatrixScalar
    {
        //to solve the problem that C# cannot make implicit cast from double to Matrix
        //issue: http://connect.microsoft.com/VisualStudio/feedback/details/100101/implicit-cast-and-overloaded-operator
        internal static double[,] AddScalar(double Scalar, double[,] Mat)
        {
            return MatrixScalar.AddScalar(Mat, Scalar);
        }

        internal static double[,] AddScalar(double[,] Mat, double Scalar)
        {
            return ElementWise(Mat, x => x + Scalar);
        }

        internal static double[,] MultiplyScalar(double[,] Mat, double Scalar)
        {
            return ElementWise(Mat, x => x * Scalar);
        }

        /// <summary>
        /// An empty matrix gives an empty array of the same shape, and operation is called once per
        /// element in row-major order.
        /// </summary>
        private static double[,] ElementWise(double[,] Mat, Func<double, double> operation)
        {
            int nRows = Mat.RowCount();
            int nCols = Mat.ColumnCount();
            double[,] ans = new double[nRows, nCols];
            for (int i = 0; i < nRows; i++)
            {
                for (int j = 0; j < nCols; j++)
                {
                    ans[i, j] = operation(Mat[i, j]);
                }
            }
            return ans;
        }

        internal static double[,] MultiplyScalar(double Scalar, double[,] Mat)
        {
            return MatrixScalar.MultiplyScalar(Mat, Scalar);
        }

        internal static double[,] DivideScalar(double[,] Mat, double Scalar)
        {
            // Scalar 0 gives 1/0 = +Infinity, so nonzero elements become ±Infinity and zeros
            // become NaN, with no exception.
            return MatrixScalar.MultiplyScalar(Mat, 1D / Scalar);
        }

        internal static double[,] DivideScalar(double Scalar, double[,] InverseMat)
        {
            return MatrixScalar.MultiplyScalar(Scalar, InverseMat);
        }
    }
}
