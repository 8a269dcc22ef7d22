/*
 * Adds up Volume() over every GeometricStar in the list; an empty list gives 0.
 */
using GraphicLibV2;

namespace Computer
{
    internal class Geometric
    {
        public double Compute(System.Collections.Generic.List<GeometricStar> stars)
        {
            // Running total; a null list throws on Count.
            double returnValue = 0;
            for (int i = 0; i < stars.Count; i++)
            {
                returnValue += stars[i].Volume();
            }

            return returnValue;
        }
    }
}
