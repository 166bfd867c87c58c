using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
	/// Auto-generated class <code>FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInputGenerated</code> business transaction input.<br />
	/// </summary>
	public class FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	    #region Properties
		/// <summary>
		/// GetByUniqueIdentifier key property.<br />
		/// </summary>
		public string UniqueIdentifier { get; set; }
		
		/// <summary>
		/// GetByUniqueIdentifier parameter property.<br />
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion Properties
	}
}
