using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Empty extension point for the CustomSetting query result; the list is inherited.
    /// </summary>
    public class CustomSettingGetAllBusinessTransactionOuput : CustomSettingGetAllBusinessTransactionOuputGenerated
    {
    }
}
