/*
 * String helpers that reduce labels to forms without accents, ligatures or characters outside a
 * small ASCII set.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ShoppingList.Utils
{
    public class StringUtils
    {
        /// <summary>
        /// Remove ligatures and diacritic
        /// </summary>
        public static string RemoveDiacritics(string text)
        {
            // Only lowercase œ is spelled out, since it has no canonical decomposition. FormD
            // splits letters such as é into e plus a combining accent; the accents are dropped and
            // FormC recomposes the rest, so "crème brûlée" becomes "creme brulee". A null text
            // throws.
            text = text.Replace("œ", "oe");
            string formD = text.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();

            foreach (char ch in formD)
            {
                UnicodeCategory uc = CharUnicodeInfo.GetUnicodeCategory(ch);
                if (uc != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(ch);
                }
            }

            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Rempace les caractères invalides d'windows par un undescore, met tout en minuscule
        /// </summary>
        /// <returns>string formattée</returns>
        public static string UnderscoreNotAlphaNumToLower(string text)
        {
            // Every character outside ASCII letters, digits, underscore and hyphen becomes one
            // underscore, spaces and accented letters included. So "Pâtes fraîches" gives
            // "p_tes_fra_ches", while running RemoveDiacritics first gives "pates_fraiches".
            Regex rgx = new Regex("[^a-zA-Z0-9_-]");
            text = rgx.Replace(text, "_");
            text = text.ToLower();
            return text;
        }
    }
}
