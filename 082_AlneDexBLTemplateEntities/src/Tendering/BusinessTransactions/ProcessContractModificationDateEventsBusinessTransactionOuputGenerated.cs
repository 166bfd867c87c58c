/*
 * Defines the contract-modification date-events output as a success flag and an error message over
 * BusinessTransactionOutput, with a public subclass that adds only a default constructor.
 * ExecuteInternal creates one and leaves both fields at their defaults, false and null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcessContractModificationDateEventsBusinessTransactionOuputGenerated partial class.
	/// </summary>
	public partial class ProcessContractModificationDateEventsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }

		public ProcessContractModificationDateEventsBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcessContractModificationDateEventsBusinessTransactionOuput Output.
	/// </summary>
	public partial class ProcessContractModificationDateEventsBusinessTransactionOuput : ProcessContractModificationDateEventsBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Default ProcessContractModificationDateEventsBusinessTransactionOuput constructor
		/// </summary>
		public ProcessContractModificationDateEventsBusinessTransactionOuput() : base()
		{
		}
	}
}
