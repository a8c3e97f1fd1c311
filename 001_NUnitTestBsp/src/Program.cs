/*
 * Main prints the larger of two fixed integers using max, then waits for a key.
 */
using System;

namespace NUnitTestBsp
{
    class Program
    {
        public static int max(int a, int b)
        {
            // Equal inputs return b, the same value as a.
            if (a > b)
                return a;
            else
                return b;
        }
        static void Main(string[] args)
        {
            int a = 4;
            int b = 2;
            int c = max(a, b);

            Console.WriteLine($"Max von {a} und {b}: {c}");

            Console.ReadKey();
        }
    }
}
