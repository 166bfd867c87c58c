namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces

    #endregion

    /// <summary>
    /// Return values for generic operation PLACERequestIntegrationFinishBusinessTransaction.
    /// </summary>
    public partial class PLACERequestIntegrationFinishBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Gets or sets Success
        /// </summary>
        public bool Success{ get; set; }
    }

    /// <summary>
    /// Return values for generic operation PLACERequestIntegrationFinishBusinessTransaction.
    /// </summary>
    public partial class PLACERequestIntegrationFinishBusinessTransactionOuput : PLACERequestIntegrationFinishBusinessTransactionOuputGenerated
    {
    }
}
