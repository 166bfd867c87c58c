/*
 * Holds the input for the companies-by-user-code transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUserCodeBusinessTransactionInputGenerated
    {
		/// <summary>
		/// This one parameters object is handed unchanged to the repository query, so it must be
		/// set before execution.
		/// </summary>
		public RENVITECGetUserCompaniesByUserCodeQueryParameters QueryParameters { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUserCodeBusinessTransactionInput : RENVITECGetUserCompaniesByUserCodeBusinessTransactionInputGenerated
    {
			
    }
}
