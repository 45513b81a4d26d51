/*
 * Checks the calculation rules directly, without forms. It covers the sign and carry rules of
 * degree-minute-second conversion, the azimuth range, the exceptions for input that admits no
 * point or no inverse, and how rows of matrix text are counted.
 */
using System;
using LinearAlgebra.MatrixAlgebra;
using RealPractice01;
using Xunit;

namespace RealPractice02.Tests
{
    public class RuleTests
    {
        [Fact]
        public void ANegativeDegreeMakesTheWholeAngleNegative()
        {
            Assert.Equal(-30.25, BasicCalc.DMS2DEC(new AngleDMS { Degree = -30, Minute = 15, Second = 0 }), 12);
            AngleDMS angle = BasicCalc.DEC2DMS(new AngleDEC { DEC = -30.25 });
            Assert.Equal(new[] { -30.0, 15, 0 }, new[] { angle.Degree, angle.Minute, angle.Second });
            angle = BasicCalc.DEC2DMS(new AngleDEC { DEC = -0.5 });
            // −0.5 has degree 0, so the minus moves onto the 30 minutes.
            Assert.Equal(new[] { 0.0, -30, 0 }, new[] { angle.Degree, angle.Minute, angle.Second });
        }

        [Fact]
        public void SecondsRoundedToSixtyCarryIntoTheMinute()
        {
            // 10.1 is stored a hair under its value, so the minutes floor to 5 and the seconds
            // round to 60.0000, which carries to 10 6 0.
            AngleDMS angle = BasicCalc.DEC2DMS(new AngleDEC { DEC = 10.1 });
            Assert.Equal(new[] { 10.0, 6, 0 }, new[] { angle.Degree, angle.Minute, angle.Second });
        }

        [Fact]
        public void AzimuthIsTakenClockwiseFromNorthIntoZeroTo360()
        {
            // Atan2(−100, −100) is −135°, and adding 360 gives 225.
            Assert.Equal(225, BasicCalc.CoordAngle(new Point(), new Point { x = -100, y = -100 }), 9);
        }

        [Fact]
        public void InputThatAdmitsNoPointThrows()
        {
            Point p1 = new Point { x = 1000, y = 1000 };
            Point p2 = new Point { x = 1000, y = 1200 };
            // With |P1P2| = 200 and a = b = 10, the cosine is (100 + 40000 − 100) / 4000 = 10,
            // which lies outside [−1, 1].
            Assert.Throws<ArgumentException>(() => DistanceIntersection.Intersection(p1, p2, 10, 10));
            // Each angle pair sums to exactly 180, the first value the checks reject.
            Assert.Throws<ArgumentException>(() => IntersectionAhead.Intersection(p1, p2, 100, 80));
            Assert.Throws<ArgumentException>(() => SideIntersection.Intersection(p1, p2, 120, 60));
            // P = (0, -100) lies on the circle through the three points.
            Assert.Throws<ArgumentException>(() => RearIntersection.Intersection(new Point { x = 100 }, new Point { y = 100 }, new Point { x = -100 }, 45, 45));
        }

        [Fact]
        public void InvertingASingularMatrixThrows()
        {
            // The determinant is 1·4 − 2·2 = 0.
            Assert.Throws<ArgumentException>(() => MatrixComputation.Inverse(new double[,] { { 1, 2 }, { 2, 4 } }));
        }

        [Fact]
        public void AddingMatricesOfDifferentSizesThrows()
        {
            Assert.Throws<ArgumentException>(() => MatrixComputation.Add(new double[2, 2], new double[2, 3]));
        }

        [Fact]
        public void ElementsAreCountedAcrossRowsEndedByLfOrCrLf()
        {
            Assert.Equal(4, MatrixIO.CheckElementNum("1,2\n3,4"));
            Assert.Equal(4, MatrixIO.CheckElementNum("1,2\r\n3,4"));
        }
    }
}
