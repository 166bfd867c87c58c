/*
 * Result of creating an award supplier contract: a report object and a flag, added as one partial
 * part of a class derived from BusinessTransactionOutput.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateAwardSupplierContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AwardSupplierReport AwardSupplierReport { get; set; }
        /// <summary>
        /// Stays false unless the transaction sets it.
        /// </summary>
        public bool RequestedCounterProposalCreation { get; set; }


    }
}
