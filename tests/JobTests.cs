/*
 * xUnit tests check that stars from both libraries with five corners and line width 100 report
 * volume 500. They also check that the painted form is titled with the given text and sized 200 by
 * 159. Other tests load assemblies by name and run their entry points through reflection.
 */
using GraphicLib;
using GraphicLibV2;
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class JobTests
    {
        private static void RunEntryPoint(string assemblyName, params string[] args)
        {
            // The string array is wrapped in an object array so it binds as Main's single
            // parameter instead of being spread as separate arguments.
            Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { args });
        }

        private static void AssertStar(double volume, Form form)
        {
            Assert.Equal(500, volume);
            Assert.Equal("star", form.Text);
            Assert.Equal(200, form.Width);
            Assert.Equal(159, form.Height);
        }

        [Fact]
        public void ComputerPrintsTheVolumeOfItsStars()
        {
            var output = new StringWriter();
            // Supplies one empty input line so a console read inside the program returns instead
            // of waiting.
            Console.SetIn(new StringReader(Environment.NewLine));
            Console.SetOut(output);
            RunEntryPoint("Computer");
            // The whole captured output must match exactly, with each of the two lines ending in
            // the platform newline.
            Assert.Equal("Bilimsel hesaplama yapılmıştır" + Environment.NewLine + "487" + Environment.NewLine, output.ToString());
        }

        [Fact]
        public void GraphicLibV2StarHasVolumeAndPaintsItsForm()
        {
            var geometricStar = new GeometricStar() { CornerCount = 5, LineWidth = 100 };
            var graphicStar = new GraphicStar() { CornerCount = 5, LineWidth = 100 };
            AssertStar(geometricStar.Volume(), graphicStar.Paint("star"));
        }

        [Fact]
        public void GraphicLibStarHasVolumeAndPaintsItsForm()
        {
            var star = new Star() { CornerCount = 5, LineWidth = 100 };
            AssertStar(star.Volume(), star.Paint("star"));
        }

        [Fact]
        public void ProblemReturnsAtOnce()
        {
            // Has no assertions; it passes when the entry point returns without throwing.
            RunEntryPoint("Problem", "a", "b");
        }
    }
}
