namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings

    using AlneDex.Entities.Marketplace.TenderingSupport;

    #endregion

    /// <summary>
    /// Class that represents the generated input of the InitAnnouncementEditModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAnnouncementEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Internal reference
        /// </summary>
        public string InternalReference
        {
            get;
            set;
        }

        /// <summary>
        /// External identifier
        /// </summary>
        public string ExternalIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Announcement state
        /// </summary>
        public AnnouncementStateEnum? State
        {
            get;
            set;
        }

        /// <summary>
        /// Announcement identifier
        /// </summary>
        public long? Id
        {
            get;
            set;
        }

        /// <summary>
        /// Controller init action name
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
}
