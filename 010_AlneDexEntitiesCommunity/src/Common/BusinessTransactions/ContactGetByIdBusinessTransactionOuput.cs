using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The ContactGetByIdBusinessTransaction Output class.
    /// </summary>
	public partial class ContactGetByIdBusinessTransactionOuput : ContactGetByIdBusinessTransactionOuputGenerated
	{
        /// <summary>
        /// ContactGetByIdBusinessTransactionOuput
        /// </summary>
        public ContactGetByIdBusinessTransactionOuput()
        {

        }
     
	}
}
