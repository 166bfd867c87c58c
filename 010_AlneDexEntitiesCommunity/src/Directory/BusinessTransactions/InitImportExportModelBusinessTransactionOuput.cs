/*
 * Empty output subclass. The import/export ExecuteInternal creates this type and fills only the
 * properties it inherits.
 */
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitImportExportModelBusinessTransactionOuput : InitImportExportModelBusinessTransactionOuputGenerated
    {
    }
}
