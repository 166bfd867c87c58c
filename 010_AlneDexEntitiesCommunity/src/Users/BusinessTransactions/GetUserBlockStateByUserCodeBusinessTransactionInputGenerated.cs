
/*
 * Carries the user code that the block-state lookup passes to the repository.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBlockStateByUserCodeBusinessTransactionInputGenerated
	{

        #region Properties


		public string UserCode { get; set; }




        #endregion
    }
}
