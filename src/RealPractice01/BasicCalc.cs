using System;

namespace RealPractice01
{
    /// <summary>
    /// Angle conversions, azimuth and distance. An azimuth turns clockwise from north (the x axis)
    /// and lies in [0, 360).
    /// </summary>
    public static class BasicCalc
    {
        public static double DMS2DEC(AngleDMS Angle)
        {
            // The sign of the degree applies to the minutes and seconds too: -30 15 0 is -30.25.
            double sign = Angle.Degree < 0 ? -1 : 1;
            return sign * (Math.Abs(Angle.Degree) + Angle.Minute / 60 + Angle.Second / 3600);
        }

        public static double DMS2ARC(AngleDMS Angle)
        {
            return DMS2DEC(Angle) * Math.PI / 180;
        }

        public static double ARC2DEC(AngleARC Angle)
        {
            return Angle.ARC * 180 / Math.PI;
        }

        public static AngleDMS ARC2DMS(AngleARC Angle)
        {
            return DEC2DMS(new AngleDEC { DEC = ARC2DEC(Angle) });
        }

        public static double DEC2ARC(AngleDEC Angle)
        {
            return Angle.DEC * Math.PI / 180;
        }

        /// <summary>
        /// Degree and Minute come out whole, Second rounded to four decimals. The sign goes on
        /// Degree, or on Minute when Degree is 0, or on Second when Minute is 0 too.
        /// </summary>
        public static AngleDMS DEC2DMS(AngleDEC Angle)
        {
            double value = Math.Abs(Angle.DEC);
            double degree = Math.Floor(value);
            double minute = Math.Floor((value - degree) * 60);
            double second = Math.Round(((value - degree) * 60 - minute) * 60, 4);
            // A second rounded up to 60 carries into the minute, so 10.1 gives 10 6 0, not
            // 10 5 60.
            if (second >= 60)
            {
                second -= 60;
                minute++;
            }
            if (minute >= 60)
            {
                minute -= 60;
                degree++;
            }
            return new AngleDMS
            {
                Degree = Angle.DEC < 0 ? -degree : degree,
                Minute = Angle.DEC < 0 && degree == 0 ? -minute : minute,
                Second = Angle.DEC < 0 && degree == 0 && minute == 0 ? -second : second
            };
        }

        /// <summary>
        /// The azimuth from a to b in decimal degrees.
        /// </summary>
        public static double CoordAngle(Point a, Point b)
        {
            double angle = Math.Atan2(b.y - a.y, b.x - a.x) * 180 / Math.PI;
            return angle < 0 ? angle + 360 : angle;
        }

        public static double Distance(Point a, Point b)
        {
            return Math.Sqrt((b.x - a.x) * (b.x - a.x) + (b.y - a.y) * (b.y - a.y));
        }
    }
}
