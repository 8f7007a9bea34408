using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {

            // Input is a square such as "C3": a file letter, then a one-digit rank; only the first
            // two characters are read.
            string s = Console.ReadLine();
            int a = 0, b = 0;
            // Maps files A to H onto columns 1 to 8, so both coordinates share the 1..8 range the
            // loops test against.
            switch (s[0])
            {
                case 'A':
                    a = 1;
                    break;
                case 'B':
                    a = 2;
                    break;
                case 'C':
                    a = 3;
                    break;
                case 'D':
                    a = 4;
                    break;
                case 'E':
                    a = 5;
                    break;
                case 'F':
                    a = 6;
                    break;
                case 'G':
                    a = 7;
                    break;
                case 'H':
                    a = 8;
                    break;
            }
            b = int.Parse(s[1].ToString());
            int x = a, y = b, x1 = 0;
            // Each loop walks one diagonal from the square to the board edge, counting steps; this
            // one goes left and up.
            while (x > 1 && y < 8)
            {
                x--;
                y++;
                x1++;
            }
            int z = a, w = b, z1 = 0;
            // Left and down.
            while (z > 1 && w > 1)
            {
                z--;
                w--;
                z1++;
            }
            int q = a, p = b, q1 = 0;
            // Right and down.
            while (q < 8 && p > 1)
            {
                q++;
                p--;
                q1++;
            }
            int q2 = a, p2 = b, q3 = 0;
            // Right and up.
            while (q2 < 8 && p2 < 8)
            {
                q2++;
                p2++;
                q3++;
            }
            // The sum is how many squares a bishop reaches on an empty board; for C3 it is 2+2+2+5
            // = 11.
            Console.WriteLine(x1+z1+q1+q3);

        }
    }
}
