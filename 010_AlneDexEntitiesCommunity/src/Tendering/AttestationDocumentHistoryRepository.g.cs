using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Exception;
using AlneDex.CommonBusiness.Entities.CustomProperty;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Database;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Reports;
using Fenlalio.CommonLibrary.Reports.ReportAttributes;
using Fenlalio.CommonLibrary.ResourceAccess;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Pagination;
using Fenlalio.CommonLibrary.SearchFilterModel;

namespace AlneDex.Entities.Community.Tendering
{
    public class AttestationDocumentHistoryRepository : AttestationDocumentHistoryRepositoryGenerated
	{
		public AttestationDocumentHistoryRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
