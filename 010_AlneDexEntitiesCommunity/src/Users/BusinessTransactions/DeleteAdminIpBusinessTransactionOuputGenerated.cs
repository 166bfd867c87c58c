/*
 * Output type for deleting admin IPs; it adds no members to BusinessTransactionOutput.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Usings
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #endregion

	public class DeleteAdminIpBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
