using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCipherKeyPairBusinessTransaction Output class.
    /// </summary>
	public partial class CUDCipherKeyPairBusinessTransactionOuput : CUDCipherKeyPairBusinessTransactionOuputGenerated
	{
        /// <summary>
        /// CUDCipherKeyPairBusinessTransactionOuput
        /// </summary>
        public CUDCipherKeyPairBusinessTransactionOuput()
        {

        }
     
	}
}
