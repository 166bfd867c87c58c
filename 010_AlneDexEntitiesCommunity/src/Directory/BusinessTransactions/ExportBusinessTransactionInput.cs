/*
 * Input for the directory export; it has no fields, since the export reads everything from the
 * repository.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ExportBusinessTransactionInput : ExportBusinessTransactionInputGenerated
    {
        public ExportBusinessTransactionInput()
        {
        }
    }
}
