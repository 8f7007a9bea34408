/*
 * Reads a flower total N and N counts from input.txt, then repeatedly takes the three flowers with
 * the largest remaining counts, records their 1-based numbers as one line and lowers each of those
 * counts by one. It stops once the third-largest count is zero. It then writes the number of lines
 * followed by the lines to output.txt, or just "0" when N is below three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace EvriZo
{
    class Program
    {
        /// <summary>
        /// Parses space-separated non-negative integers and stops at the first character that is
        /// neither a digit nor a space. Two adjacent spaces add a 0, and an empty string gives [0];
        /// "12 5" gives [12, 5].
        /// </summary>
        static public int[] Read(string str)
        {
            List<int> d = new List<int>();
            int n = 0;
            foreach (char c in str)
            {
                if (c == ' ')
                {
                    d.Add(n);
                    n = 0;
                }
                else if (Char.IsDigit(c))
                    n = n * 10 + Int32.Parse(c.ToString());
                else
                    break;
            }
            d.Add(n);
            return d.ToArray();
        }

        public class Flower
        {
            public int num;
            public int count;

            public Flower(int num, int count)
            {
                this.count = count;
                this.num = num;
            }
        }

        static void Main(string[] args)
        {
            int N = Read(File.ReadAllLines("input.txt")[0])[0];
            List<string> rez = new List<string>();
            var counts = Read(File.ReadAllLines("input.txt")[1]);

            // Each flower keeps its 1-based position as num, so the output refers to input order
            // after sorting.
            Flower[] flowers = new Flower[N];
            for (int i = 0; i < N; i++)
                flowers[i] = new Flower(i+1, counts[i]);

            if (N >= 3)
            {
                while (true)
                {
                    bool flag = true;
                    // After each swap the pass restarts from index 0, so this exits only when the
                    // counts are in descending order.
                    while (flag)
                    {
                        flag = false;
                        for (int i = 0; i < N - 1; i++)
                            if (flowers[i].count < flowers[i + 1].count)
                            {
                                int count = flowers[i].count;
                                int num = flowers[i].num;
                                flowers[i].count = flowers[i + 1].count;
                                flowers[i].num = flowers[i + 1].num;
                                flowers[i + 1].count = count;
                                flowers[i + 1].num = num;
                                flag = true;
                                break;
                            }
                    }
                    // Since the array is sorted descending, this test holds exactly when the third
                    // count is positive; counts 2 2 1 yield "1 2 3" once, then stop.
                    if (flowers[0].count > 0 && flowers[1].count > 0 && flowers[2].count > 0)
                    {
                        rez.Add(flowers[0].num + " " + flowers[1].num + " " + flowers[2].num);
                        flowers[0].count--;
                        flowers[1].count--;
                        flowers[2].count--;
                    }
                    else
                        break;
                   
                }

                File.WriteAllText("output.txt", rez.Count().ToString() + "\r\n");
                File.AppendAllLines("output.txt", rez);                
            }
            else
                File.WriteAllText("output.txt", "0");
        }

    }
}
