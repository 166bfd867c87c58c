using AlneDex.CommonBusiness.BusinessTransactions;
using AlneDex.Archive.Client.Inbound.Soa.Common;
using AlneDex.Communication.Dispatcher.Client.Inbound.Soa.Common;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BudgetarySupport;
using AlneDex.Community.BusinessTransactions;
using AlneDex.Entities.Community.Persons;
using AlneDex.PTExternalIntegration.Support;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Client.BusinessTransactions;
using AlneDex.CommonBusiness.Helpers.TW;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Entities;
using AlneDex.Entities.Marketplace.Tendering.Grid;
using AlneDex.CommonBusiness.Support.Factories;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Common.Queries;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common.Queries.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport.Grid;
using CodeMadeSimple.CodeAnalysis.Preprocessor;
using Fenlalio.CommonLibrary.Entities.Common.Queries;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extension point over the generated award output; adds no members.
    /// </summary>
    public class CreateAwardSupplierContractBusinessTransactionOuput : CreateAwardSupplierContractBusinessTransactionOuputGenerated
    {


    }
}
