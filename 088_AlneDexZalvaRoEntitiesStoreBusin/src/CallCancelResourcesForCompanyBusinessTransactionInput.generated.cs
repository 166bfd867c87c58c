namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the input to the business transaction 'CallCancelResourcesForCompany' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallCancelResourcesForCompanyBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets and Sets the value of Input parameter CompanyCode.
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets and Sets the value of Input parameter ServiceProvisionItems.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem> ServiceProvisionItems { get; set; }

        #endregion
    }
}
