/*
 * Reads and writes rows, columns and diagonals of a double[,] held by reference, so the Set
 * methods change the caller's array. The getters are lazy iterators: an index is checked only when
 * enumeration reaches it, and values are read from the array at that time, not at the call. Each
 * setter needs exactly as many values as the line it fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LinearAlgebra.MatrixAlgebra
{
    internal sealed class MatrixSubset
    {
        private double[,] mat;

        internal MatrixSubset(double[,] Mat)
        {
            mat = Mat;
        }

        internal IEnumerable<double> GetRow(int index)
        {
            // nCols is read when enumeration begins, not when GetRow is called.
            int nCols = mat.ColumnCount();
            for (int j = 0; j < nCols; j++)
            {
                yield return mat[index, j];
            }
        }

        internal IEnumerable<double> GetColumn(int index)
        {
            int nRows = mat.RowCount();
            for (int i = 0; i < nRows; i++)
            {
                yield return mat[i, index];
            }
        }

        //main diagonal means the diagonal from upper left to lower right
        //time complexity is O(n)

        internal IEnumerable<double> GetDiagonal(Boolean mainDiagonal = true)
        {
            // The diagonal length is the smaller dimension. The anti-diagonal starts at the
            // top-right corner: for 2x3 it is (0,2) then (1,1).
            int n = Math.Min(mat.RowCount(), mat.ColumnCount());
            if (mainDiagonal)
            {
                for (int i = 0; i < n; i++)
                {
                    yield return mat[i, i];
                }
            }
            else
            {
                int nCols = mat.ColumnCount();
                for (int i = 0; i < n; i++)
                {
                    yield return mat[i, nCols - i - 1];
                }
            }
        }

        internal void SetRow(int index, IEnumerable<double> data)
        {
            int nCols = mat.ColumnCount();
            using (IEnumerator<double> enumerator = data.GetEnumerator())
            {
                for (int j = 0; j < nCols; j++)
                {
                    // Too few values throws after the earlier elements are already written,
                    // leaving the row partly changed; too many throws after the whole row is
                    // written.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    mat[index, j] = enumerator.Current;
                }
                if (enumerator.MoveNext())
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        internal void SetColumn(int index, IEnumerable<double> data)
        {
            int nRows = mat.RowCount();
            using (IEnumerator<double> enumerator = data.GetEnumerator())
            {
                for (int i = 0; i < nRows; i++)
                {
                    // Same count rule as SetRow, and a partial write also stays here.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    mat[i, index] = enumerator.Current;
                }
                if (enumerator.MoveNext())
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        internal void SetDiagonal(IEnumerable<double> data, Boolean mainDiagonal = true)
        {
            // Fills the positions GetDiagonal reads, in the same order, with the same exact-count
            // rule.
            int n = Math.Min(mat.RowCount(), mat.ColumnCount());
            int nCols = mat.ColumnCount();
            using (IEnumerator<double> enumerator = data.GetEnumerator())
            {
                if (mainDiagonal)
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentOutOfRangeException();
                        }
                        mat[i, i] = enumerator.Current;
                    }
                }
                else
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentOutOfRangeException();
                        }
                        mat[i, nCols - i - 1] = enumerator.Current;
                    }
                }

                if (enumerator.MoveNext())
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }
    }
}
