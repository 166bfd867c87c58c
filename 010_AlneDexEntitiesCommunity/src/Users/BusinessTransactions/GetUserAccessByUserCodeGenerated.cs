using System;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	#region Input/Ouput

    /// <summary>
    /// Input class of the Community.Users.GetUserAccessByUserCode Business Transaction
    /// </summary>
    public class GetUserAccessByUserCodeBusinessTransactionInputGenerated
    {
		#region Properties
		
		/// <summary>
		/// Lookup key passed unchanged to the repository; this class does no null or empty check.
		/// </summary>
		public String UserCode { get; set; }	
		
		/// <summary>
		/// Passed through as a nullable flag, so null, true and false all reach the repository
		/// unchanged.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }	
		
		
		
		
		#endregion
    }

    /// <summary>
    /// Class that represents the Input of the Community.Users.GetUserAccessByUserCode Business Transaction
    /// </summary>
    public class GetUserAccessByUserCodeBusinessTransactionInput : GetUserAccessByUserCodeBusinessTransactionInputGenerated
	{
		
	}

    /// <summary>
    /// Output class of the Community.Users.GetUserAccessByUserCode Business Transaction
    /// </summary>
    public class GetUserAccessByUserCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Method
        /// <summary>
        /// Holds the repository result as returned; a code with no match yields whatever the
        /// repository returns for no rows.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<UserAccess> QueryResult { get; set; }
		#endregion
    }

    /// <summary>
    /// Class that represents the Ouput of the Community.Users.GetUserAccessByUserCode Business Transaction
    /// </summary>
    public class GetUserAccessByUserCodeBusinessTransactionOuput : GetUserAccessByUserCodeBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
}
