/*
 * Provides the instantiable search transaction for publicity amendments. All search behaviour
 * comes from its Generated base, and this constructor only forwards the context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Concrete search transaction; the base is abstract.
	/// </summary>
	public class PublicityAmendmentSearchBusinessTransaction : PublicityAmendmentSearchBusinessTransactionGenerated
	{
		public PublicityAmendmentSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
		}
	}
}
