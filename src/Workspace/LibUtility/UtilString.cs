/*
 * Strips strings down to letters, digits, or letters, digits and spaces, then compares two strings
 * by their letters only or digits only. Each compare method filters both inputs first and then
 * calls a case-insensitive string.Compare.
 */
using System;

namespace Library
{
    public class UtilString
    {
        /// <summary>
        /// Keeps characters in order; "a1-b" gives "ab".
        /// </summary>
        public static string NormalLetter(string t)
        {
            string x = string.Empty;
            for (int i = 0; i < t.Length; i++)
            {
                char a = t[i];
                if (Char.IsLetter(a))
                {
                    x = x + a;
                }
            }
            return x;
        }

        public static string NormalDigit(string t)
        {
            string x = string.Empty;
            for (int i = 0; i < t.Length; i++)
            {
                char a = t[i];
                if (Char.IsDigit(a))
                {
                    x = x + a;
                }
            }
            return x;
        }

        /// <summary>
        /// Keeps the plain space but drops tabs and other whitespace; "a-b\tc" gives "abc".
        /// </summary>
        public static string NormalText(string t)
        {
            string x = string.Empty;
            for (int i = 0; i < t.Length; i++)
            {
                char a = t[i];
                if (Char.IsLetterOrDigit(a) || a == ' ')
                {
                    x += a;
                }
            }

            return x;
        }

        public static int CompareLetter(string a, string b)
        {
            string x = NormalLetter(a);
            string y = NormalLetter(b);
            // With ignoreCase true, "A.b" and "ab" compare equal, returning 0.
            return string.Compare(x, y, true);
        }

        public static int CompareDigit(string a, string b)
        {
            string x = NormalDigit(a);
            string y = NormalDigit(b);
            // "x12" against "1-3" compares "12" with "13", giving a negative result.
            return string.Compare(x, y, true);
        }
    }
}
