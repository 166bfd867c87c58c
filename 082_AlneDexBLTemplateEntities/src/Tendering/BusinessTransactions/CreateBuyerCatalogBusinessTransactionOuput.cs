using AlneDex.CommonBusiness.BusinessTransactions;
using AlneDex.Archive.Client.Inbound.Soa.Common;
using AlneDex.Communication.Dispatcher.Client.Inbound.Soa.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Community.Order;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Info;
using Fenlalio.CommonLibrary.Translations;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging.Entities;
using AlneDex.CommonBusiness.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Services.Contracts.Entities;
using AlneDex.CommonBusiness.Services.Contracts.Queries;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Common.Queries.Entities;
using Fenlalio.CommonLibrary.Entities.Common.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CategorizationSystem.Helpers;
using AlneDex.CommonBusiness.Support;
using AlneDex.Entities.Marketplace.Tendering.BudgetarySupport;
using AlneDex.BLTemplate.Entities.Tendering.Grid;
using AlneDex.Community.Common;
using AlneDex.Community.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Common.Messages;
using AlneDex.Entities.Community.Persons;
using AlneDex.Community.Services.Contracts.Entities;
using AlneDex.PTExternalIntegration.Support;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Info.ResponseMessages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Archive.Client.Outbound.Soa.Common;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Attributes.Validation;
using AlneDex.Entities.Marketplace.Tendering.Validation;
using AlneDex.Entities.Marketplace.TenderingSupport.Validation;
using Fenlalio.ReferenceData.Entities.Client.BusinessTransactions;
using AlneDex.CommonBusiness.Helpers.TW;
using Fenlalio.CommonLibrary.Common.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Entities;
using AlneDex.CommonBusiness.Support.Factories;
using AlneDex.ProcurementProcedureProfile.Engine.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Common.Queries;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extension point over the generated output; adds no members.
    /// </summary>
    public class CreateBuyerCatalogBusinessTransactionOuput : CreateBuyerCatalogBusinessTransactionOuputGenerated
    {


    }
}
