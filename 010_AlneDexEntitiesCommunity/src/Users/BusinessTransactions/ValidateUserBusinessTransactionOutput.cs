/*
 * Holds the result of validating a user.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class ValidateUserBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Stays false unless a user is found. CodeMessage gives the reason, and UserPhoneNumber is
		/// filled only on success.
		/// </summary>
		public bool Success { get; set; }
		public string UserPhoneNumber { get; set; }
		public string CodeMessage { get; set; }
		public string ServiceExecutionMessage { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class ValidateUserBusinessTransactionOuput : ValidateUserBusinessTransactionOuputGenerated
    {
			
    }
}
