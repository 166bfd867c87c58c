using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDContactBusinessTransaction Input class.
    /// </summary>
	public partial class CUDContactBusinessTransactionInput : CUDContactBusinessTransactionInputGenerated
	{
        /// <summary>
        /// CUDContactBusinessTransactionInput
        /// </summary>
        public CUDContactBusinessTransactionInput()
        {

        }
     
	}
}
