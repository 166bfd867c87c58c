/*
 * Concrete input for the by-id lookup. It adds nothing beyond the generated base's Id and optional
 * audit-fields flag.
 */
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SystemNotificationRecipientGetByIdBusinessTransactionInput : SystemNotificationRecipientGetByIdBusinessTransactionInputGenerated
    {

    }
}
