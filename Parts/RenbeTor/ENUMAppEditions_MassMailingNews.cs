namespace RenbeTor
{
    /// <summary>
    /// The editions of the mass-mailing program. The numbers are those of
    /// AppAddInManager.ENUMAppEditions_MassMailingNews, to which the screens cast it.
    /// </summary>
    public enum ENUMAppEditions_MassMailingNews
    {
        FREE_EDITION = 0,
        ENUM_FREE = FREE_EDITION,
        MASSMAILINGNEWS_PROFESIONAL = 3
    }
}
