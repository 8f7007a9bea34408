/*
 * Parses four space-separated numbers, computes r·tan(ksi/2) with ksi in degrees, and prints S
 * divided by twice a derived width, rounded up, or 0.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            string N = Console.ReadLine();
            double ksi,S,H,r,l,L1,H1;
            ksi = double.Parse(N.Split(' ')[0]);
            S = double.Parse(N.Split(' ')[1]);
            H = double.Parse(N.Split(' ')[2]);
            r = double.Parse(N.Split(' ')[3]);
            l = Math.Sqrt(r / Math.Cos(ksi / 2 * Math.PI / 180) * (r / Math.Cos(ksi / 2 * Math.PI / 180)) - r * r);
            H1 = 0;
            // H/2*H/2 equals H²/4; if that exceeds l², Sqrt yields NaN, the H1 > 0 test fails and
            // 0 is printed.
            H1 = Math.Sqrt((l * l) - H / 2 * H / 2);
            if (H1 > 0)
            {
                L1 = S / (H1 * 2);
                // Rounds up: S=10, H1=2 gives 2.5, printed as 3.
                if (L1 > Math.Truncate(L1))
                {
                    L1++;

                }
                Console.WriteLine(Math.Truncate(L1));
            }
            else
                Console.WriteLine(0);
        }
    }
}
