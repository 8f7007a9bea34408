/*
 * Reads four integers from input.txt and writes to output.txt either 0, when b reaches
 * 2·R·tan(alpha/2), or how many spans of width d are needed to cover a.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace AltaLia
{
    class Program
    {
        /// <summary>
        /// Stops at the first character that is neither a digit nor a space, such as a newline; two
        /// adjacent spaces add a 0.
        /// </summary>
        public static int[] Read(string str)
        {
            List<int> numbers = new List<int>();
            int number = 0;

            foreach (char c in str)
            {
                if (c == ' ')
                {
                    numbers.Add(number);
                    number = 0;
                    continue;
                }
                if (Char.IsDigit(c))
                {
                    number = number * 10 + int.Parse(c.ToString());
                    continue;
                }
                break;
            }
            numbers.Add(number);

            return numbers.ToArray();
        }

        static void Main(string[] args)
        {
            string s = File.ReadAllText("input.txt");
            int alpha = Read(s)[0], R = Read(s)[3], a = Read(s)[1], b = Read(s)[2];

            // alpha/360*PI is half of alpha in radians; rounding to 12 places lets a value like
            // tan(45°) come out as exactly 1.
            double tan = Math.Round(Math.Tan((double)alpha / 360 * Math.PI), 12);
            double h = 2 * (R * tan);

            if (b >= h) 
            {
                File.WriteAllText("output.txt", "0");
            } else
            {
                double d = 2 * Math.Sqrt(Math.Pow(R * tan, 2) - Math.Pow((double)b / 2, 2));
                // Example: alpha 90, R 1, b 1, a 4 gives d ≈ 1.732 and n = 3.
                int n = (int)Math.Ceiling(a / d);

                File.WriteAllText("output.txt", n.ToString());
            }
        }
    }
}
