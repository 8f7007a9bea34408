/*
 * Unit tests pin down the indexer, Clone and equality operators of ChessFile and ChessRank, each
 * test running the same check on both types side by side.
 */
using System;
using Chessboard;
using Xunit;

namespace Tests
{
    public class ChessboardTests
    {
        [Fact]
        public void IndexerMapsLettersAndDigitsToSlotsZeroToSeven()
        {
            ChessFile files = new ChessFile();
            ChessRank ranks = new ChessRank();
            for (int i = 0; i < 8; i++)
            {
                // Writing i + 1 into slot i lets the enumeration order be checked: 'C' holds 3 and
                // must come third when the counter is compared as a sequence.
                files[(char)('A' + i)] = i + 1;
                ranks[(char)('1' + i)] = i + 1;
            }
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8 }, files);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8 }, ranks);
        }

        [Fact]
        public void IndexerThrowsOutsideTheBoard()
        {
            // Lowercase 'a' and '9' lie outside 'A'-'H' and '1'-'8', so even reading them must
            // throw.
            Assert.Throws<IndexOutOfRangeException>(() => new ChessFile()['a']);
            Assert.Throws<IndexOutOfRangeException>(() => new ChessRank()['9']);
        }

        [Fact]
        public void CloneCopiesTheCountsIntoItsOwnArray()
        {
            ChessFile file = new ChessFile();
            file['C'] = 3;
            ChessFile fileCopy = file.Clone();
            // Changing the copy after cloning shows the two no longer share storage, since the
            // original must still hold 3.
            fileCopy['C'] = 4;
            Assert.Equal(3, file['C']);
            Assert.Equal(4, fileCopy['C']);

            ChessRank rank = new ChessRank();
            rank['5'] = 2;
            ChessRank rankCopy = rank.Clone();
            rankCopy['5'] = 1;
            Assert.Equal(2, rank['5']);
            Assert.Equal(1, rankCopy['5']);
        }

        [Fact]
        public void EqualityComparesAllEightCounters()
        {
            ChessFile a = new ChessFile(), b = new ChessFile();
            ChessRank c = new ChessRank(), d = new ChessRank();
            Assert.True(a == b);
            Assert.False(a != b);
            Assert.True(c == d);
            Assert.False(c != d);
            // A difference in the last slot alone must flip both == and !=.
            b['H'] = 1;
            d['8'] = 1;
            Assert.False(a == b);
            Assert.True(a != b);
            Assert.False(c == d);
            Assert.True(c != d);
        }
    }
}
