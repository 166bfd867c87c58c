/*
 * Derives from ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetGenerated
 * and adds only an empty constructor, so ExistingCount and Fill come from that base.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
    public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet : ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetGenerated {
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet() {
		}
	}
}
