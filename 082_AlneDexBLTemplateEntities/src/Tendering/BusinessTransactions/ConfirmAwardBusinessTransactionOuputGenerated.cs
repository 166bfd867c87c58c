using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of award confirmation: where to go next, any error message, the saved award, and what
    /// contracts and buyer catalogues were created.
    /// </summary>
    public class ConfirmAwardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the next step.
        /// </summary>
        /// <value>
        /// The next step.
        /// </value>
        public StepMetaData DorviFen { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether [needs redirect to next step].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [needs redirect to next step]; otherwise, <c>false</c>.
        /// </value>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Holds the award as saved by the confirmation.
        /// </summary>
        public Award SavedAward { get; set; }
        
		public bool ProcurementContractsCreated { get; set; }
        
		public bool BuyerCatalogCreated { get; set; }

        /// <summary>
        /// Details of the buyer catalogues created; read alongside BuyerCatalogCreated.
        /// </summary>
        public CustomList<BuyerCatalogIndexedSearchQueryResultSet> BuyerCatalogDetails { get; set; }
    }
}
