using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCipherKeyPairBusinessTransaction Input class.
    /// </summary>
	public partial class CUDCipherKeyPairBusinessTransactionInput : CUDCipherKeyPairBusinessTransactionInputGenerated
	{
        /// <summary>
        /// CUDCipherKeyPairBusinessTransactionInput
        /// </summary>
        public CUDCipherKeyPairBusinessTransactionInput()
        {

        }
     
	}
}
