/*
 * Tallies the command-line squares into an eight-slot file counter and rank counter, prints both,
 * then checks that a clone equals its source until one of its slots changes.
 */
using System;

namespace Chessboard.Example
{
    class Program
    {
        // Counts the squares given as arguments (like D4 B7 D1) by file and by rank.
        static void Main(string[] args)
        {
            ChessFile files = new ChessFile();
            ChessRank ranks = new ChessRank();
            foreach (string square in args)
            {
                // Only the first two characters are read, so "D4x" counts as D4, and a
                // one-character argument makes square[1] throw.
                files[square[0]]++;
                ranks[square[1]]++;
            }
            Console.WriteLine("files A-H: " + string.Join(" ", files));
            Console.WriteLine("ranks 1-8: " + string.Join(" ", ranks));

            ChessFile copy = files.Clone();
            Console.WriteLine("clone == original: " + (copy == files));
            copy['A']++;
            Console.WriteLine("after clone['A']++, clone == original: " + (copy == files));
        }
    }
}
