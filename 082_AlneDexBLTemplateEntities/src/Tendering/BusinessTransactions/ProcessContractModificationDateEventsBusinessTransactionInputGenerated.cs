/*
 * Defines the contract-modification date-events input with the same three members as the contract
 * date-events input: an XML payload string, a nullable modification flag and a periodicity. A
 * public subclass adds only a default constructor.
 */
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcessContractModificationDateEventsBusinessTransactionInputGenerated partial class.
	/// </summary>
	public partial class ProcessContractModificationDateEventsBusinessTransactionInputGenerated
	{
		public string AdditionalInfo { get;set; }
		/// <summary>
		/// Being nullable, the flag has three states: true, false and not set.
		/// </summary>
		public bool? isModification { get; set; }

        public PeriodicityEnum Periodicity { get; set; }

		public ProcessContractModificationDateEventsBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcessContractModificationDateEventsBusinessTransaction Input.
	/// </summary>
	public partial class ProcessContractModificationDateEventsBusinessTransactionInput : ProcessContractModificationDateEventsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Default ProcessContractModificationDateEventsBusinessTransactionInput constructor
		/// </summary>
		public ProcessContractModificationDateEventsBusinessTransactionInput() : base()
		{
		}
	}
}
