/*
 * Reads n lines of two space-separated longs into parallel lists, then walks them in order,
 * carrying res between steps. Starting from the first start value, sum grows by whatever part of
 * each gap to the next start exceeds res + 1, and is printed.
 */
using System;
using System.Collections.Generic;
namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            int n = int.Parse(Console.ReadLine());
            List<long> start = new List<long>();
            List<long> stay = new List<long>();
            for (int i = 0; i < n; i++) 
            {
                var input = Console.ReadLine();
                start.Add(long.Parse(input.Split(' ')[0]));
                stay.Add(long.Parse(input.Split(' ')[1]));
            }
            long sum = start[0];
            long res = 0;
            for(int i=0;i<n;i++)
            {
                res += stay[i]-1;
                long diff = 0;
                // The last item has no next start, so diff stays 0 and the first branch runs.
                if (i + 1 < n)
                {
                    diff = start[i + 1] - start[i];
                }
                if (res >= diff) 
                {
                    res -= diff;
                    res += 1;
                } 
                else 
                {
                    // For example, starts 1 and 10 with stay 2 give res 1 and diff 9, so 7 is
                    // added to sum.
                    diff -= (res+1);
                    res = 0;
                    sum += diff;
                }
            }
            
            Console.WriteLine(sum);
        }
    }
}
