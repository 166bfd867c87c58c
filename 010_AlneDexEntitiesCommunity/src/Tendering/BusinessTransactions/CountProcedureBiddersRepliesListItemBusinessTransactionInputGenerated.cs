/*
 * Input for the single-Id count: a nullable Int64 Id forwarded unchanged, so null is a legal value
 * here.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemBusinessTransactionInputGenerated
	{
		public System.Nullable<System.Int64> Id { set; get; }

    }

}
