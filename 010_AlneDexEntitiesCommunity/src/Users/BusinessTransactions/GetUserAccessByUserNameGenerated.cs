using System;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	#region Input/Ouput

    /// <summary>
    /// Input class of the Community.Users.GetUserAccessByUserName Business Transaction
    /// </summary>
    public class GetUserAccessByUserNameBusinessTransactionInputGenerated
    {
		#region Properties
		
		/// <summary>
		/// Lookup key passed unchanged to the repository; this class does no null or empty check.
		/// </summary>
		public String UserName { get; set; }	
		
		/// <summary>
		/// Passed through as a nullable flag, so null, true and false all reach the repository
		/// unchanged.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }	
		
		
		
		
		#endregion
    }

    /// <summary>
    /// Class that represents the Input of the Community.Users.GetUserAccessByUserName Business Transaction
    /// </summary>
    public class GetUserAccessByUserNameBusinessTransactionInput : GetUserAccessByUserNameBusinessTransactionInputGenerated
	{
		
	}

    /// <summary>
    /// Output class of the Community.Users.GetUserAccessByUserName Business Transaction
    /// </summary>
    public class GetUserAccessByUserNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Method
        /// <summary>
        /// Holds the repository result as returned; a name with no match yields whatever the
        /// repository returns for no rows.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<UserAccess> QueryResult { get; set; }
		#endregion
    }

    /// <summary>
    /// Class that represents the Ouput of the Community.Users.GetUserAccessByUserName Business Transaction
    /// </summary>
    public class GetUserAccessByUserNameBusinessTransactionOuput : GetUserAccessByUserNameBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
}
