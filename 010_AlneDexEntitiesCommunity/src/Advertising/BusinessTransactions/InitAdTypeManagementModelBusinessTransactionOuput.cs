/*
 * Concrete output of the ad type management transaction. ExecuteInternal creates it through this
 * parameterless constructor and fills the properties inherited from the generated base.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdTypeManagementModelBusinessTransactionOuput : InitAdTypeManagementModelBusinessTransactionOuputGenerated
    {
        public InitAdTypeManagementModelBusinessTransactionOuput() { }
    }
}
