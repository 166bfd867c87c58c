/*
 * Holds the output of the user-offer lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserOfferBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// All five values come from one repository row. They stay null when the username and
		/// password match nothing.
		/// </summary>
		public string CompanyCode { get; set; }
		public string CompanyName { get; set; }
		public string UserCode { get; set; }
		public string UserDisplayName { get; set; }
		public string UserLanguage { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserOfferBusinessTransactionOuput : RENVITECGetUserOfferBusinessTransactionOuputGenerated
    {
			
    }
}
