using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output of the counter-proposal reply event. Success is reported through Sucess together with
	/// the message fields, not by an exception.
	/// </summary>
	public class CreateCounterProposalReplyEventBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
        ///  Indicates the unique identifier of the created reply
        /// </summary>
		public string CreatedReplyUniqueIdentifier { get; set; }
		
		/// <summary>Retrieves true if the business transaction was successful, false otherwise. In case of false the error message should be retrieved by the outuput ErrorMessage.</summary>
		public bool Sucess { get; set; }
		
		/// <summary>Retrieves The error message in case of error</summary>
		public string ErrorMessage { get; set; }
		
		/// <summary>Default error message if not available for other reason</summary>
		public string DefaultErrorMessage { get; set; }
		
		/// <summary>Internal Error Message</summary>
		public string InternalErrorMessage { get; set; }
	}
	
	/// <summary>
	/// Empty subclass so that members can be added without touching the generated base.
	/// </summary>
	public class CreateCounterProposalReplyEventBusinessTransactionOuput : CreateCounterProposalReplyEventBusinessTransactionOuputGenerated
	{
	}
}
