// Stand-in for PascalABC.NET's runtime library PABCSystem.dll, which no package registry serves.
// It holds only the members that the three programs call, each doing the real work.
using System;
using System.Diagnostics;

namespace PABCSystem
{
    public static class PABCSystem
    {
        private static readonly Random random = new Random();

        public static double Abs(double x) => Math.Abs(x);

        public static double Sin(double x) => Math.Sin(x);

        public static double Cos(double x) => Math.Cos(x);

        /// <summary>The whole part of x, toward zero.</summary>
        public static double Int(double x) => Math.Truncate(x);

        /// <summary>Milliseconds since the program started.</summary>
        public static int Milliseconds() => (int)(DateTime.Now - Process.GetCurrentProcess().StartTime).TotalMilliseconds;

        public static bool Odd(int i) => i % 2 != 0;

        /// <summary>A random whole number from a to b, both included.</summary>
        public static int Random(int a, int b) => random.Next(a, b + 1);

        public static void Swap<T>(ref T a, ref T b)
        {
            T t = a;
            a = b;
            b = t;
        }

        /// <summary>s without leading and trailing spaces.</summary>
        public static string Trim(string s) => s.Trim(' ');
    }
}

namespace PABCSystem_implementation______
{
    public static class PABCSystem_implementation______
    {
        /// <summary>True, with i set, where s is a whole number; else false and i is left as it was.</summary>
        public static bool TryToInteger(string s, ref int i)
        {
            if (!int.TryParse(s, out int v)) return false;
            i = v;
            return true;
        }

        public static int ToInteger(string s) => int.Parse(s);

        public static bool IsDigit(char c) => char.IsDigit(c);
    }
}
