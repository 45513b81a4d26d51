/*
 * Keeps a reference to a given array, uncopied, beside a 1E-9 tolerance constant.
 */
namespace LinearAlgebra.MatrixAlgebra
{
    internal sealed class MatrixDecomposition
    {
        private const double eps = 1E-9;

        private double[,] mat;

        public MatrixDecomposition(double[,] Mat)
        {
            mat = Mat;
        }
    }
}
