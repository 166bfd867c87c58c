/*
 * Holds the display name, document type description and document number; each stays null when the
 * user or the matching card part is absent.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserIdentificationInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		public string DisplayName { get; set; }
		public string TypeOfDocument { get; set; }
		public string DocumentNumber { get; set; }
		#endregion

		#region Public Methods
		public UserIdentificationInfoBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
