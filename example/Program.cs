/*
 * Prints the program's name and version, then logs each command-line argument through
 * Common.LogToFile, one message per argument.
 */
using System;

namespace emgMirrorTraining.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(Common.programNameVersion);
            foreach (var message in args)
            {
                Common.LogToFile(message);
            }
        }
    }
}
