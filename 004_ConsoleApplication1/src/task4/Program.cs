/*
 * Reads n pairs of start time and duration from input.txt, folds the earlier pairs backward
 * against the last pair's start time, and writes one number to output.txt.
 */
using System;
using System.IO;

namespace task4
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] file = File.ReadAllLines("input.txt");

            int n = int.Parse(file[0]);

            // s - время, t - количество секунд, в течении которых будет полезно зелье
            int[,] inf = new int[n, 2];
            for (int i = 0; i < n; i++)
            {
                string[] input = file[i + 1].Split();
                inf[i, 0] = int.Parse(input[0]);
                inf[i, 1] = int.Parse(input[1]);
            }
            int time_1 = inf[n-1, 0];

            int t = 0;
            for (int i = n - 2; i >= 0; i--)
            {
                // The running total t grows by each duration, but is capped at the gap up to the
                // last start; for example, with a last start of 10, a pair (5, 3) gives t = 3.
                if (t + inf[i, 1] < time_1 - inf[i, 0])
                    t += inf[i, 1];
                else
                    t = time_1 - inf[i, 0];
            }
            // The printed value is the last start minus the total t.
            int time_n = time_1 - t;

            File.WriteAllText("output.txt", time_n.ToString());
        }
    }
}
