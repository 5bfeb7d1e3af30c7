/*
 * Splits the amount into rupees and paise. toWords then peels off Indian groups by recursion:
 * crores (10,000,000), lakhs (100,000), thousands and hundreds, with below-100 values taken from
 * the tens and ones arrays. The sign is dropped.
 */
using System;

namespace SmUtils
{
    /// <summary>An amount in words, counted in crores, lakhs and thousands (e.g. for a bond's sanctioned amount).</summary>
    public class NumberToEnglish
    {
        private static readonly string[] ones = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
            "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static readonly string[] tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        /// <summary>E.g. 120050.5 gives "Rupees One Lakh Twenty Thousand Fifty and Fifty Paise Only".</summary>
        public string changeCurrencyToWords(double amount)
        {
            // Abs makes a negative amount read the same as a positive one.
            long rupees = (long)Math.Floor(Math.Abs(amount));
            int paise = (int)Math.Round((Math.Abs(amount) - rupees) * 100);
            // toWords(0) returns "", so zero rupees are spelled out here; 0.25 gives "Rupees Zero
            // and Twenty Five Paise Only".
            string words = "Rupees " + (rupees == 0 ? "Zero" : toWords(rupees));
            if (paise > 0) words += " and " + toWords(paise) + " Paise";
            return words + " Only";
        }

        private static string toWords(long n)
        {
            // The crore count is itself converted by recursion, so 1,000,000,000 gives "One
            // Hundred Crore".
            if (n >= 10000000) return join(toWords(n / 10000000) + " Crore", n % 10000000);
            if (n >= 100000) return join(toWords(n / 100000) + " Lakh", n % 100000);
            if (n >= 1000) return join(toWords(n / 1000) + " Thousand", n % 1000);
            if (n >= 100) return join(ones[n / 100] + " Hundred", n % 100);
            // 40 gives "Forty " and Trim removes the trailing space; 45 gives "Forty Five".
            if (n >= 20) return (tens[n / 10] + " " + ones[n % 10]).Trim();
            return ones[n];
        }

        /// <summary>
        /// A zero remainder adds nothing, so 2000 gives "Two Thousand" with no trailing space.
        /// </summary>
        private static string join(string head, long rest) { return rest == 0 ? head : head + " " + toWords(rest); }
    }
}
