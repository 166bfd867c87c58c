/*
 * Output for deleting user accesses and passwords; it adds no fields of its own.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Usings
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #endregion

	public class DeleteUserAccessAndPasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
