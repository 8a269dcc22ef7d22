/*
 * Stores a rectangle's width and height as doubles and computes its area from them on each call.
 */
namespace Problem
{
    class Rectangle
    {
        private double width;
        private double height;

        public double Width { get => width; set => width = value; }
        public double Height { get => height; set => height = value; }

        public void Draw()
        {

        }

        public double Area()
        {
            // A width of 3 and a height of 4 give 12.
            return this.Width * this.Height;
        }
    }
}
