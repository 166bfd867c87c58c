/*
 * Carries the result of the page-redirection edit transaction: the redirection being edited, which
 * is a new unsaved PageRedirection when the input has no Id, plus the recurrence and scope value
 * lists.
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
	public class InitPageRedirectionEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		/// <summary>
		/// Holds either the stored record fetched by Input.Id or a freshly constructed
		/// PageRedirection; callers can tell which only from the input's Id, not from this property
		/// alone.
		/// </summary>
		public PageRedirection CurrentPageRedirection { get; set;
		}

		public CustomList<RecurrenceTypeEnum> RecurrenceTypeEnumList { get; set;
		}

		public CustomList<RedirectionScopeTypeEnum> RedirectionScopeTypeEnumList { get; set;
		}

		public DateTime? LastActiveUntil { get; set; }

		public DateTime? LastActiveFrom { get; set; }
		}

	public class InitPageRedirectionEditModelBusinessTransactionOuput : InitPageRedirectionEditModelBusinessTransactionOuputGenerated
	{
	}
}
