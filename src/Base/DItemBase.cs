/*
 * Holds an item's integer X, Y and color; managers require items to derive from this type.
 */
namespace Love.Base
{
    public class DItemBase
    {
        private int x;
        private int y;
        private int color;

        public int X { get => x; set => x = value; }
        public int Y { get => y; set => y = value; }
        public int Color { get => color; set => color = value; }
    }
}
