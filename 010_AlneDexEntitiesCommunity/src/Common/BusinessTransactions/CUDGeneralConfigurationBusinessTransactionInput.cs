/*
 * Empty extension point for GeneralConfiguration change requests; all of its members come from the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDGeneralConfigurationBusinessTransactionInput : CUDGeneralConfigurationBusinessTransactionInputGenerated
    {
    }
}
