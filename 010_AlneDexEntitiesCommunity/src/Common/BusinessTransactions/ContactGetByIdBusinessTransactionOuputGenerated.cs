using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The ContactGetByIdBusinessTransaction Output class.
    /// </summary>
	public partial class ContactGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{        
		
		/// <summary>
        /// Gets or sets the Contact.
        /// </summary>
		public Contact QueryResult { get; set; }
		
	
		
	}
}
