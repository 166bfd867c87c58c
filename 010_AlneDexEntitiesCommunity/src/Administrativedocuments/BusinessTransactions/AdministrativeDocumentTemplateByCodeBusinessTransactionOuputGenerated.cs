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
	public partial class AdministrativeDocumentTemplateByCodeBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		/// <summary>
		/// Get or set the QueryResult of this BusinessTransaction
		/// </summary>
		public CustomList<AdministrativeDocumentTemplateByCodeQueryResultSet> QueryResult
		{
			// Null until execution, and stays null if the before hook cancels the query.
			get;
			set;
		}
	}
}
