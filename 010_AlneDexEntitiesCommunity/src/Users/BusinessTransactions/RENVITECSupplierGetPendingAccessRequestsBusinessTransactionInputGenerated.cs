/*
 * Carries the single input of the pending access-request query. ExecuteInternal passes the
 * QueryParameters object unchanged to the repository, and it is null until a caller sets it.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	public class RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Property QueryParameters
		/// </summary>
		/// <remarks>
		/// 
		///Property of type AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryParameters
		/// </remarks>
		public AlneDex.Entities.Community.Users.RENVITECSupplierGetPendingAccessRequestsQueryParameters QueryParameters { get; set; }

		public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInputGenerated() { }
	}
}
