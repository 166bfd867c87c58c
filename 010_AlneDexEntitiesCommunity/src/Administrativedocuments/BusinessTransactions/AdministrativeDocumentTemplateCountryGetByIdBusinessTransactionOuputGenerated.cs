using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Tracing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.JsonHandle;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.BusinessTransactions.Administrativedocuments;
using Fenlalio.CommonLibrary.StringHandle;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data.SqlServer;
using Fenlalio.CommonLibrary.Data.SqlServer.Connection;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using AlneDex.Entities.Community.StandardErrors;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		/// <summary>
		/// Get or set the QueryResult of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateCountry QueryResult
		{
			// A single record, not a list. It is null until the read runs.
			get;
			set;
		}
	}
}
