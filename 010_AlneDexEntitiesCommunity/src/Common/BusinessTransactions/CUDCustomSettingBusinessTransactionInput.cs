using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCustomSettingBusinessTransaction Input class.
    /// </summary>
	public partial class CUDCustomSettingBusinessTransactionInput : CUDCustomSettingBusinessTransactionInputGenerated
	{
        /// <summary>
        /// CUDCustomSettingBusinessTransactionInput
        /// </summary>
        public CUDCustomSettingBusinessTransactionInput()
        {

        }
     
	}
}
