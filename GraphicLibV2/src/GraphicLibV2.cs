/*
 * Keeps shared star settings in a base class and derives either a number or a Windows Forms window
 * from them; the window is sized from those settings and returned without being shown.
 */
using System;
using System.Windows.Forms;

namespace GraphicLibV2
{
    public class StarBase
    {
        private Int32 cornerCount = 0, lineWidth = 0, zVal = 0;

        public Int32 CornerCount
        {
            get { return cornerCount; }
            set { cornerCount = value; }
        }

        public Int32 LineWidth
        {
            get { return lineWidth; }
            set { lineWidth = value; }
        }

        public Int32 zValue
        {
            get { return zVal; }
            set { zVal = value; }
        }
    }

    public class GeometricStar : StarBase
    {
        public Double Volume()
        {
            // The product is computed in Int32 before widening, so 5 corners and width 4 give
            // 20.0.
            return (CornerCount * LineWidth);
        }
    }

    public class GraphicStar : StarBase
    {
        public Form Paint(String text)
        {
            Form OutputForm = new Form();
            OutputForm.Text = text;
            OutputForm.Width = LineWidth * 2;
            // For example, 5 × 4 = 20, and 20 / 3.14 ≈ 6.37, which Convert.ToInt32 rounds to 6.
            OutputForm.Height = Convert.ToInt32(CornerCount * LineWidth / 3.14);
            return OutputForm;
        }
    }
}
