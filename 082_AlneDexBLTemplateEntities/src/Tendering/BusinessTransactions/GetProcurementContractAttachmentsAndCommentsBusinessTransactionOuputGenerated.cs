/*
 * Carries the two integer results of the attachments-and-comments transaction, on top of the
 * framework's BusinessTransactionOutput.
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
using System;
using System.Transactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class GetProcurementContractAttachmentsAndCommentsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
										 
		/// <summary>
		/// Used as a flag, not a count: 1 when the contract's InternalComments holds any
		/// non-whitespace text, otherwise 0.
		/// </summary>
		public System.Int32 CommentValue { get; set; }
																		 
		/// <summary>
		/// Number of attachments the repository returns for the contract's Id, which is 0 both for
		/// a contract with none and when no contract matches.
		/// </summary>
		public System.Int32 AttachmentsValue { get; set; }
										

        
    }
}
