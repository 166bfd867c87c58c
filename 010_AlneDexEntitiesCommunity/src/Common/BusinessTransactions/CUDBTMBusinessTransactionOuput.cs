using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDBTMBusinessTransaction Output class.
    /// </summary>
	public partial class CUDBTMBusinessTransactionOuput : CUDBTMBusinessTransactionOuputGenerated
	{
        /// <summary>
        /// CUDBTMBusinessTransactionOuput
        /// </summary>
        public CUDBTMBusinessTransactionOuput()
        {

        }
     
	}
}
