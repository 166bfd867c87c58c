namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Defines the <see cref="CreateProcedureBusinessTransactionOuputGenerated" />
    /// </summary>
    public class CreateProcedureBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
        /// <summary>
        /// Gets or sets the PPI
        /// </summary>
        public string PPI
        {
            // PPI is filled only when the agent returns a typed reply. On the error path it stays
            // null.
            get;
            set;
        }
    }
}
