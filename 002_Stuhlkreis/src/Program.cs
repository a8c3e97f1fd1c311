/*
 * Prints every seating order of Rita, Tina and Udo, one per line, then waits for a key. Three
 * nested loops over 1 to 3 produce 27 number triples. Only the 6 with three different values pass
 * the filter, and each value becomes a name separately for each seat. Lines run in numeric order,
 * from 1 2 3 (Rita Tina Udo) to 3 2 1 (Udo Tina Rita).
 */
using System;

namespace Stuhlkreis
{
    class Program
    {
        static void Main(string[] args)
        {
            // find all permutations of three people (1=Rita, 2=Tina, 3=Udo).

            // use a triple nested loop to generate all possible combinations of people. 
            for (int a = 1; a <= 3; a++)
            {
                for (int b = 1; b <= 3; b++)
                {
                    // Every loop runs the full range, so repeats such as 1 1 2 are generated too
                    // and are only rejected by the check below.
                    for (int c = 1; c <= 3; c++)
                    {
                        // check if the current permutation is valid (i.e., all three people are different)
                        if (a != b && a != c && b != c)
                        {
                            // output the current permutation
                            if (a == 1)
                            {
                                // Each name carries a trailing space, so every line also ends in
                                // one.
                                Console.Write("Rita ");
                            }
                            else if (a == 2)
                            {
                                Console.Write("Tina ");
                            }
                            else if (a == 3)
                            {
                                Console.Write("Udo ");
                            }

                            if (b == 1)
                            {
                                Console.Write("Rita ");
                            }
                            else if (b == 2)
                            {
                                Console.Write("Tina ");
                            }
                            else if (b == 3)
                            {
                                Console.Write("Udo ");
                            }

                            if (c == 1)
                            {
                                Console.Write("Rita ");
                            }
                            else if (c == 2)
                            {
                                Console.Write("Tina ");
                            }
                            else if (c == 3)
                            {
                                Console.Write("Udo ");
                            }

                            // Reached only for valid triples, so exactly six lines are printed.
                            Console.WriteLine();
                        }
                    }
                }
            }  
            
            
            // Holds the console open until a key is pressed.
            Console.ReadKey();

        }

    }
}
