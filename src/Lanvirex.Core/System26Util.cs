/*
 * Converts between positive integers and bijective base-26 letter strings, where 1 is A, 26 is Z
 * and 27 is AA.
 */
using System;

namespace Lanvirex.Core
{
    public class System26Util
    {
        public static string ToNumberSystem26(int n, bool toUpper = true)
        {
            string s = string.Empty;
            while (n > 0)
            {
                int m = n % 26;
                // No zero digit exists, so remainder 0 becomes Z; for example, 52 yields Z,
                // leaving n 1, giving "AZ".
                if (m == 0) m = 26;
                s = ((char)(m + 64)).ToString() + s;
                n = (n - m) / 26;
            }
            if (!toUpper)
                s = s.ToLower();
            return s;
        }

        public static int FromNumberSystem26(string s)
        {
            if (string.IsNullOrEmpty(s))
                return 0;
            int result = 0;
            int i = s.Length - 1;
            int j = 1;
            while (i >= 0)
            {
                char c = char.ToUpper(s[i]);
                // Any non-letter makes the whole result 0, as does empty input.
                if (c < 'A' || c > 'Z')
                    return 0;
                result += (c - 64) * j;
                --i;
                j *= 26;
            }
            return result;
        }
    }
}
