namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The first n characters, or the whole text where it is shorter.
        /// </summary>
        public static string Left(string text, int n)
        {
            return text.Length <= n ? text : text.Substring(0, n);
        }

        /// <summary>
        /// The last n characters, or the whole text where it is shorter.
        /// </summary>
        public static string Right(string text, int n)
        {
            return text.Length <= n ? text : text.Substring(text.Length - n);
        }

        /// <summary>
        /// The text between the first start and the next end after it; "" where either is missing.
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start);
            if (from < 0)
                return "";
            from += start.Length;
            int to = text.IndexOf(end, from);
            return to < 0 ? "" : text.Substring(from, to - from);
        }
    }
}
