/*
 * Derives from GetCompanyPrimaryContactByCodeQueryResultSetGenerated and adds only an empty
 * constructor, taking UserId, UserCode, DisplayName and Fill from the base.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
    public class GetCompanyPrimaryContactByCodeQueryResultSet : GetCompanyPrimaryContactByCodeQueryResultSetGenerated {
		public GetCompanyPrimaryContactByCodeQueryResultSet() {
		}
	}
}
