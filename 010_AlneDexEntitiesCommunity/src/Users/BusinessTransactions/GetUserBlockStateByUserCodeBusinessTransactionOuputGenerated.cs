
/*
 * Result of the block-state check.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBlockStateByUserCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// Both properties are nullable, but the block-state transaction always stores non-null
		/// values in them.
		/// </summary>
		public System.Nullable<bool> IsBlocked { get; set; }

		public System.Nullable<UserBlockReasonEnum> BlockingReason { get; set; }




        #endregion
    }
}
