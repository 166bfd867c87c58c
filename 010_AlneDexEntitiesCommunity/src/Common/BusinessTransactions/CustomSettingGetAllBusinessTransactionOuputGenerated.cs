/*
 * Holds the CustomSetting list returned by GetAll; QueryResult stays null until the transaction
 * assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CustomSettingGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CustomSetting> QueryResult
        {
            get;
            set;
        }
    }
}
