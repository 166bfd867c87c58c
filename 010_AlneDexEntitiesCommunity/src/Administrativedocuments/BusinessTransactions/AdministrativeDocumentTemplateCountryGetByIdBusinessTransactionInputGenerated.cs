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
	public partial class AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Get or set the @Id of this BusinessTransaction
		/// </summary>
		public long Id
		{
			// A long value with no range check here. An unset value is 0.
			get;
			set;
		}
		/// <summary>
		/// Get or set the GetAuditFields of this BusinessTransaction
		/// </summary>
		public Nullable<bool> GetAuditFields
		{
			// Nullable, so null is forwarded and the repository chooses the behaviour.
			get;
			set;
		}
	}
}
