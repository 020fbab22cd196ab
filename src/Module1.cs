namespace Obsalin
{
    public static class Module1
    {
        /// <summary>The code's hidden strings stay hidden: the text is handed back unchanged.</summary>
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
