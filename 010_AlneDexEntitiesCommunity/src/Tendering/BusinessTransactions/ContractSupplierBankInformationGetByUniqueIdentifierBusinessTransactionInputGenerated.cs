/*
 * Arguments for the lookup by string key: the UniqueIdentifier to match and an optional flag for
 * audit fields, both forwarded unchanged.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		public System.String UniqueIdentifier { set; get; }

        public Boolean? GetAuditFields { set; get; }

    }

}
