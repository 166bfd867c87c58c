/*
 * Concrete repository for ContractNoticeDeliveredEnvelope that adds a one-argument lookup by
 * notice identifier on top of the generated base.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;


	#region ContractNoticeDeliveredEnvelopeRepository
	
	public class ContractNoticeDeliveredEnvelopeRepository : ContractNoticeDeliveredEnvelopeRepositoryGenerated
	{
	
		public ContractNoticeDeliveredEnvelopeRepository(string databaseName) : base( databaseName )
		{
		}
		
		#region Implement custom methods

		/// <summary>The envelopes delivered to the notice, for every reply (no reply filter).</summary>
		public virtual EntityList<ContractNoticeDeliveredEnvelope> GetContractNoticeDeliveredEnvelope(string ContractNoticeUniqueIdentifier)
		{
			// Passing null for the reply and for the audit flag selects the procedure without
			// audit fields and sends a null reply identifier, with caching left on.
			return GetContractNoticeDeliveredEnvelope(ContractNoticeUniqueIdentifier, null, null, false);
		}

		#endregion Implement custom methods		
	}
	
	#endregion
}
