/*
 * Reads a corner count and line width from the command line and applies them to stars from both
 * libraries, printing each volume and showing each painted form. In GraphicLibV2 the volume and
 * the painting come from two separate objects.
 */
using GraphicLib;
using GraphicLibV2;
using System;
using System.Windows.Forms;

namespace Example
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Needs at least two integer arguments, or the lookup or conversion throws before
            // anything is drawn.
            int cornerCount = Convert.ToInt32(args[0]);
            int lineWidth = Convert.ToInt32(args[1]);

            var star = new Star() { CornerCount = cornerCount, LineWidth = lineWidth };
            Console.WriteLine(star.Volume().ToString());
            // Application.Run blocks until this form closes, so the V2 output appears only
            // afterwards.
            Application.Run(star.Paint("GraphicLib"));

            var geometricStar = new GeometricStar() { CornerCount = cornerCount, LineWidth = lineWidth };
            var graphicStar = new GraphicStar() { CornerCount = cornerCount, LineWidth = lineWidth };
            Console.WriteLine(geometricStar.Volume().ToString());
            Application.Run(graphicStar.Paint("GraphicLibV2"));
        }
    }
}
