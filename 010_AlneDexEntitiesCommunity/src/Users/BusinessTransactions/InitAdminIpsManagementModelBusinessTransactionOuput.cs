/*
 * Concrete output created at the start of the model transaction's ExecuteInternal. Its only
 * addition is an empty parameterless constructor, so all its state comes from the generated base
 * properties.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsManagementModelBusinessTransactionOuput : InitAdminIpsManagementModelBusinessTransactionOuputGenerated
    {
        public InitAdminIpsManagementModelBusinessTransactionOuput()
        {
        }
    }
}
