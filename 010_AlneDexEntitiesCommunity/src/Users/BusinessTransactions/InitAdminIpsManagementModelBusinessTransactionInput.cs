/*
 * Declares no members. This is the type of the model transaction's Input property, so callers fill
 * the five properties inherited from its generated base.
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
    public class InitAdminIpsManagementModelBusinessTransactionInput : InitAdminIpsManagementModelBusinessTransactionInputGenerated
    {
    }
}
