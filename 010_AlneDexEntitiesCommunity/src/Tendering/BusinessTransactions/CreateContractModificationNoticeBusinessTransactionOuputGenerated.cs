/*
 * Success turns true only after the notice has been saved. It stays false when validation or
 * saving throws.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CreateContractModificationNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public System.Boolean Success { set; get; }

    }

}
