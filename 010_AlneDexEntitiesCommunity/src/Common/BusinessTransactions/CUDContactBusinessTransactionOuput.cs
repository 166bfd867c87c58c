using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDContactBusinessTransaction Output class.
    /// </summary>
	public partial class CUDContactBusinessTransactionOuput : CUDContactBusinessTransactionOuputGenerated
	{
        /// <summary>
        /// CUDContactBusinessTransactionOuput
        /// </summary>
        public CUDContactBusinessTransactionOuput()
        {

        }
     
	}
}
