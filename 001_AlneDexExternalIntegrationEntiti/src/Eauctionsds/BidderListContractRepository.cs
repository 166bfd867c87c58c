/*
 * Concrete repository for bidder list contracts; it adds nothing itself and takes its
 * stored-procedure insert, update, delete and read calls from the generated base class.
 */
using System.Data.SqlClient;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	/// <summary>
	/// Repository Class for BidderListContract
	/// </summary>
	public class BidderListContractRepository : BidderListContractRepositoryGenerated
	{
		public BidderListContractRepository (string databaseName) : base(databaseName)
		{
		}
	}
}
