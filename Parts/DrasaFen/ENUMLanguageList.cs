namespace DrasaFen
{
    /// <summary>
    /// The languages a user can choose for the screens.
    /// </summary>
    public enum ENUMLanguageList
    {
        English,
        French,
        Spanish
    }

    /// <summary>
    /// The culture names of those languages, used through ToString().
    /// </summary>
    public enum SupportedCultures
    {
        en,
        fr,
        es
    }
}
