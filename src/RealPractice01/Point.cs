namespace RealPractice01
{
    /// <summary>
    /// A point in surveying coordinates: x to the north, y to the east.
    /// </summary>
    public class Point
    {
        public double x;
        public double y;
    }
}
