using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Defines a business transaction to CopyEAuctionRequest.
    /// </summary>
    public class CopyEAuctionRequestBusinessTransactionOuput : CopyEAuctionRequestBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CopyEAuctionRequestBusinessTransactionOuput()
        {
            
        }
        #endregion
    }
}
