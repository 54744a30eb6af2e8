/*
 * Adds extension methods that wrap string members in short lowercase calls. The find overloads
 * return -1 when nothing is found, which is the same value npos returns and substr takes as its
 * default length, meaning "to the end".
 */
using System;
using System.Linq;

namespace Calculator
{
    public static class StringExtensions
    {
        private const int _npos = -1;

        /// <summary>
        /// Last and First from Linq throw InvalidOperationException on an empty string.
        /// </summary>
        public static char back(this string str)
        {
            return str.Last();
        }

        public static char front(this string str)
        {
            return str.First();
        }

        public static int length(this string str)
        {
            return str.Length;
        }

        public static char at(this string str, int index)
        {
            return str[index];
        }

        /// <summary>
        /// Treats null as empty, while length and size throw on a null string.
        /// </summary>
        public static bool empty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        public static bool IsEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        public static int npos(this string str)
        {
            return _npos;

        }

        public static int size(this string str)
        {
            return str.Length;
        }

        public static int find(this string str, char c)
        {
            return str.IndexOf(c);
        }

        public static int find(this string str, char c, int startIndex)
        {
            return str.IndexOf(c, startIndex);
        }

        public static int find(this string str, string c)
        {
            return str.IndexOf(c);
        }

        public static int find(this string str, string c, int startIndex)
        {
            return str.IndexOf(c, startIndex);
        }

        /// <summary>
        /// The length is clamped to what remains, so "hello".substr(1, 10) takes Math.Min(10, 4) =
        /// 4 and returns "ello". A pos equal to the length returns empty before the range check.
        /// </summary>
        public static string substr(this string str, int pos = 0, int len = _npos)
        {
            if (pos == str.Length)
            {
                return string.Empty;
            }

            if (pos > str.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(pos));
            }

            if (len == _npos)
            {
                return str.Substring(pos);
            }

            return str.Substring(pos, Math.Min(len, str.Length - pos));
        }
    }
}
