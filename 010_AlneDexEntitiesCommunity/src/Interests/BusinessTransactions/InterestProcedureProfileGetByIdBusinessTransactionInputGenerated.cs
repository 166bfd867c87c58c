namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using System;


///<summary>
///Get an interest procedure profile that match the identifier
///</summary>
 	 public class InterestProcedureProfileGetByIdBusinessTransactionInputGenerated
	{

		public InterestProcedureProfileGetByIdBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Defaults to 0 when not set, and 0 is still sent to the profile repository as the id.
		/// </summary>
		public Int64 Id { get; set; }

		/// <summary>
		/// Null is passed to the repository unchanged.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }
		#endregion public properties
	}
}
