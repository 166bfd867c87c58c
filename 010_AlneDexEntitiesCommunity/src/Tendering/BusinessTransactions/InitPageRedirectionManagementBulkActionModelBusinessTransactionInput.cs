/*
 * Input for the page-redirection management transaction; only InitialSearchParameters is read by
 * its ExecuteInternal, which also modifies it.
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



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionManagementBulkActionModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// May be null, in which case the transaction creates one starting at row 1; when present,
		/// its OrderParam is replaced before searching.
		/// </summary>
		public SearchQueryParameters InitialSearchParameters { get; set;
		}

		public string PerpectiveName { get; set;
		}

		public string LoggedUserCode { get; set;
		}

		public string ControllerScreenCode { get; set;
		}

		public string ControllerInitActionName { get; set; }
	
	}

	public class InitPageRedirectionManagementBulkActionModelBusinessTransactionInput : InitPageRedirectionManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}
}
