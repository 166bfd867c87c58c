using System;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	#region Input/Ouput

    /// <summary>
    /// Input class of the Community.Users.GetUserAccessByUserAccessGuid Business Transaction
    /// </summary>
    public class GetUserAccessByUserAccessGuidBusinessTransactionInputGenerated
    {
		#region Properties
		
        /// <summary>
        /// A value type, so an unset input sends Guid.Empty to the repository rather than null.
        /// </summary>
        public System.Guid Guid { get; set; }
		
		/// <summary>
		/// Passed through as a nullable flag, so null, true and false all reach the repository
		/// unchanged.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }	
		
		
		
		
		#endregion
    }

    /// <summary>
    /// Class that represents the Input of the Community.Users.GetUserAccessByUserAccessGuid Business Transaction
    /// </summary>
    public class GetUserAccessByUserAccessGuidBusinessTransactionInput : GetUserAccessByUserAccessGuidBusinessTransactionInputGenerated
	{
		
	}

    /// <summary>
    /// Output class of the Community.Users.GetUserAccessByUserAccessGuid Business Transaction
    /// </summary>
    public class GetUserAccessByUserAccessGuidBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Method
        /// <summary>
        /// Holds the repository result as returned; a Guid with no match yields whatever the
        /// repository returns for no rows.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<UserAccess> QueryResult { get; set; }
		#endregion
    }

    /// <summary>
    /// Class that represents the Ouput of the Community.Users.GetUserAccessByUserAccessGuid Business Transaction
    /// </summary>
    public class GetUserAccessByUserAccessGuidBusinessTransactionOuput : GetUserAccessByUserAccessGuidBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
}
