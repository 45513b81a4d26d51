using System;

namespace RealPractice01
{
    // Angles are in decimal degrees. For the distance, ahead and side intersections the new
    // point P lies to the left of the line from P1 to P2: P1, P2, P run counter-clockwise on a
    // map with north up, so the azimuth from P1 to P is that of P1 to P2 less the angle at P1.

    public static class DistanceIntersection
    {
        /// <summary>
        /// a is the distance from P1 to P, b the distance from P2 to P.
        /// </summary>
        public static Point Intersection(Point P1, Point P2, double a, double b)
        {
            double distance = BasicCalc.Distance(P1, P2);
            // Law of cosines for the angle at P1.
            double cosine = (a * a + distance * distance - b * b) / (2 * a * distance);
            if (!(Math.Abs(cosine) <= 1))
            {
                throw new ArgumentException("The distances a and b cannot close a triangle with P1 and P2.");
            }
            double azimuth = BasicCalc.CoordAngle(P1, P2) * Math.PI / 180 - Math.Acos(cosine);
            return new Point { x = P1.x + a * Math.Cos(azimuth), y = P1.y + a * Math.Sin(azimuth) };
        }
    }

    public static class IntersectionAhead
    {
        /// <summary>
        /// Alpha is the angle at P1 between P1→P2 and P1→P, Beta the angle at P2 between P2→P1 and
        /// P2→P.
        /// </summary>
        public static Point Intersection(Point P1, Point P2, double Alpha, double Beta)
        {
            if (Alpha + Beta >= 180)
            {
                throw new ArgumentException("α + β must be less than 180°, or the two sights never meet.");
            }
            // Law of sines for the distance from P1 to P.
            double a = BasicCalc.Distance(P1, P2) * Math.Sin(Beta * Math.PI / 180) / Math.Sin((180 - Alpha - Beta) * Math.PI / 180);
            double azimuth = (BasicCalc.CoordAngle(P1, P2) - Alpha) * Math.PI / 180;
            return new Point { x = P1.x + a * Math.Cos(azimuth), y = P1.y + a * Math.Sin(azimuth) };
        }
    }

    public static class SideIntersection
    {
        /// <summary>
        /// Alpha is the angle at P1 between P1→P2 and P1→P, Beta the angle at P between P→P1 and
        /// P→P2.
        /// </summary>
        public static Point Intersection(Point P1, Point P2, double Alpha, double Beta)
        {
            if (Alpha + Beta >= 180)
            {
                throw new ArgumentException("α + β must be less than 180°, or the triangle does not close.");
            }
            // The angle at P2 is what the triangle leaves, and then it is an intersection ahead.
            return IntersectionAhead.Intersection(P1, P2, Alpha, 180 - Alpha - Beta);
        }
    }

    public static class RearIntersection
    {
        /// <summary>
        /// Both angles are measured at P, clockwise: Alpha from the sight to P1 to the sight to P2,
        /// Beta from the sight to P2 to the sight to P3.
        /// </summary>
        public static Point Intersection(Point P1, Point P2, Point P3, double Alpha, double Beta)
        {
            // P sees P1P2 under Alpha, so it lies on a circle through P1 and P2, and likewise on
            // one through P2 and P3. Both pass through P2; P is their other common point, the
            // mirror image of P2 in the line through the two centres.
            Point center1 = Center(P1, P2, Alpha);
            Point center2 = Center(P2, P3, Beta);
            double dx = center2.x - center1.x;
            double dy = center2.y - center1.y;
            if (BasicCalc.Distance(center1, center2) < 1E-9 * BasicCalc.Distance(center1, P2))
            {
                throw new ArgumentException("P lies on the circle through P1, P2 and P3, so it cannot be fixed.");
            }
            double t = ((P2.x - center1.x) * dx + (P2.y - center1.y) * dy) / (dx * dx + dy * dy);
            return new Point { x = 2 * (center1.x + t * dx) - P2.x, y = 2 * (center1.y + t * dy) - P2.y };
        }

        /// <summary>
        /// The centre of the circle from whose points the chord AB is seen under Angle, turning
        /// clockwise from A to B. It lies on the perpendicular bisector of AB, half the chord times
        /// the cotangent away from its middle.
        /// </summary>
        private static Point Center(Point A, Point B, double Angle)
        {
            double cot = 1 / Math.Tan(Angle * Math.PI / 180);
            return new Point { x = (A.x + B.x - cot * (B.y - A.y)) / 2, y = (A.y + B.y + cot * (B.x - A.x)) / 2 };
        }
    }
}
