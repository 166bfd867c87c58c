/*
 * Holds the input for the platform-resources-and-companies transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Forwarded untouched to the repository, so the caller must fill every field the query
		/// needs, including the password in its final form.
		/// </summary>
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters QueryParameters { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInput : RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInputGenerated
    {
			
    }
}
