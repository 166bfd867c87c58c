/*
 * Derives from GetCompanyNamesByCodesQueryResultSetGenerated and adds only an empty constructor,
 * so its CompanyCode, Name, IsActive and Fill come from the base.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
    public class GetCompanyNamesByCodesQueryResultSet : GetCompanyNamesByCodesQueryResultSetGenerated {
		public GetCompanyNamesByCodesQueryResultSet() {
		}
	}
}
