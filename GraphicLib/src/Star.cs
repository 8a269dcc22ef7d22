using System;
using System.Windows.Forms;

namespace GraphicLib
{
    public class Star
    {
        /// <summary>
        /// Количество углов звезды.
        /// </summary>
        public int CornerCount { get; set; }

        private int _lineWidth;

        /// <summary>
        /// Ширина линии.
        /// </summary>
        public int LineWidth
        {
            get
            {
                return _lineWidth;
            }
            set
            {
                _lineWidth = value;
            }
        }

        public int zValue { get; set; }

        /// <summary>
        /// Рисует звезду.
        /// </summary>
        public Form Paint(string text)
        {
            // The form is only built and sized here, not shown; the caller displays it.
            Form form = new Form();
            form.Text = text;
            // The width is twice LineWidth, so a LineWidth of 50 gives 100.
            form.Width = LineWidth * 2;
            // The int product is divided by 3.14 as a double, then rounded: 5 corners with width
            // 10 give 50 / 3.14 ≈ 15.92, so 16.
            form.Height = Convert.ToInt32( CornerCount * LineWidth / 3.14 ) ;
            return form;
        }

        /// <summary>
        /// Вычисляет вместимость звезды.
        /// </summary>
        public double Volume()
        {
            // The int product becomes a double, so 5 corners with width 10 give 50.0.
            return CornerCount * LineWidth ;
        }
    }
}
