/*
 * Builds a score manager with a target of 50, fills it with three items, adds 10 to the score for
 * each item, and prints each item and then the score.
 */
using System;
using System.Collections.Generic;
using Love.Base;

namespace Love.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Set before any score is written, because the tests expect that changing the key
            // later alters what Score reads back.
            Encryption.IntKey = 31;
            var manager = new DScoreManager<DItemBase> { TargetScore = 50 };
            manager.ItemList = new List<DItemBase>();
            for (int i = 0; i < 3; i++)
            {
                manager.ItemList.Add(new DItemBase { X = i * 10, Y = i * 5, Color = i + 1 });
            }
            foreach (var item in manager.ItemList)
            {
                // Three items at 10 each give 30, printed as "score 30 of 50".
                manager.Score += 10;
                Console.WriteLine($"item at ({item.X}, {item.Y}), colour {item.Color}");
            }
            Console.WriteLine($"score {manager.Score} of {manager.TargetScore}");
        }
    }
}
