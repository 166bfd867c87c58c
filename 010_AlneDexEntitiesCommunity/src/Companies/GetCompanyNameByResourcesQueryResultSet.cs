/*
 * Derives from GetCompanyNameByResourcesQueryResultSetGenerated and adds nothing but a public
 * parameterless constructor, inheriting all other members from its base.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
    public class GetCompanyNameByResourcesQueryResultSet : GetCompanyNameByResourcesQueryResultSetGenerated {
		public GetCompanyNameByResourcesQueryResultSet() {
		}
	}
}
