using System;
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
    public class CopyEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Flag to indicate if the method was executed with success.
        /// </summary>
        public System.Boolean Success { get; set; }
        /// <summary>
        /// An exception error message. Set only if there is an exception.
        /// </summary>
        public System.String ErrorMessage { get; set; }
    }
}
