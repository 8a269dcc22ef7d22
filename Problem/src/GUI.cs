/*
 * Builds a Windows Forms window whose size is taken from a rectangle's width and height; the form
 * is returned without being shown.
 */
using System;
using System.Windows.Forms;

namespace Problem
{
    class GUI
    {
        private Form DrawScreen(Rectangle rectangle)
        {
            Form form = new Form();
            // Convert.ToInt32 rounds halves to even, so a width of 10.5 gives 10 and 11.5 gives
            // 12.
            form.Width = Convert.ToInt32(rectangle.Width);
            form.Height = Convert.ToInt32(rectangle.Height);
            return form;
        }
    }
}
