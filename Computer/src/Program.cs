/*
 * Builds three GeometricStar objects with set corner counts and line widths, totals their volumes
 * through Geometric.Compute, then prints a fixed message and that total.
 */
using GraphicLibV2;
using System;
using System.Collections.Generic;

namespace Computer
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Geometric compute = new Geometric();
            double value;

            var stars = new List<GeometricStar> { 
                new GeometricStar(){ CornerCount=10,LineWidth=12 },
                new GeometricStar(){ CornerCount=8,LineWidth=24 },
                new GeometricStar(){ CornerCount=5,LineWidth=35 }
            };
            // Each star's Volume() is called once, in list order.
            value = compute.Compute(stars);


            Console.WriteLine("Bilimsel hesaplama yapılmıştır");
            Console.WriteLine(value.ToString());

            // Blocks until a line is read, keeping output visible before exit.
            Console.ReadLine();
        }
    }
}
