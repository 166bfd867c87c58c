/*
 * Input of the country GetAll transaction, with a single optional flag forwarded to the repository
 * GetAll.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateCountryGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Get or set the GetAuditFields of this BusinessTransaction
		/// </summary>
		public Nullable<bool> GetAuditFields
		{
			// Nullable, so an unset flag reaches GetAll as null rather than false.
			get;
			set;
		}
	}
}
