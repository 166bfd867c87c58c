namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    #region NameSpaces

    #endregion

    /// <summary>
    /// Parameters for generic operation PLACERequestIntegrationFinishBusinessTransaction.
    /// </summary>
    public partial class PLACERequestIntegrationFinishBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets ProcedureInbox
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox ProcedureInbox
        {
            // Inbox of the procedure whose integration request is finished.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets IntegrationActionResult
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.IntegrationActionResult IntegrationActionResult
        {
            // Result of the integration action passed to the finishing operation.
            get;
            set;
        }
    }

    /// <summary>
    /// Parameters for business operation PLACERequestIntegrationFinishBusinessTransaction.
    /// </summary>
    public partial class PLACERequestIntegrationFinishBusinessTransactionInput : PLACERequestIntegrationFinishBusinessTransactionInputGenerated
    {
    }
}
