using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCustomSettingBusinessTransaction Output class.
    /// </summary>
	public partial class CUDCustomSettingBusinessTransactionOuput : CUDCustomSettingBusinessTransactionOuputGenerated
	{
        /// <summary>
        /// CUDCustomSettingBusinessTransactionOuput
        /// </summary>
        public CUDCustomSettingBusinessTransactionOuput()
        {

        }
     
	}
}
