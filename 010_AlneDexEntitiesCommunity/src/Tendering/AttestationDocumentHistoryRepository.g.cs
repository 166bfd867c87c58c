using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Entities.Community.Tendering
{
    public class AttestationDocumentHistoryRepository : AttestationDocumentHistoryRepositoryGenerated
	{
		public AttestationDocumentHistoryRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
