using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Empty extension point for CustomSetting query options; the flag is inherited.
    /// </summary>
    public class CustomSettingGetAllBusinessTransactionInput : CustomSettingGetAllBusinessTransactionInputGenerated
    {
    }
}
