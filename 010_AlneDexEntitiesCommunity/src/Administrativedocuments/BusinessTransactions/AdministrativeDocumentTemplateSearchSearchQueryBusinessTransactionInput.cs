using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInput : AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInputGenerated
    {
    }
}
