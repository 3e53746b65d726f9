namespace EmailSender
{
    /// <summary>
    /// The page the options dialog opens on.
    /// </summary>
    public enum ENUMOptionstabToView
    {
        OPTIONS_GENERAL,
        OPTIONS_SMTP_SERVER,
        OPTIONS_EMAIL_HEADER,
        OPTIONS_OPTIN_AND_OUT,
        OPTIONS_BOUNCE_BACK,
        OPTIONS_SPELL_CHECK,
        OPTIONS_ONLINE_SERVICES,
        OPTIONS_URL_SETTINGS,
        OPTIONS_PARKAGE_FILE,
        OPTIONS_WORKSPACELAYOUT
    }
}
