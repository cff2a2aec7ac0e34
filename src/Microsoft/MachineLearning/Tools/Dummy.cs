/*
 * Entry point that prints a warning message and exits with code -1 without doing any other work.
 */
using System;

namespace Microsoft.MachineLearning.Tools
{
    public static class Dummy
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("This application should never be used!");
            // A nonzero exit code reports failure to whatever launched the process.
            return -1;
        }
    }
}
