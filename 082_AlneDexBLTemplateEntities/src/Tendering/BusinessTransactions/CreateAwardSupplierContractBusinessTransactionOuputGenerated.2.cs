using AlneDex.CommonBusiness.BusinessTransactions;
using AlneDex.Archive.Client.Inbound.Soa.Common;
using AlneDex.Communication.Dispatcher.Client.Inbound.Soa.Common;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging.Entities;
using AlneDex.Entities.Marketplace.Tendering.BudgetarySupport;
using AlneDex.Community.BusinessTransactions;
using AlneDex.Entities.Community.Persons;
using AlneDex.PTExternalIntegration.Support;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Client.BusinessTransactions;
using AlneDex.CommonBusiness.Helpers.TW;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Entities;
using AlneDex.CommonBusiness.Support.Factories;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Common.Queries;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the award-to-contract step.
    /// </summary>
    public class CreateAwardSupplierContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AwardSupplierReport AwardSupplierReport { get; set; }
        /// <summary>
        /// Reports whether a counter-proposal creation was requested during the step.
        /// </summary>
        public bool RequestedCounterProposalCreation { get; set; }


    }
}
