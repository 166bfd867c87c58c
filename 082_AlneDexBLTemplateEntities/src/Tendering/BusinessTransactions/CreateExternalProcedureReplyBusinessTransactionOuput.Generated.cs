/*
 * Result of the external-reply transaction: the next workflow step, the identifier of the created
 * reply, and a success flag with an internal error code that the transaction's failure paths set.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalProcedureReplyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		public string CreatedReplyUniqueIdentifier  { get; set; }

		/// <summary>
		/// Failure paths set this to false; the successful path does not assign it.
		/// </summary>
		public bool Success { get; set; }

        /// <summary>
        /// Holds short codes such as ContractNoticeNotFound or EnqueuedUnnapliedAmendment.
        /// </summary>
        public string InternalErrorMessage { get; set; }
	}
}
