namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets the last modified interests that match the given query parameters.
///</summary>
 	 public class InterestLastModifiedObjectsBusinessTransactionInputGenerated
	{

		public InterestLastModifiedObjectsBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Passed whole to the repository's last-modified query; any window or paging settings are
		/// read there.
		/// </summary>
		public InterestLastModifiedObjectsQueryParameters QueryParameters { get; set; }
		#endregion public properties
	}
}
