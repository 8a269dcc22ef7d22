/*
 * Adds up the areas of a list of rectangles; an empty list gives 0.0.
 */
using System.Collections.Generic;

namespace Problem
{
    class Geometric
    {
        private double Computation(List<Rectangle> rectangles)
        {
            double result = 0.0;

            for (int i = 0; i < rectangles.Count; i++)
            {
                // With sizes 2×3 and 4×5 the total is 6 + 20 = 26.
                result += rectangles[i].Area();
            }
            return result;
        }

    }
}
