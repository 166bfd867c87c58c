/*
 * Empty input type for the attachments-and-comments transaction;
 * ProcurementContractUniqueidentifier is inherited from the generated base. The transaction's
 * Input property is typed as this class, so callers create it and set that identifier.
 * ExecuteInternal checks the identifier for null before passing it to
 * ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Transactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetProcurementContractAttachmentsAndCommentsBusinessTransactionInput : GetProcurementContractAttachmentsAndCommentsBusinessTransactionInputGenerated
    {
        
    }
}
