/*
 * Result type for building a contract detail from a sales contract. It extends the common
 * BusinessTransactionOutput with one property holding the created detail as a service data
 * contract, not as an entity.
 */
using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateContractDetailFromSalesContractBusinessTransactionOuputGenerated                       : BusinessTransactionOutput
    {
				/// <summary>
				/// The created detail in data-contract form; stays null unless something assigns
				/// it.
				/// </summary>
				public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract CreatedContractDetail { get; set; }
				
    }
}
