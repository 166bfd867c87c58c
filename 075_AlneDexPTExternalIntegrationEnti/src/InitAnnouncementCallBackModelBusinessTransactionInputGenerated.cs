namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings


    #endregion

    /// <summary>
    /// Class that represents the generated input of the InitAnnouncementCallBackModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAnnouncementCallBackModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Callback type
        /// </summary>
        public string CallBackType
        {
            get;
            set;
        }

        /// <summary>
        /// Callback data
        /// </summary>
        public string CallBackData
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
