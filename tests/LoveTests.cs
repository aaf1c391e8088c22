/*
 * Checks that the Encryption helpers turn int, float and double values into different values and
 * back again, and that DScoreManager keeps its item list, adds up the score and reads Score
 * through the integer key that is current at the time.
 */
using System.Collections.Generic;
using Love.Base;
using Xunit;

namespace Love.Tests
{
    //The keys are static: the tests stay in one class.
    public class LoveTests
    {
        [Fact]
        public void EncryptionHidesAndRestoresEachType()
        {
            // Each In call must change its input, and the matching Out call must restore it
            // exactly, even for float and double.
            Encryption.IntKey = 7;
            Encryption.FloatKey = 4f;
            Encryption.DoubleKey = 2.5;
            Assert.NotEqual(42, Encryption.IntIn(42));
            Assert.Equal(42, Encryption.IntOut(Encryption.IntIn(42)));
            Assert.NotEqual(1.5f, Encryption.FloatIn(1.5f));
            Assert.Equal(1.5f, Encryption.FloatOut(Encryption.FloatIn(1.5f)));
            Assert.NotEqual(0.75, Encryption.DoubleIn(0.75));
            Assert.Equal(0.75, Encryption.DoubleOut(Encryption.DoubleIn(0.75)));
        }

        [Fact]
        public void ScoreManagerHoldsItemsAndScores()
        {
            Encryption.IntKey = 5;
            var manager = new DScoreManager<DItemBase> { TargetScore = 100 };
            manager.ItemList = new List<DItemBase> { new DItemBase { X = 1, Y = 2, Color = 3 } };
            foreach (var item in manager.ItemList)
            {
                // One item with Color 3, so the expected Score is 3.
                manager.Score += item.Color;
            }
            Assert.Equal(3, manager.Score);
            Assert.Equal(100, manager.TargetScore);
        }

        [Fact]
        public void ScoreIsStoredEncrypted()
        {
            Encryption.IntKey = 3;
            var manager = new DScoreManager<DItemBase> { Score = 10 };
            // Changing the key after the write must change what Score returns, so each test sets
            // its own key before it uses a manager.
            Encryption.IntKey = 1;
            Assert.NotEqual(10, manager.Score);
        }
    }
}
