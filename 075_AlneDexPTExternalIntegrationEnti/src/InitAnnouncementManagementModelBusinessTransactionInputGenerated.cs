namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings

    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    #endregion

    /// <summary>
    /// Class that represents the generated input of the InitAnnouncementManagementModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAnnouncementManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initial search parameters
        /// </summary>
        public AnnouncementSearchQueryParametersDataContract InitialSearchParameters
        {
            get;
            set;
        }

        /// <summary>
        /// Perspective name
        /// </summary>
        public string PerpectiveName
        {
            get;
            set;
        }

        /// <summary>
        /// Logged user code
        /// </summary>
        public string LoggedUserCode
        {
            get;
            set;
        }

        /// <summary>
        /// Controller screen code
        /// </summary>
        public string ControllerScreenCode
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
