/*
 * Reads n and n stick counts from input.txt, greedily forms triples of distinct sticks from the
 * three with the largest remaining counts, then prints the triple count and each triple's 1-based
 * indices.
 */
using System.Collections.Generic;

namespace ConsoleApplication1
{
    class Program
    {
        /// <summary>
        /// Holds a stick's fixed 1-based input position and its remaining count, which drops by one
        /// per triple.
        /// </summary>
        private class CV { public int ind = 0; public int count = 0; };
        static void Main(string[] args)
        {
            List<string> fstr = new List<string>();
            fstr.AddRange(System.IO.File.ReadAllLines("input.txt"));
            // Line two must hold at least n space-separated integers, or counts[i] throws.
            int n = int.Parse(fstr[0]);
            string a = fstr[1];
            //convert to list of sticks
            List<CV> lstr = new List<CV>();
            List<string> counts = new List<string>();
            counts.AddRange(a.Split(' '));
            for(int i = 0; i < n; i++)
            {
                CV k = new CV();
                k.ind = i + 1;
                k.count = int.Parse(counts[i]);
                lstr.Add(k);
            }
            //build triples from the largest remaining sticks
            List<string> triples = new List<string>();
            // Counts 2 1 1 give one triple "1 2 3", after which only stick 1 remains and the loop
            // stops.
            while (lstr.Count >= 3)
            {
                //sort list of sticks
                for(int i = 0; i < lstr.Count; i++)
                    for (int j = i + 1; j < lstr.Count; j++ )
                        if (lstr[i].count < lstr[j].count)
                        {
                            CV cr = lstr[j];
                            lstr[j] = lstr[i];
                            lstr[i] = cr;
                        }
                triples.Add(lstr[0].ind.ToString() + " " + lstr[1].ind.ToString() + " " + lstr[2].ind.ToString());
                // preparing for next triple:
                lstr[2].count--;
                // Removing from index 2 down to 0 keeps the lower indices on the same sticks.
                if(lstr[2].count <= 0)
                    lstr.RemoveAt(2);
                lstr[1].count--;
                if (lstr[1].count <= 0)
                    lstr.RemoveAt(1);
                lstr[0].count--;
                if (lstr[0].count <= 0)
                    lstr.RemoveAt(0);
            }
            System.Console.WriteLine(triples.Count.ToString());
            for(int i = 0; i < triples.Count; i++)
            {
                System.Console.WriteLine(triples[i]);
            }
        }
    }
}
