/*
 * Carries the result of the page-redirection detail transaction: the loaded PageRedirection plus
 * the two value lists a detail view needs. The transaction creates an empty instance first and
 * fills these properties only when the record is found, so all three stay null for an unknown Id.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Community; namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionDetailModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		public PageRedirection CurrentRedirection { get; set;
		}

		public CustomList<RecurrenceTypeEnum> RecurrenceTypeEnumList { get; set;
		}

		public CustomList<RedirectionScopeTypeEnum> RedirectionScopeTypeEnumList { get; set;
		}

	}

	public class InitPageRedirectionDetailModelBusinessTransactionOuput : InitPageRedirectionDetailModelBusinessTransactionOuputGenerated
	{
	}
}
