using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Auto-generated class <code>FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionOuputGenerated</code> business transaction output.<br />
	/// </summary>
	public class FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
	    #region Properties
		/// <summary>
		/// Query result.<br />
		/// </summary>
		public FiduciaryEntityList QueryResult { get; set; }
		#endregion Properties
	}
}
