namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    #endregion

    /// <summary>
    /// Class that represents the generated output of the InitAnnouncementEditModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAnnouncementEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Announcement in edition
        /// </summary>
        public Announcement AnnouncementInEdition
        {
            get;
            set;
        }

        /// <summary>
        /// Internal reference of the announcement
        /// </summary>
        public string InternalReferenceModel
        {
            get;
            set;
        }

        /// <summary>
        /// External identifier of the announcement
        /// </summary>
        public string ExternalIdentifierModel
        {
            get;
            set;
        }

        /// <summary>
        /// State of the announcement
        /// </summary>
        public AnnouncementStateEnum? StateModel
        {
            get;
            set;
        }

        /// <summary>
        /// Announcement type list
        /// </summary>
        public CustomList<AnnouncementTypeEnum> AnnouncementTypeList
        {
            get;
            set;
        }
    }
}
