/*
 * Stores eight integers, one for each board rank, addressed by the characters '1' through '8'. The
 * indexer turns a digit character into an array slot. Clone copies the values into a new array so
 * the two objects change independently. The operators compare contents slot by slot, and
 * enumeration runs from rank '1' to '8'.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Chessboard {
    public sealed partial class ChessRank : IEnumerable, IEnumerable<int> {
        private int[] NullBasedArray;
        public ChessRank() { NullBasedArray = new int[8]; }
        [System.Runtime.CompilerServices.IndexerName("index")]
        internal int this[char rank]
        {
            // The character is offset from '1', so '1' maps to slot 0 and '8' to slot 7. Passing
            // '0' or '9' falls outside the array and throws IndexOutOfRangeException.
            get => NullBasedArray[rank - '1'];
            set => NullBasedArray[rank - '1'] = value;
        }
        public ChessRank Clone() {
            ChessRank result = new ChessRank();
            Array.Copy(NullBasedArray, result.NullBasedArray, 8);
            return result;
        }

        IEnumerator IEnumerable.GetEnumerator() { return ((IEnumerable)NullBasedArray).GetEnumerator(); }
        public IEnumerator<int> GetEnumerator() { return ((IEnumerable<int>)NullBasedArray).GetEnumerator(); }

        public static bool operator ==(ChessRank a, ChessRank b) { for (int i = 0; i < 8; ++i) if (a.NullBasedArray[i] != b.NullBasedArray[i]) return false; return true; }
        public static bool operator !=(ChessRank a, ChessRank b) { for (int i = 0; i < 8; ++i) if (a.NullBasedArray[i] != b.NullBasedArray[i]) return true; return false; }
    }
}
