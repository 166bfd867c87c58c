/*
 * Identifies the notice to publish and carries the questionnaire data and the request document
 * name passed to the notification. RemovedPimIds lists the PIM ids whose evidence documents are
 * pruned; null or empty skips pruning.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishPublishNegotiationBusinessTransactionInputGenerated
	{
		public string NegotiationNoticeUID {get; set;}
		public string LegalFrameworkCountryCode {get; set;}
		public string QuestionnaireFileId { get; set; }
		public string QuestionnaireKeyLocation { get; set; }
		public string NegotiationRequestDocUniqueName { get; set; }
		public CustomList<string> RemovedPimIds { get; set; }
	}
}
