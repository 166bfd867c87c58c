namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using System;


///<summary>
///Gets an interest that match the given interest identifier.
///</summary>
 	 public class InterestGetByIdBusinessTransactionInputGenerated
	{

		public InterestGetByIdBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Defaults to 0 when not set, and 0 is still sent to the repository.
		/// </summary>
		public Int64 Id { get; set; }

		/// <summary>
		/// Null is passed on to the repository unchanged.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }
		#endregion public properties
	}
}
