/*
 * Counts the squares a bishop could reach from a square read from input.txt, such as "C3", on an
 * 8x8 board, and writes that count to output.txt. The file letter becomes a column number, the
 * digit a row number, and four loops walk the diagonals.
 */
using System;
using System.IO;

namespace JalroDex
{
    class Program
    {
        static void Main(string[] args)
        {
            int answer = 0;
            int iline, ichar = 0, i;


            // The second character must be a digit, or int.Parse throws.
            char line = File.ReadAllText("input.txt")[1];
            iline = int.Parse(line.ToString());

            char Char = File.ReadAllText("input.txt")[0];

            // Maps files A to H onto columns 1 to 8; any other character leaves ichar at 0.
            switch (Char)
            {
                case 'A':
                    ichar = 1;
                    break;
                case 'B':
                    ichar = 2;
                    break;
                case 'C':
                    ichar = 3;
                    break;
                case 'D':
                    ichar = 4;
                    break;
                case 'E':
                    ichar = 5;
                    break;
                case 'F':
                    ichar = 6;
                    break;
                case 'G':
                    ichar = 7;
                    break;
                case 'H':
                    ichar = 8;
                    break;
            }

            // Each loop steps one square further along its diagonal until it leaves the board; for
            // C3 the four loops count 5, 2, 2 and 2.
            for (i = 1; true; i++)
            {
                if (ichar + i <= 8 && ichar + i > 0 && iline + i <= 8 && iline + i > 0)
                {
                    answer += 1;
                }
                else
                {
                    break;
                }
            }

            // Column falls while row rises.
            for (i = 1; true; i++)
            {
                if (ichar - i <= 8 && ichar - i > 0 && iline + i <= 8 && iline + i > 0)
                {
                    answer += 1;
                }
                else
                {
                    break;
                }
            }

            // Column rises while row falls.
            for (i = 1; true; i++)
            {
                if (ichar + i <= 8 && ichar + i > 0 && iline - i <= 8 && iline - i > 0)
                {
                    answer += 1;
                }
                else
                {
                    break;
                }
            }

            // Both fall, toward column 1 and row 1.
            for (i = 1; true; i++)
            {
                if (ichar - i <= 8 && ichar - i > 0 && iline - i <= 8 && iline - i > 0)
                {
                    answer += 1;
                }
                else
                {
                    break;
                }
            }

            // For C3 this writes 11.
            File.WriteAllText("output.txt", answer.ToString());
        }
    }
}
