/*
 * Holds the input for the companies-by-username-and-password transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Passed as-is to the repository; any encoding of the password is up to whoever fills this
		/// object.
		/// </summary>
		public RENVITECGetUserCompaniesByUsernamePasswordQueryParameters QueryParameters { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInput : RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInputGenerated
    {
			
    }
}
