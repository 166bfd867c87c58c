using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Catalog;
using Fenlalio.CommonLibrary.Common.DataObjects;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SearchFramework;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Handlers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Basic;
using Fenlalio.CommonLibrary.Statistics;
using Fenlalio.CommonLibrary.Translation;
using Fenlalio.CommonLibrary.BusinessTransactions.BLImportExportTool;
using Fenlalio.CommonLibrary.NotificationFramework;
using Fenlalio.CommonLibrary.ValidationFramework;
using AlneDex.Entities.Marketplace.Catalog.QueryResultSet;
using AlneDex.Entities.Marketplace.Company;
using Fenlalio.CommonLibrary.DialogBox;
using AlneDex.Entities.Common.Arguments;
using Fenlalio.CommonLibrary.Mailling;
using Fenlalio.Translator.Entities;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.AnalyticsQuotationResultSet;
using AlneDex.Entities.Marketplace.Tendering.QueryResultSet;
using System.Transactions;
using AlneDex.Services.Community.Contracts.QueryDataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.Tendering.Helpers;
using Fenlalio.CommonLibrary.CalendarFramework;
using Fenlalio.CommonLibrary.Parameterization.Entities;
using Fenlalio.CommonLibrary.SoapHelper;
using Fenlalio.CommonLibrary.Parameterization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.ServiceModel;
using Fenlalio.CommonLibrary.DataMining;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Helpers;
using Fenlalio.CommonLibrary.Entities.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Barcode;
using Fenlalio.CommonLibrary.EntityPropertyMap;
using AlneDex.ProcurementProcedureProfile.RuleApplication.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel.QueryResultSet;
using AlneDex.ReferenceData.Entities.ReferenceDataEntityMap;
using Fenlalio.CommonLibrary.LoggerFramework;
using AlneDex.Entities;
using AlneDex.ReferenceData.Entities.ReferenceDataQueryResultSet;
using AlneDex.Entities.Common;
using AlneDex.Services.Contracts.General.Framework;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateContractDetailFromSalesContractBusinessTransactionOuputGenerated                       : BusinessTransactionOutput
    {
				/// <summary>
				/// Contract detail produced by the step, exposed as a service data contract rather
				/// than an entity. It stays null until the step assigns it, so callers should check
				/// it before use.
				/// </summary>
				public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract CreatedContractDetail { get; set; }
				
    }
}
