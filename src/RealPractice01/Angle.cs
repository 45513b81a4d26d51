namespace RealPractice01
{
    /// <summary>
    /// An angle in degrees, minutes and seconds. A negative Degree makes the whole angle negative.
    /// </summary>
    public class AngleDMS
    {
        public double Degree
        {
            get;
            set;
        }

        public double Minute
        {
            get;
            set;
        }

        public double Second
        {
            get;
            set;
        }
    }

    /// <summary>
    /// An angle in radians.
    /// </summary>
    public class AngleARC
    {
        public double ARC
        {
            get;
            set;
        }
    }

    /// <summary>
    /// An angle in decimal degrees.
    /// </summary>
    public class AngleDEC
    {
        public double DEC
        {
            get;
            set;
        }
    }
}
