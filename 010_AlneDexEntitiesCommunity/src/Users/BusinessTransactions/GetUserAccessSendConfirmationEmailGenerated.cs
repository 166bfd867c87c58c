using System;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	#region Input/Ouput

    /// <summary>
    /// Input class of the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
    /// </summary>
    public class GetUserAccessSendConfirmationEmailBusinessTransactionInputGenerated
    {
		#region Properties
		
		/// <summary>
		/// Null or "" is rejected with code "400"; any other value is looked up as a user name.
		/// </summary>
		public String Username { get; set; }	
		
		/// <summary>
		/// Only SIMPLE picks the simple recovery e-mail; null and every other value send the
		/// standard recovery e-mail.
		/// </summary>
		public Nullable<PasswordRecoveryTypeEnum> RecoveryType { get; set; }	
		
		/// <summary>
		/// Only true sets codes and messages on the failure paths and logs inbox events; null
		/// counts as false.
		/// </summary>
		public Nullable<Boolean> IsFromExternalIntegration { get; set; }	
		
		
		
		
		#endregion
    }

    /// <summary>
    /// Class that represents the Input of the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
    /// </summary>
    public class GetUserAccessSendConfirmationEmailBusinessTransactionInput : GetUserAccessSendConfirmationEmailBusinessTransactionInputGenerated
	{
		
	}

    /// <summary>
    /// Output class of the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
    /// </summary>
    public class GetUserAccessSendConfirmationEmailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Method
        
        /// <summary>
        /// Set only when the user exists and is not deleted; its confirmation Guid is cleared
        /// before it is returned.
        /// </summary>
        public UserAccess UserAccess { get; set; }	
		
		
		/// <summary>
		/// Never assigned by this transaction, so it stays null.
		/// </summary>
		public String GeneratedCode { get; set; }	
		
		
		/// <summary>
		/// True only after a recovery e-mail transaction has run; stays false on every early
		/// return.
		/// </summary>
		public Boolean Success { get; set; }	
		
		
		/// <summary>
		/// "400" for an empty user name, "500" for a missing or deleted user and "200" after a
		/// send, the last two only for external integrations.
		/// </summary>
		public String CodeMessage { get; set; }	
		
		
		/// <summary>
		/// Translated text that goes with CodeMessage, in the user's language once the user is
		/// found and in "EN" before that.
		/// </summary>
		public String ServiceExecutionMessage { get; set; }	
		
		#endregion
    }

    /// <summary>
    /// Class that represents the Ouput of the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
    /// </summary>
    public class GetUserAccessSendConfirmationEmailBusinessTransactionOuput : GetUserAccessSendConfirmationEmailBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
}
