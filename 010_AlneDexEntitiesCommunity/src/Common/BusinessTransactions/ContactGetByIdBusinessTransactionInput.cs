using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The ContactGetByIdBusinessTransaction Input class.
    /// </summary>
	public partial class ContactGetByIdBusinessTransactionInput : ContactGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// ContactGetByIdBusinessTransactionInput
        /// </summary>
        public ContactGetByIdBusinessTransactionInput()
        {

        }
     
	}
}
