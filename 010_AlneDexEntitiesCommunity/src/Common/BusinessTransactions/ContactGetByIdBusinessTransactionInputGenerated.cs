using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The ContactGetByIdBusinessTransaction Input class.
    /// </summary>
	public partial class ContactGetByIdBusinessTransactionInputGenerated
	{        
	
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>		
		public Int64 Id { get; set; }
		
		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>		
		public System.Nullable<System.Boolean>  GetAuditFields { get; set; }
	}
}
