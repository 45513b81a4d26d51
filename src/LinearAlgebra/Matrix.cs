/*
 * Wraps a two-dimensional double array in Matrix, which only formats it as text, and declares
 * serializable structs that hold L and U with a Parity, Q and R, or Real and Imaginary arrays. A
 * double[,] converts implicitly to Matrix without being copied, so later writes to that array show
 * in the Matrix.
 */
using System;
using System.Linq;
using LinearAlgebra.MatrixAlgebra;

namespace LinearAlgebra
{
    // http://msdn.microsoft.com/en-us/library/aa289157(v=vs.71).aspx
    // http://www.springerlink.com/content/w695654h92k87343/

    [Serializable]
    public class Matrix
    {
        private readonly double[,] mat;

        private Matrix(double[,] Mat)
        {
            mat = Mat;
        }

        public static implicit operator Matrix(double[,] Mat)
        {
            return new Matrix(Mat);
        }

        public override string ToString()
        {
            return ToString(null);
        }

        /// <summary>
        /// One row a line, elements tab-separated, as MatrixIO.Save writes them.
        /// </summary>
        public string ToString(string format)
        {
            // Rows are joined with \r\n and elements with a tab; a null format gives the default
            // double text for the current culture.
            return string.Join("\r\n", Enumerable.Range(0, mat.RowCount()).Select(i =>
                string.Join("\t", Enumerable.Range(0, mat.ColumnCount()).Select(j => mat[i, j].ToString(format)))));
        }
    }

    [Serializable]
    public struct MatrixLU
    {
        public Matrix L
        {
            get;
            set;
        }

        public Matrix U
        {
            get;
            set;
        }

        public int Parity
        {
            get;
            set;
        }

        public override string ToString()
        {
            // string.Join over objects prints a null L or U as empty text, while the format
            // overload below calls ToString on them and throws when either is null, as in a
            // default struct.
            return string.Join("\r\n", L, U);
        }

        public string ToString(string format)
        {
            return string.Join("\r\n", L.ToString(format), U.ToString(format));
        }
    }

    [Serializable]
    public struct MatrixQR
    {
        public Matrix Q
        {
            get;
            set;
        }

        public Matrix R
        {
            get;
            set;
        }

        public override string ToString()
        {
            return string.Join("\r\n", Q, R);
        }

        public string ToString(string format)
        {
            return string.Join("\r\n", Q.ToString(format), R.ToString(format));
        }
    }

    [Serializable]
    public struct MatrixEigenValue
    {
        public double[] Real
        {
            get;
            set;
        }

        public double[] Imaginary
        {
            get;
            set;
        }
    }
}
