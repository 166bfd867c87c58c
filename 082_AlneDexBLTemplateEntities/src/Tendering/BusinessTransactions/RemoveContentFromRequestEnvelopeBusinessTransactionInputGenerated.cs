/*
 * Names the envelope and the content ids to delete from it. When ContentIds is null or empty the
 * transaction deletes nothing, and ids that are not in the envelope are skipped silently.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContentFromRequestEnvelopeBusinessTransactionInputGenerated
	{
		public long RequestId { get; set; }
		
		public long EnvelopeId { get; set; }
		
		public CustomList<long> ContentIds { get; set; }
	}
}
