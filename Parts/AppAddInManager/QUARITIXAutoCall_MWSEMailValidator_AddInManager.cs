namespace AppAddInManager
{
    public enum ENUMAppName
    { 
        MASSMAILINGNEWS,
        BULKEMAILVALIDATOR,
        MWSAUTOCALL,
        MWSEMAILQUEUEMANAGER,
        // The names the screens use for the same products.
        MassMailingNews = MASSMAILINGNEWS,
        VeltaRaMassMailingNewsletter2007 = MASSMAILINGNEWS,
        MWSMMQ = MWSEMAILQUEUEMANAGER,
        VeltaRaMessageQueueManager = MWSEMAILQUEUEMANAGER
    }
    
    public enum ENUMAppLanguage
    { 
        ENGLISH,
        FRENCH,
        SPANISH
    }



    public enum ENUMAppEditions_QUARITIXAutoCall
    { 
        MWSAUTOCALL_FREE,
        MWSAUTOCALL_STANDARD,
        MWSAUTOCALL_PROFESIONAL,
        MWSAUTOCALL_ENTERPRISE,
        MWSAUTOCALL_SPECIAL_EDITION,
    }

    public enum ENUMAppEditions_MWSEMailQueueManager
    {
        MWSEMAILQUEUEMANAGER_FREE_EDITION,
        MWSEMAILQUEUEMANAGER_PERSONAL,
        MWSEMAILQUEUEMANAGER_STANDARD,
        /// <summary>
        /// This is explicitly 2, the same value as MWSEMAILQUEUEMANAGER_STANDARD, so the two
        /// compare equal and a cast from 2 can print either name.
        /// </summary>
        MWSEMAILQUEUEMANAGER_PROFESIONNAL = 2,
    }

    public enum ENUMAppEditions_MassMailingNews
    {
        MASSMAILINGNEWS_FREE,
        MASSMAILINGNEWS_PERSONAL,
        MASSMAILINGNEWS_STANDARD,
        MASSMAILINGNEWS_PROFESIONAL,
        MASSMAILINGNEWS_ENTERPRISE,
        MASSMAILINGNEWS_SPECIAL_EDITION,
    }

    

}
