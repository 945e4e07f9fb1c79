using System;

namespace Unit1_implementation______
{
    /// <summary>The implementation part of unit Unit1: the helpers that Form1 calls.</summary>
    public static class Unit1_implementation______
    {
        /// <summary>
        /// A real of 0 or more, from 0 to about 3, that changes from call to call with the clock.
        /// Callers scale it by Random(...), add an offset and divide down to a cap.
        /// </summary>
        public static double par()
        {
            DateTime t = DateTime.Now;
            return PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(t.Day - t.Millisecond) + PABCSystem.PABCSystem.Cos(t.Minute + t.Second) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(t.Hour) + t.Ticks + PABCSystem.PABCSystem.Milliseconds()));
        }

        /// <summary>n written in the binary system: dui(5) is "101".</summary>
        public static string dui(int n)
        {
            return Convert.ToString(n, 2);
        }
    }
}
