/*
 * Holds the input for validating a user.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class ValidateUserBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Name, UserId and Email must all be non-empty, or the transaction answers "400" without
		/// querying.
		/// </summary>
		public string Name { get; set; }
		public string UserId { get; set; }
		public string Email { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class ValidateUserBusinessTransactionInput : ValidateUserBusinessTransactionInputGenerated
    {
			
    }
}
