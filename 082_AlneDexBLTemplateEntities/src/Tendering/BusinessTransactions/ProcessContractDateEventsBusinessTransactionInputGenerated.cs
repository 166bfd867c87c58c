/*
 * Defines the contract date-events input: the XML payload describing the scheduled date, a
 * nullable modification flag and a periodicity. A public subclass adds only a default constructor.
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
	/// ProcessContractDateEventsBusinessTransactionInputGenerated partial class.
	/// </summary>
	public partial class ProcessContractDateEventsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Must hold XML that DeserializeFromXml, reading it as UTF-8, turns into an
		/// ActionScheduleDateAdditionalInfo. Otherwise ExecuteInternal fails on its first field
		/// read.
		/// </summary>
		public string AdditionalInfo { get;set; }
		public bool? isModification { get; set; }

        public PeriodicityEnum Periodicity { get; set; }

		public ProcessContractDateEventsBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcessContractDateEventsBusinessTransaction Input.
	/// </summary>
	public partial class ProcessContractDateEventsBusinessTransactionInput : ProcessContractDateEventsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Default ProcessContractDateEventsBusinessTransactionInput constructor
		/// </summary>
		public ProcessContractDateEventsBusinessTransactionInput() : base()
		{
		}
	}
}
