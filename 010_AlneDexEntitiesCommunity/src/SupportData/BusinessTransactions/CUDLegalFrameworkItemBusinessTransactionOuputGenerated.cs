/*
 * Result shape for the LegalFrameworkItem create/update/delete transaction, extending
 * BusinessTransactionOutput with the created and updated entity lists. Deleted ids are not
 * reported back.
 */
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class CUDLegalFrameworkItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<LegalFrameworkItem> CreatedEntities { get; set; }
		public CustomList<LegalFrameworkItem> UpdatedEntities { get; set; }
	}

	/// <summary>
	/// Adds nothing to the generated result type.
	/// </summary>
	public class CUDLegalFrameworkItemBusinessTransactionOuput : CUDLegalFrameworkItemBusinessTransactionOuputGenerated
	{
		public CUDLegalFrameworkItemBusinessTransactionOuput()
		{
		}
	}
}
