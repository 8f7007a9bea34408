/*
 * Reads counts from the second line of input.txt, repeatedly picks the three indices with the
 * largest remaining counts, records them as one group and decrements each, then writes the group
 * count and every group to output.txt. Flower pairs an index with its count, and after each Sort
 * the largest counts come first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace Task3
{
    class Program
    {
        private class Flowers
        {
            public int[] flowers;

            public Flowers(int n)
            {
                flowers = new int[n];
            }

            public Flowers(int a, int b, int c) : this(3)
            {
                flowers[0] = a;
                flowers[1] = b;
                flowers[2] = c;
            }

            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < flowers.Length; i++)
                {
                    // Indices are stored zero-based and printed one-based, so a triple of 0, 1 and
                    // 2 prints as "1 2 3 ".
                    builder.AppendFormat("{0} ", flowers[i] + 1);
                }
                return builder.ToString();
            }
        }

        private class Flower : IComparable<Flower>
        {
            public int count;
            public int index;

            public Flower(int i, int c)
            {
                index = i;
                count = c;
            }

            public int CompareTo(Flower f)
            {
                // Comparing the other count to this one reverses the order, so Sort puts the
                // largest counts first.
                return f.count.CompareTo(count);
            }

            public override string ToString()
            {
                return string.Format("{0} {1}", index, count);
            }
        }

        static void Main(string[] args)
        {
            List<Flower> flowers = new List<Flower>();
            // Only the second line is used, and int.Parse throws on any non-integer token.
            string[] inputs = File.ReadAllLines("input.txt")[1].Split(' ');
            int[] input = inputs.Select(a => int.Parse(a)).ToArray();
            
            for (int i = 0; i < input.Length; i++)
            {
                flowers.Add(new Flower(i, input[i]));
            }

            List<Flowers> result = new List<Flowers>();
            flowers.Sort();

            // The list is sorted descending, so the loop runs while three indices still have
            // stock; counts 3, 1, 1 give one group, then 2, 0, 0 stop it.
            while ((from f in flowers.Take(3) where f.count > 0 select f).Count() == 3)
            {
                Flower[] selected = (from f in flowers.Take(3) where f.count > 0 select f).ToArray();

                result.Add(new Flowers(selected[0].index, selected[1].index, selected[2].index));

                foreach (Flower f in selected)
                {
                    flowers.Remove(f);
                    // A new Flower keeps the index with one less count, and the Sort below
                    // restores the order.
                    flowers.Add(new Flower(f.index, f.count - 1));
                }

                flowers.Sort();
            }

            Stream stream = File.Create("output.txt");
            StreamWriter sw = new StreamWriter(stream);

            sw.WriteLine("{0}", result.Count);
            for (int i = 0; i < result.Count; i++)
            {
                sw.WriteLine(result[i].ToString());
            }

            sw.Close();
        }
    }
}
