using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDBTMBusinessTransaction Input class.
    /// </summary>
	public partial class CUDBTMBusinessTransactionInput : CUDBTMBusinessTransactionInputGenerated
	{
        /// <summary>
        /// CUDBTMBusinessTransactionInput
        /// </summary>
        public CUDBTMBusinessTransactionInput()
        {

        }
     
	}
}
