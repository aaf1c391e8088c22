/*
 * Scales values by a static key per type: In methods multiply by it and Out methods divide, so
 * Out(In(v)) gives v back unless the product overflows or rounds. A key must stay unchanged
 * between storing and reading a value.
 */
namespace Love.Base
{
    public static class Encryption
    {
        private static float floatKey;  //float型の鍵
        public static float FloatKey { get => floatKey; set => floatKey = value; }

        //float型の暗号化
        public static float FloatIn(float value)
        {
            return value * FloatKey;
        }
        //float型の復号
        public static float FloatOut(float value)
        {
            return value / FloatKey;
        }


        private static int intKey;  //int型の鍵
        public static int IntKey { get => intKey; set => intKey = value; }

        //int型の暗号化
        public static int IntIn(int value)
        {
            return value * IntKey;
        }
        //int型の復号
        public static int IntOut(int value)
        {
            // With IntKey 3, IntIn(7) gives 21 and IntOut(21) gives 7.
            return value / IntKey;
        }


        private static double doubleKey;  //double型の鍵
        public static double DoubleKey { get => doubleKey; set => doubleKey = value; }

        //double型の暗号化
        public static double DoubleIn(double value)
        {
            return value * DoubleKey;
        }
        //double型の復号
        public static double DoubleOut(double value)
        {
            return value / DoubleKey;
        }
    }
}
