/*
 * Declares the single input of the decimal-digits-and-currency transaction.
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
	public  class GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionInputGenerated
    {
										 
		/// <summary>
		/// Unique identifier of the procedure reply to start from. ExecuteInternal passes it
		/// straight to ProcedureReply.Repository.GetByUniqueIdentifier, and when no reply matches,
		/// the output keeps both fields null instead of raising an error. The request is reached
		/// through the reply, so this value never names the request itself.
		/// </summary>
		public System.String UniqueIdentifier { get; set; }
										

        
    }
}
