namespace MultiLang
{
    /// <summary>
    /// Multi-language text lookup: the screens pass a text number with the English text. The
    /// project ships no translations, so the English text is the one shown.
    /// </summary>
    public static class ml
    {
        public static string ml_string(int stringID, string defaultText)
        {
            return defaultText;
        }
    }
}
