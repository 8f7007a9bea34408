/*
 * Stores eight integers, one for each board file, addressed by the letters 'A' through 'H'. The
 * indexer turns a letter into an array slot. Clone gives a copy whose slots can change without
 * touching the source. The operators compare the two objects' values slot by slot, not their
 * references, and enumeration yields the slots in order from 'A' to 'H'.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Chessboard {
    public sealed partial class ChessFile : IEnumerable, IEnumerable<int> {
        private int[] NullBasedArray;
        public ChessFile() { NullBasedArray = new int[8]; }
        [IndexerName("index")]
        internal int this[char file]
        {
            // The letter is offset from 'A', so 'C' maps to slot 2. A lowercase letter such as 'c'
            // maps to slot 34 and throws IndexOutOfRangeException.
            get => NullBasedArray[file - 'A'];
            set => NullBasedArray[file - 'A'] = value;
        }
        public ChessFile Clone() {
            ChessFile result = new ChessFile();
            Array.Copy(NullBasedArray, result.NullBasedArray, 8);
            return result;
        }

        IEnumerator IEnumerable.GetEnumerator() { return ((IEnumerable)NullBasedArray).GetEnumerator(); }
        public IEnumerator<int> GetEnumerator() { return ((IEnumerable<int>)NullBasedArray).GetEnumerator(); }

        public static bool operator ==(ChessFile a, ChessFile b) { for (int i = 0; i < 8; ++i) if (a.NullBasedArray[i] != b.NullBasedArray[i]) return false; return true; }
        public static bool operator !=(ChessFile a, ChessFile b) { for (int i = 0; i < 8; ++i) if (a.NullBasedArray[i] != b.NullBasedArray[i]) return true; return false; }
    }
}
