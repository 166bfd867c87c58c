/*
 * Defines the contract date-events output as a success flag and an error message over
 * BusinessTransactionOutput, with a public subclass that adds only a default constructor. Both
 * fields keep their defaults, false and null, until assigned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcessContractDateEventsBusinessTransactionOuputGenerated partial class.
	/// </summary>
	public partial class ProcessContractDateEventsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }

		public ProcessContractDateEventsBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcessContractDateEventsBusinessTransactionOuput Output.
	/// </summary>
	public partial class ProcessContractDateEventsBusinessTransactionOuput : ProcessContractDateEventsBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Default ProcessContractDateEventsBusinessTransactionOuput constructor
		/// </summary>
		public ProcessContractDateEventsBusinessTransactionOuput() : base()
		{
		}
	}
}
