/*
 * Output shape for reading all recipients. ExecuteInternal sets QueryResult to GetAll's result,
 * and it stays null until execution has run.
 */
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SystemNotificationRecipientGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SystemNotificationRecipient> QueryResult { get; set; }

    }
}
