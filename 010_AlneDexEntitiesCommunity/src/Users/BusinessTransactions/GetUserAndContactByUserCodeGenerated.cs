using System;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	#region Input/Ouput

    /// <summary>
    /// Input class of the Community.Users.GetUserAndContactByUserCode Business Transaction
    /// </summary>
    public class GetUserAndContactByUserCodeBusinessTransactionInputGenerated
    {
		#region Properties
		
		/// <summary>
		/// Lookup key passed unchanged to the repository; this class does no null or empty check.
		/// </summary>
		public String UserCode { get; set; }	
		
		
		
		
		#endregion
    }

    /// <summary>
    /// Class that represents the Input of the Community.Users.GetUserAndContactByUserCode Business Transaction
    /// </summary>
    public class GetUserAndContactByUserCodeBusinessTransactionInput : GetUserAndContactByUserCodeBusinessTransactionInputGenerated
	{
		
	}

    /// <summary>
    /// Output class of the Community.Users.GetUserAndContactByUserCode Business Transaction
    /// </summary>
    public class GetUserAndContactByUserCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Method
        /// <summary>
        /// The user and contact row of the given user code, as the repository reads it.
        /// </summary>
        public GetUserAndContactByUserCodeQueryResultSet QueryResult { get; set; }
		#endregion
    }

    /// <summary>
    /// Class that represents the Ouput of the Community.Users.GetUserAndContactByUserCode Business Transaction
    /// </summary>
    public class GetUserAndContactByUserCodeBusinessTransactionOuput : GetUserAndContactByUserCodeBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
}
