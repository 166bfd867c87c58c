using Fenlalio.CommonLibrary.AccountingVATLibrary.Entities;
using Fenlalio.CommonLibrary.ArchiveLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enumerations;
using Fenlalio.CommonLibrary.Entities.ExceptionHandling;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.PTExternalIntegrationLibrary.Entities;
using Fenlalio.CommonLibrary.Utility;
using Fenlalio.CommonLibrary.WebServices;
using Vortal.ReferenceData.Entities;
using Vortal.Translator.Entities;
using AlneDex.BusinessItemLibrary.Entities.Messaging;
using AlneDex.BusinessItemLibrary.Entities.Business;
using AlneDex.BusinessItemLibrary.MetaModel;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Community.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Defines a business transaction to CopyEAuctionRequest.
    /// </summary>
    public class CopyEAuctionRequestBusinessTransactionInput : CopyEAuctionRequestBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CopyEAuctionRequestBusinessTransactionInput()
        {
            
        }
        #endregion
    }
}
