/*
 * Extends string with exact-width fitting by truncation or right-padding.
 */
namespace RalleTro.QRParser
{
    public static class QRExtension
    {
        public static string PadRightExact(this string str, int totalWidth, char paddingChar = ' ')
        {
            // Null or a negative width returns str unchanged; otherwise "abcd" at width 2 yields
            // "ab".
            if (ReferenceEquals(str, null) || totalWidth < 0) return str;
            if (str.Length > totalWidth)
                return str.Substring(0, totalWidth);

            return str.PadRight(totalWidth, paddingChar);
        }
    }
}
