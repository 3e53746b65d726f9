namespace RenbeTor.Properties {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RenbeTor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à  Access database ..
        /// </summary>
        internal static string AccessDatabase
        {
            get
            {
                return ResourceManager.GetString("AccessDatabase", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune donnée ne correspond à votre recherche..
        /// </summary>
        internal static string AdvanceSettingNoData
        {
            get
            {
                return ResourceManager.GetString("AdvanceSettingNoData", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap Aide24xx
        {
            get
            {
                object obj = ResourceManager.GetObject("Aide24xx", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à {productname} {edition}... est licencié pour [$Mbl|QUARITIXNameModule|MML].
        ///000-{licenseduration} {licenseholder1}.
        ///001-{licensestartdate} {licenseholder2}.
        ///002-{licenseenddate} {licenseholder3}.
        ///003-{licenseno} {licenseholder4}..
        /// </summary>
        internal static string ApplicationProductPageAllEdition {
            get {
                return ResourceManager.GetString("ApplicationProductPageAllEdition", resourceCulture);
            }
        }

        internal static string ApplicationWebSite {
            get {
                return ResourceManager.GetString("ApplicationWebSite", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à A database name similar to selected database name is found. [$Mbl|QUARITIXNameModule|MML] database file write error...necessary permissions are required on the directory where is located..
        /// </summary>
        internal static string BDAlreadyExist {
            get {
                return ResourceManager.GetString("BDAlreadyExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap bigrotation2 {
            get {
                object obj = ResourceManager.GetObject("bigrotation2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Campaign {
            get {
                return ResourceManager.GetString("Campaign", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel.
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You're about to delete the selected line(s). This operation is irreversible... do you wish to continue?.
        /// </summary>
        internal static string ConfirmDelete {
            get {
                return ResourceManager.GetString("ConfirmDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You're about to clear all those advance setting (all those contained in current grid)... this operation is irreversible... do you wish to continue?.
        /// </summary>
        internal static string ConfirmDeleteAdvanceSendingAll {
            get {
                return ResourceManager.GetString("ConfirmDeleteAdvanceSendingAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You're about to delete the selected line(s). This operation is irreversible... do you wish to continue?.
        /// </summary>
        internal static string ConfirmDeleteAdvanceSendingSelected {
            get {
                return ResourceManager.GetString("ConfirmDeleteAdvanceSendingSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Confirmation.
        /// </summary>
        internal static string ConfirmDeleteAdvanceSendingTitle {
            get {
                return ResourceManager.GetString("ConfirmDeleteAdvanceSendingTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You're about to delete the selected line(s). This operation is irreversible... do you wish to continue?.
        /// </summary>
        internal static string ConfirmDeleteNote {
            get {
                return ResourceManager.GetString("ConfirmDeleteNote", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Do you want to delete the selected security level ?.
        /// </summary>
        internal static string ConfirmDeleteSecurityLevel {
            get {
                return ResourceManager.GetString("ConfirmDeleteSecurityLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coworker.
        /// </summary>
        internal static string ContactGroupCoworker {
            get {
                return ResourceManager.GetString("ContactGroupCoworker", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Customer.
        /// </summary>
        internal static string ContactGroupCustomer {
            get {
                return ResourceManager.GetString("ContactGroupCustomer", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Family.
        /// </summary>
        internal static string ContactGroupFamily {
            get {
                return ResourceManager.GetString("ContactGroupFamily", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Friend.
        /// </summary>
        internal static string ContactGroupFriend {
            get {
                return ResourceManager.GetString("ContactGroupFriend", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Other.
        /// </summary>
        internal static string ContactGroupOther {
            get {
                return ResourceManager.GetString("ContactGroupOther", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prospect.
        /// </summary>
        internal static string ContactGroupProspect {
            get {
                return ResourceManager.GetString("ContactGroupProspect", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contact is inactive.
        /// </summary>
        internal static string ContactIsInactiveMSG {
            get {
                return ResourceManager.GetString("ContactIsInactiveMSG", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Inactive contact found.
        /// </summary>
        internal static string ContactIsInactiveTitle {
            get {
                return ResourceManager.GetString("ContactIsInactiveTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap database_down_icon {
            get {
                object obj = ResourceManager.GetObject("database-down-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date..
        /// </summary>
        internal static string Date
        {
            get
            {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your database is up to date...!.
        /// </summary>
        internal static string DBVersionCheckLatest {
            get {
                return ResourceManager.GetString("DBVersionCheckLatest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your version of the database is not up to date...&lt;br /&gt;
        ///To work with this version of [MbI|QUARITIXNameModule|MML], you must update the database.
        ///We recommend you back up your database first by going under do a back up database on file menu or by running the utility [$UtilsFileName].&lt;br /&gt;
        ///Please press the update database button.&lt;br /&gt;&lt;br /&gt;
        ///If you don\&apos;t have the permissions to do this, ask the person in charge of the hosting of the database..
        /// </summary>
        internal static string DBVersionCheckOldMessage {
            get {
                return ResourceManager.GetString("DBVersionCheckOldMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Database version validation.
        /// </summary>
        internal static string DBVersionMessageTitle {
            get {
                return ResourceManager.GetString("DBVersionMessageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à This user cannot be deleted since it is a default user...!.
        /// </summary>
        internal static string DeleteCancelDefaultUser {
            get {
                return ResourceManager.GetString("DeleteCancelDefaultUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancel delete.
        /// </summary>
        internal static string DeleteCancelTitle {
            get {
                return ResourceManager.GetString("DeleteCancelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Are you sure you want to delete this user from current project ?!.
        /// </summary>
        internal static string DeleteUserConfirm {
            get {
                return ResourceManager.GetString("DeleteUserConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Confirmation!.
        /// </summary>
        internal static string DeleteUserConfirmTitle {
            get {
                return ResourceManager.GetString("DeleteUserConfirmTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delimiter text is required!.
        /// </summary>
        internal static string DelimiterTextIsRequired {
            get {
                return ResourceManager.GetString("DelimiterTextIsRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à http://extensions.services.openoffice.org/en/search?f%5b0%5d=im_field_compatibility_version%3A791.
        /// </summary>
        internal static string DictionaryURLOpenOffice {
            get {
                return ResourceManager.GetString("DictionaryURLOpenOffice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Path not exist!.
        /// </summary>
        internal static string DirecotyNotExistTitle {
            get {
                return ResourceManager.GetString("DirecotyNotExistTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Directory does not exist..
        /// </summary>
        internal static string DirectoryNotExist {
            get {
                return ResourceManager.GetString("DirectoryNotExist", resourceCulture);
            }
        }
        
        internal static string DirectoryNotExistPath {
            get {
                return ResourceManager.GetString("DirectoryNotExistPath", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à .ecl.
        /// </summary>
        internal static string ECLExtension {
            get {
                return ResourceManager.GetString("ECLExtension", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à rmccl.
        /// </summary>
        internal static string ECLFormat {
            get {
                return ResourceManager.GetString("ECLFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modify.
        /// </summary>
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You'll be able to import email trackings newer than &lt;b&gt;{currentdate}&lt;/b&gt;..
        /// </summary>
        internal static string EmailTrackingAccountIsReady {
            get {
                return ResourceManager.GetString("EmailTrackingAccountIsReady", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à The default email tracking server has not yet been used since its creation. Would you like use this configuration.?.
        /// </summary>
        internal static string EmailTrackingAccountNotActivated {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotActivated", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmation.
        /// </summary>
        internal static string EmailTrackingAccountNotActivatedContinueYesOrNo {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotActivatedContinueYesOrNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à The access parameters defined for the email tracking processing are not valid. Would you like verify the configurations of your email account?.
        /// </summary>
        internal static string EmailTrackingAccountNotActive {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotActive", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Access parameters not valid.
        /// </summary>
        internal static string EmailTrackingAccountNotActiveTitle {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotActiveTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à The admin email account is not configured. Please press Yes to edit configurations..
        /// </summary>
        internal static string EmailTrackingAccountNotExist {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Do you want to continue..
        /// </summary>
        internal static string EmailTrackingAccountNotExistContinue {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotExistContinue", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Admin account not configured.
        /// </summary>
        internal static string EmailTrackingAccountNotExistTitle {
            get {
                return ResourceManager.GetString("EmailTrackingAccountNotExistTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à The email tracking import is canceled. [$Mbl|QUARITIXNameModule|MML] is now finishing your job with the emails already processed..
        /// </summary>
        internal static string EmailTrackingCancelled {
            get {
                return ResourceManager.GetString("EmailTrackingCancelled", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email tracking cancelled.
        /// </summary>
        internal static string EmailTrackingCancelledTitle {
            get {
                return ResourceManager.GetString("EmailTrackingCancelledTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid redirection url content..
        /// </summary>
        internal static string EmailTrackingEmailIDNotValid {
            get {
                return ResourceManager.GetString("EmailTrackingEmailIDNotValid", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email ID not valid.
        /// </summary>
        internal static string EmailTrackingEmailIDNotValidTitle {
            get {
                return ResourceManager.GetString("EmailTrackingEmailIDNotValidTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Redirection parameter not found in url. You must define a parameter with one of following name... &lt;br /&gt;
        ///{emailidkeyname}&lt;br /&gt;
        ///{trackingidname}&lt;br /&gt;.
        /// </summary>
        internal static string EmailTrackingLinkEmpty {
            get {
                return ResourceManager.GetString("EmailTrackingLinkEmpty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invalid parameters.
        /// </summary>
        internal static string EmailTrackingLinkEmptyTitle {
            get {
                return ResourceManager.GetString("EmailTrackingLinkEmptyTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à [NbEmail] found trackings - wait for import... preparing data to import -   Email No. :[NbEmailProcessed]!.
        /// </summary>
        internal static string EmailTrackingListResult {
            get {
                return ResourceManager.GetString("EmailTrackingListResult", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Loading aborded.
        /// </summary>
        internal static string EmailTrackingLoadAborded {
            get {
                return ResourceManager.GetString("EmailTrackingLoadAborded", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ready.
        /// </summary>
        internal static string EmailTrackingReadyTitle {
            get {
                return ResourceManager.GetString("EmailTrackingReadyTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Error.
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à An error occurred while opening the notes list..
        /// </summary>
        internal static string ErrorOpeningNotesList
        {
            get
            {
                return ResourceManager.GetString("ErrorOpeningNotesList", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cannot open file ...&lt;br /&gt;Exception {exceptionmessage}.
        /// </summary>
        internal static string ErrorWhileOpenFile {
            get {
                return ResourceManager.GetString("ErrorWhileOpenFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à This feature is not available in free edition.
        ///Try the full version for free for 30 days by clicking buy / free trials in the top menu..
        /// </summary>
        internal static string FeatureNotAvailableOnFreeEdition {
            get {
                return ResourceManager.GetString("FeatureNotAvailableOnFreeEdition", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Feature Not Available.
        /// </summary>
        internal static string FeatureNotAvailableTitle {
            get {
                return ResourceManager.GetString("FeatureNotAvailableTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à is required...!.
        /// </summary>
        internal static string FieldRequired {
            get {
                return ResourceManager.GetString("FieldRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à LibreOffice Dictionary (*.dic)|*.dic.
        /// </summary>
        internal static string FileExtensionDic {
            get {
                return ResourceManager.GetString("FileExtensionDic", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à LibreOffice Affix File (*.aff)|*.aff.
        /// </summary>
        internal static string FileExtensionDictionaryAff {
            get {
                return ResourceManager.GetString("FileExtensionDictionaryAff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Html File (*.html)|*.html|Text File (*.txt)|*.txt.
        /// </summary>
        internal static string FileExtensionHtmlOrText {
            get {
                return ResourceManager.GetString("FileExtensionHtmlOrText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à File name is required!.
        /// </summary>
        internal static string FileNameIsRequired {
            get {
                return ResourceManager.GetString("FileNameIsRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à File name.
        /// </summary>
        internal static string FileNameIsRequiredTitle {
            get {
                return ResourceManager.GetString("FileNameIsRequiredTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Folder not exist.
        /// </summary>
        internal static string FolderNotExist {
            get {
                return ResourceManager.GetString("FolderNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Get dictionary.
        /// </summary>
        internal static string GetDictionary
        {
            get
            {
                return ResourceManager.GetString("GetDictionary", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Get dictionary affix file.
        /// </summary>
        internal static string GetDictionaryAff
        {
            get
            {
                return ResourceManager.GetString("GetDictionaryAff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à This is the result of this email signature in HTML mode..
        /// </summary>
        internal static string HtmlSignaturePreviewText {
            get {
                return ResourceManager.GetString("HtmlSignaturePreviewText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à All settings will be replaced by imported one! Would you like confirm import?.
        /// </summary>
        internal static string ImportSettingMSG {
            get {
                return ResourceManager.GetString("ImportSettingMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exchange settings Files (*.exm)|*.exm.
        /// </summary>
        internal static string ImportSettingsFile
        {
            get
            {
                return ResourceManager.GetString("ImportSettingsFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contacting QUARITIX Server....
        /// </summary>
        internal static string ImportStatusContactingQUARITIXServer {
            get {
                return ResourceManager.GetString("ImportStatusContactingQUARITIXServer", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Grabing data....
        /// </summary>
        internal static string ImportStatusGetOnlineData {
            get {
                return ResourceManager.GetString("ImportStatusGetOnlineData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Import in progress... Please wait the end of the process!.
        /// </summary>
        internal static string ImportStatusImportInProgress
        {
            get
            {
                return ResourceManager.GetString("ImportStatusImportInProgress", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Load.
        /// </summary>
        internal static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap mail_remove_icon {
            get {
                object obj = ResourceManager.GetObject("mail-remove-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à [$MMQNameService] service is not installed...&lt;br /&gt;
        ///The email management operations require that the mail queue software to be installed on the workstation &lt;br /&gt;To work with files already in different folders (pickup, queued...), you can install and use the mail queue controller directly...thank you.
        /// </summary>
        internal static string MMQServiceNotInstalled {
            get {
                return ResourceManager.GetString("MMQServiceNotInstalled", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Service not installed.
        /// </summary>
        internal static string MMQServiceNotInstalledTitle {
            get {
                return ResourceManager.GetString("MMQServiceNotInstalledTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à QUARITIX Enterprise Contact List File (*.ecl)|*.ecl|Outlook File (*.pst;*.ost;*.OLM)|*.pst;*.ost;*.OLM|Thunderbird File (*.mab)|*.mab|Exchange File (*.edb)|*.edb|CSV File (*.csv)|*.csv|MMN File (*.mab;*.mmz;*.mmd;*.mmn)|*.mab;*.mmz;*.mmd;*.mmn.
        /// </summary>
        internal static string MWSECLFIleOpenFilter {
            get {
                return ResourceManager.GetString("MWSECLFIleOpenFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à QUARITIX Enterprise Contact List File (*.ecl)|*.ecl.
        /// </summary>
        internal static string MWSECLFIleOpenFilterOnly {
            get {
                return ResourceManager.GetString("MWSECLFIleOpenFilterOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap NewContactList48x48 {
            get {
                object obj = ResourceManager.GetObject("NewContactList48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No contact to send!.
        /// </summary>
        internal static string NoContactFound {
            get {
                return ResourceManager.GetString("NoContactFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No item is checked. Your action will not be executed..
        /// </summary>
        internal static string NoEmailIsChecked {
            get {
                return ResourceManager.GetString("NoEmailIsChecked", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Advisory.
        /// </summary>
        internal static string NoEmailIsCheckedTitle {
            get {
                return ResourceManager.GetString("NoEmailIsCheckedTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must select at least one email.
        ///This selection is a mix of following events; OpenOnlyDirect, OpenOrSendDirect and Transaction Email..
        /// </summary>
        internal static string NoEmailIsSelected {
            get {
                return ResourceManager.GetString("NoEmailIsSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email not found.
        /// </summary>
        internal static string NoEmailIsSelectedTitle {
            get {
                return ResourceManager.GetString("NoEmailIsSelectedTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à (no campaign found).
        /// </summary>
        internal static string NoEmailtrackingCampaign {
            get {
                return ResourceManager.GetString("NoEmailtrackingCampaign", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No trackable email found. You must resend all emails again before importing tracking.. Do you wish to continue?.
        /// </summary>
        internal static string NoEmailTrackingEmailIDFound {
            get {
                return ResourceManager.GetString("NoEmailTrackingEmailIDFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à (no Organization found).
        /// </summary>
        internal static string NoEmailtrackingOrganization {
            get {
                return ResourceManager.GetString("NoEmailtrackingOrganization", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No transactionnal email is created for this contact list yet.
        ///
        ///Do you want to create now?.
        /// </summary>
        internal static string NoEmailTrackingTitle
        {
            get
            {
                return ResourceManager.GetString("NoEmailTrackingTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No OptOut contact to send!.
        /// </summary>
        internal static string NoOptOutContactFound {
            get {
                return ResourceManager.GetString("NoOptOutContactFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No sending methode have been configured! You must edit your email account in system setting first and set sending email parameteres!.
        /// </summary>
        internal static string NoSendMethodIsConfiguredMSG {
            get {
                return ResourceManager.GetString("NoSendMethodIsConfiguredMSG", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No sending methode.
        /// </summary>
        internal static string NoSendMethodIsConfiguredTitle {
            get {
                return ResourceManager.GetString("NoSendMethodIsConfiguredTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à of.
        /// </summary>
        internal static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must purchase online services plan if you want verify and [$Mbl|QUARITIXNameModule|MML] manage automaticaly your email transaction sending...
        ///We can estimate the cost of the additional services for your project. To continue you must login to renew your agreement and refresh license key or contact our sales service...thank you!.
        /// </summary>
        internal static string OnlineAccountNotValid {
            get {
                return ResourceManager.GetString("OnlineAccountNotValid", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Online account not valid.
        /// </summary>
        internal static string OnlineAccountNotValidTitle {
            get {
                return ResourceManager.GetString("OnlineAccountNotValidTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Online services account validation canceled.
        /// </summary>
        internal static string OnlineServiceAccountValidationAborded
        {
            get
            {
                return ResourceManager.GetString("OnlineServiceAccountValidationAborded", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap open {
            get {
                object obj = ResourceManager.GetObject("open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap open16x16 {
            get {
                object obj = ResourceManager.GetObject("open16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap open32x32 {
            get {
                object obj = ResourceManager.GetObject("open32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap open48x48 {
            get {
                object obj = ResourceManager.GetObject("open48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pickup folder is not active.
        /// </summary>
        internal static string PickUpFolderNotActiveMSG {
            get {
                return ResourceManager.GetString("PickUpFolderNotActiveMSG", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pickup folder not active.
        /// </summary>
        internal static string PickUpFolderNotActiveTitle {
            get {
                return ResourceManager.GetString("PickUpFolderNotActiveTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy label is Required!.
        /// </summary>
        internal static string ProxyLabelIsRequired {
            get {
                return ResourceManager.GetString("ProxyLabelIsRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy label is Required!.
        /// </summary>
        internal static string ProxyLabelIsrequiredTitle {
            get {
                return ResourceManager.GetString("ProxyLabelIsrequiredTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à New proxy server.
        /// </summary>
        internal static string ProxyServerAutoName {
            get {
                return ResourceManager.GetString("ProxyServerAutoName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No proxy server is set as default and queuing on reply outgoing server is not configured!&lt;br /&gt;
        ///To work offline and disconnect from internet, you must select a default proxy server in your email account or configure queuing on reply outgoing server..
        /// </summary>
        internal static string ProxyServerMessageNotSet {
            get {
                return ResourceManager.GetString("ProxyServerMessageNotSet", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy Server Not Set.
        /// </summary>
        internal static string ProxyServerMessageNotSetTitle {
            get {
                return ResourceManager.GetString("ProxyServerMessageNotSetTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à All unsaved data will be overwritten...!.
        /// </summary>
        internal static string SaveAbortOnOk {
            get {
                return ResourceManager.GetString("SaveAbortOnOk", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save is canceled by user. New user cannot be added..
        /// </summary>
        internal static string SaveChangeBeforeAddNewuser {
            get {
                return ResourceManager.GetString("SaveChangeBeforeAddNewuser", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save aborted.
        /// </summary>
        internal static string SaveChangeBeforeAddNewuserTitle {
            get {
                return ResourceManager.GetString("SaveChangeBeforeAddNewuserTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You haven't save changes made in this tab. Do you want to save before you continue?..
        /// </summary>
        internal static string SaveChangeBeforeClose {
            get {
                return ResourceManager.GetString("SaveChangeBeforeClose", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save changes?.
        /// </summary>
        internal static string SaveChangeBeforeCloseTitle {
            get {
                return ResourceManager.GetString("SaveChangeBeforeCloseTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your contact card has been modified by another user.
        ///        
        ///Click Ignore to save anyway.
        ///Click Force to cancel and view all changes.
        ///
        ///Concurrency Details
        ///--Concurrency ID: [ConcurrencyID]  [ConcurrencyDate]
        ///--Last user custom contact card: [LastUserFirstLastName]  [LastUserCustomContactCardLastUpdatedDate]
        ///--Last user client application: [LastUserTitle [LastUserFirstName]  [LastUserLastName]  [LastUserClientAppLastUpdatedDate]
        ///(from [LastUserClientAppName])
        ///--Last contact card update by: [LastUserContactCardTitle] [LastUserContactCardFirstName]  [LastUserContactCardLastName]
        ///[LastUserContactCardLastUpdatedDate].
        /// </summary>
        internal static string SaveErrorConcurrency {
            get {
                return ResourceManager.GetString("SaveErrorConcurrency", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save aborted due to insufficient access...!.
        /// </summary>
        internal static string SaveErrorSecurityLevel {
            get {
                return ResourceManager.GetString("SaveErrorSecurityLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security level.
        /// </summary>
        internal static string SaveErrorSecurityLevelTitle {
            get {
                return ResourceManager.GetString("SaveErrorSecurityLevelTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à User email is already taken...please specify a different email...thank you sir!.
        /// </summary>
        internal static string SaveValidationEmailIsExist {
            get {
                return ResourceManager.GetString("SaveValidationEmailIsExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à User email is required...!.
        /// </summary>
        internal static string SaveValidationEmailRequired {
            get {
                return ResourceManager.GetString("SaveValidationEmailRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à User password is required...!.
        /// </summary>
        internal static string SaveValidationPasswordRequired {
            get {
                return ResourceManager.GetString("SaveValidationPasswordRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à User already exist in its directory...!.
        /// </summary>
        internal static string SaveValidationUserExistCheck {
            get {
                return ResourceManager.GetString("SaveValidationUserExistCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à User name is required...!.
        /// </summary>
        internal static string SaveValidationUserNameRequired {
            get {
                return ResourceManager.GetString("SaveValidationUserNameRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Starts with.
        /// </summary>
        internal static string SearchBeginWith
        {
            get
            {
                return ResourceManager.GetString("SearchBeginWith", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Between.
        /// </summary>
        internal static string SearchBetween {
            get {
                return ResourceManager.GetString("SearchBetween", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contains.
        /// </summary>
        internal static string SearchContain {
            get {
                return ResourceManager.GetString("SearchContain", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date inferior or equal to.
        /// </summary>
        internal static string SearchDateInferiorOrEqual {
            get {
                return ResourceManager.GetString("SearchDateInferiorOrEqual", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date inferior to.
        /// </summary>
        internal static string SearchDateInferiorTo {
            get {
                return ResourceManager.GetString("SearchDateInferiorTo", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date superior or equal to.
        /// </summary>
        internal static string SearchDateSuperiorOrEqual {
            get {
                return ResourceManager.GetString("SearchDateSuperiorOrEqual", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date superior to.
        /// </summary>
        internal static string SearchDateSuperiorTo {
            get {
                return ResourceManager.GetString("SearchDateSuperiorTo", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ends with.
        /// </summary>
        internal static string SearchEndWith
        {
            get
            {
                return ResourceManager.GetString("SearchEndWith", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Is equal to.
        /// </summary>
        internal static string SearchEqual {
            get {
                return ResourceManager.GetString("SearchEqual", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Keyword.
        /// </summary>
        internal static string SearchKeyword {
            get {
                return ResourceManager.GetString("SearchKeyword", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à No data found!.
        /// </summary>
        internal static string SearchResultNotCountFound {
            get {
                return ResourceManager.GetString("SearchResultNotCountFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Result of search.
        /// </summary>
        internal static string SearchResultTilte {
            get {
                return ResourceManager.GetString("SearchResultTilte", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Status.
        /// </summary>
        internal static string SearchStatus
        {
            get
            {
                return ResourceManager.GetString("SearchStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à A status is required..
        /// </summary>
        internal static string SearchValidationStatus
        {
            get
            {
                return ResourceManager.GetString("SearchValidationStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à A type is required..
        /// </summary>
        internal static string SearchValidationType
        {
            get
            {
                return ResourceManager.GetString("SearchValidationType", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select a file to import in case.
        /// </summary>
        internal static string SelectFileTitle
        {
            get
            {
                return ResourceManager.GetString("SelectFileTitle", resourceCulture);
            }
        }

        internal static string SelectPickUpFolder
        {
            get
            {
                return ResourceManager.GetString("SelectPickUpFolder", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Setting file does not exist....
        /// </summary>
        internal static string SettignFileNotExist {
            get {
                return ResourceManager.GetString("SettignFileNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à SMTP Server is not active...at least of sending methode is required...please verify two sending parameteres!.
        /// </summary>
        internal static string SMTPServerIsNotActiveMSG {
            get {
                return ResourceManager.GetString("SMTPServerIsNotActiveMSG", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Either the SMTP server or the pickup folder must be activated for sending emails.
        ///        
        ///Please toggle the switch ON on one of these options..
        /// </summary>
        internal static string SMTPServerIsNotActiveTitle {
            get {
                return ResourceManager.GetString("SMTPServerIsNotActiveTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contact Lists Manager.
        /// </summary>
        internal static string SoftwareNameContactsListsmanager {
            get {
                return ResourceManager.GetString("SoftwareNameContactsListsmanager", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Multi Mail Notifier.
        /// </summary>
        internal static string SoftwareNameMMN {
            get {
                return ResourceManager.GetString("SoftwareNameMMN", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Started.
        /// </summary>
        internal static string Started {
            get {
                return ResourceManager.GetString("Started", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        internal static System.Drawing.Bitmap StopImport48x48_hot {
            get {
                object obj = ResourceManager.GetObject("StopImport48x48_hot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stopped.
        /// </summary>
        internal static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please select a subscription plan.
        /// </summary>
        internal static string SubscriptionSelectOption {
            get {
                return ResourceManager.GetString("SubscriptionSelectOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Success.
        /// </summary>
        internal static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Succeded.
        /// </summary>
        internal static string SuccessTile {
            get {
                return ResourceManager.GetString("SuccessTile", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test.
        /// </summary>
        internal static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fail to send Email...&lt;br /&gt;Exception: [MessageEvenArgs.ErrorMessage]&lt;br /&gt;.
        /// </summary>
        internal static string TestEmailSendError {
            get {
                return ResourceManager.GetString("TestEmailSendError", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email sent successfully...&lt;br /&gt;[MessageEvenArgs.FromAddress]&lt;br /&gt;to [MessageEvenArgs.ToAddress].
        /// </summary>
        internal static string TestEmailSendSuccess {
            get {
                return ResourceManager.GetString("TestEmailSendSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test email event submited!.
        /// </summary>
        internal static string TestEmailSubmitSuccess {
            get {
                return ResourceManager.GetString("TestEmailSubmitSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Failure!. Confirm there is no write access violation or file locked by other process.&lt;br /&gt;
        ///You can get more techniqual Informations on [$Mbl|QUARITIXNameModule|MML] support forum..
        /// </summary>
        internal static string TestWriteToDirectoryFailed {
            get {
                return ResourceManager.GetString("TestWriteToDirectoryFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Error..
        /// </summary>
        internal static string TestWriteToDirectoryFailedtitle {
            get {
                return ResourceManager.GetString("TestWriteToDirectoryFailedtitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Success!&lt;br /&gt;&lt;u&gt;You have send a test email now, this will reset the
        ///counter&lt;/u&gt;..
        /// </summary>
        internal static string TestWriteToDirectorySuccess {
            get {
                return ResourceManager.GetString("TestWriteToDirectorySuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Text File (*.txt)|*.txt.
        /// </summary>
        internal static string TextFileExt {
            get {
                return ResourceManager.GetString("TextFileExt", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Imported settings.
        /// </summary>
        internal static string TotalImportedEmail
        {
            get
            {
                return ResourceManager.GetString("TotalImportedEmail", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total OptOut.
        /// </summary>
        internal static string TotalOptOut {
            get {
                return ResourceManager.GetString("TotalOptOut", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Not yet validated.
        /// </summary>
        internal static string ValidationJobInProgressStatus
        {
            get
            {
                return ResourceManager.GetString("ValidationJobInProgressStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Not Selected.
        /// </summary>
        internal static string ValidationSelectedForValidationFalse
        {
            get
            {
                return ResourceManager.GetString("ValidationSelectedForValidationFalse", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Validation status.
        /// </summary>
        internal static string ValidationSelectedForValidationText
        {
            get
            {
                return ResourceManager.GetString("ValidationSelectedForValidationText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Selected.
        /// </summary>
        internal static string ValidationSelectedForValidationTrue
        {
            get
            {
                return ResourceManager.GetString("ValidationSelectedForValidationTrue", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cancelled.
        /// </summary>
        internal static string ValidationStatusCancelled
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusCancelled", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Completed.
        /// </summary>
        internal static string ValidationStatusCompleted
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusCompleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Domain can't be validated.
        /// </summary>
        internal static string ValidationStatusDomainCanNotValidate
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusDomainCanNotValidate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Domain valid.
        /// </summary>
        internal static string ValidationStatusDomainIsValide
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusDomainIsValide", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email not exist.
        /// </summary>
        internal static string ValidationStatusEmailIsNotExist
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusEmailIsNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email not valid.
        /// </summary>
        internal static string ValidationStatusEmailIsNotValide
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusEmailIsNotValide", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email is valid.
        /// </summary>
        internal static string ValidationStatusEmailIsValide
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusEmailIsValide", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à New.
        /// </summary>
        internal static string ValidationStatusNull
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusNull", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paused.
        /// </summary>
        internal static string ValidationStatusPaused
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusPaused", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stopped.
        /// </summary>
        internal static string ValidationStatusStop
        {
            get
            {
                return ResourceManager.GetString("ValidationStatusStop", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Domain.
        /// </summary>
        internal static string ValidationTypeDomain
        {
            get
            {
                return ResourceManager.GetString("ValidationTypeDomain", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email.
        /// </summary>
        internal static string ValidationTypeEmail
        {
            get
            {
                return ResourceManager.GetString("ValidationTypeEmail", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Value is required!.
        /// </summary>
        internal static string ValueIsRequired {
            get {
                return ResourceManager.GetString("ValueIsRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email adress is required...!.
        /// </summary>
        internal static string ValueIsRequiredEmailAddress {
            get {
                return ResourceManager.GetString("ValueIsRequiredEmailAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à At least one group should be selected...!.
        /// </summary>
        internal static string ValueRequiredGroupSelection {
            get {
                return ResourceManager.GetString("ValueRequiredGroupSelection", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Layout Files (*.lay)|*.lay.
        /// </summary>
        internal static string WorkSpaceLayoutExt {
            get {
                return ResourceManager.GetString("WorkSpaceLayoutExt", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Xml File (*.xml)|*.xml.
        /// </summary>
        internal static string XmlFileExt {
            get {
                return ResourceManager.GetString("XmlFileExt", resourceCulture);
            }
        }
    }
}
