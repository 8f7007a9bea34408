/*
 * Reads a square such as A1 from input.txt and writes how many other squares share its diagonals.
 */
using System;
using System.IO;

namespace Task1
{
    class Program
    {
        static void Main(string[] args)
        {
            string alphabet = "ABCDEFGH";
            string input = File.ReadAllText("input.txt");
            int A = alphabet.IndexOf(input[0]);
            int B = int.Parse(input[1].ToString()) - 1;
            int temp = 0;

            // Each term counts squares to the edge in one diagonal direction; A1 gives 0+0+0+7=7.
            temp += Math.Min(A, B);
            temp += Math.Min(7 - A, B);
            temp += Math.Min(A, 7 - B);
            temp += Math.Min(7 - A, 7 - B);

            File.WriteAllText("output.txt", temp.ToString());
        }
    }
}
