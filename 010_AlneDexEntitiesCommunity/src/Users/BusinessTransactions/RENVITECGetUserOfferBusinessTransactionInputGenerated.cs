/*
 * Holds the input for the user-offer lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserOfferBusinessTransactionInputGenerated
    {
		public string Username { get; set; }
		/// <summary>
		/// Must be Base64 text, because ExecuteInternal decodes it into bytes before querying.
		/// </summary>
		public string Password { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserOfferBusinessTransactionInput : RENVITECGetUserOfferBusinessTransactionInputGenerated
    {
			
    }
}
