/*
 * Main is the entry point; its body is empty, so the program exits at once.
 */
namespace Problem
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
