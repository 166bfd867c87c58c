/*
 * Input for initialising the bulk action screen: an optional starting search plus the perspective
 * and caller context. When InitialSearchParameters is null, the transaction builds one covering
 * rows 1 to the configured default page size. A PerpectiveName of "Activate" restricts the search
 * to active subscriptions, while "Deactivate" and "Delete" restrict it to inactive ones.
 */
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class InitEventSubscriptionManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public EventSubscriptionIndexedSearchQueryParameters InitialSearchParameters
        {
            get;
            set;
        }

        public string PerpectiveName
        {
            get;
            set;
        }

        public string LoggedUserCode
        {
            get;
            set;
        }

        public string ControllerScreenCode
        {
            get;
            set;
        }

        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    public class InitEventSubscriptionManagementBulkActionModelBusinessTransactionInput : InitEventSubscriptionManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
