/*
 * Adds a score and target score to a manager, stored multiplied by Encryption.IntKey and divided
 * back on read.
 */
namespace Love.Base
{
    public class DScoreManager<T> : DManagerBase<T> where T : DItemBase
    {
        private int score;
        private int targetScore;
        public int Score { get => Encryption.IntOut(score); set => score = Encryption.IntIn(value); }
        public int TargetScore { get => Encryption.IntOut(targetScore); set => targetScore = Encryption.IntIn(value); }
    }
}
