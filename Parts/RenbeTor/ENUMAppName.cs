namespace RenbeTor
{
    /// <summary>
    /// The products whose screens these are. The numbers are those of AppAddInManager.ENUMAppName;
    /// MMN and MassMailingNews are the names the screens use for the mass-mailing program.
    /// </summary>
    public enum ENUMAppName
    {
        MASSMAILINGNEWS,
        BULKEMAILVALIDATOR,
        MWSAUTOCALL,
        MWSEMAILQUEUEMANAGER,
        MMN = MASSMAILINGNEWS,
        MassMailingNews = MASSMAILINGNEWS
    }

    /// <summary>
    /// The editions of AutoCall, numbered as AppAddInManager.ENUMAppEditions_QUARITIXAutoCall.
    /// </summary>
    public enum ENUMAppEditions_QUARITIXAutoCall
    {
        MWSAUTOCALL_FREE,
        MWSAUTOCALL_STANDARD,
        MWSAUTOCALL_PROFESIONAL,
        MWSAUTOCALL_ENTERPRISE,
        MWSAUTOCALL_SPECIAL_EDITION,
    }
}
