/*
 * Carries the two values copied from the procedure request, on top of the framework's
 * BusinessTransactionOutput.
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
	public  class GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
										 
		/// <summary>
		/// Copied from the request's ProcedureCurrencyCode, and null when the reply or request
		/// lookup finds nothing.
		/// </summary>
		public System.String CurrencyCode { get; set; }
																		 
		/// <summary>
		/// Being nullable, it stays null when the reply or request is missing, which is distinct
		/// from a request whose TotalsDecimalPlaces is 0.
		/// </summary>
		public System.Nullable<System.Int16> DecimalDigits { get; set; }
										

        
    }
}
