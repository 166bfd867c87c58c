/*
 * Input for initialising the event subscription management screen. The transaction defaults
 * InitialSearchParameters when it is null and uses PerpectiveName to choose the sort order and
 * selected folder. It passes LoggedUserCode and ControllerScreenCode, together with the login
 * company code, to the folder lookup that fills ExtraFolders.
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
    public class InitEventSubscriptionManagementModelBusinessTransactionInputGenerated
    {
        public EventSubscriptionIndexedSearchQueryParameters InitialSearchParameters
        {
            get;
            set;
        }

        /// <summary>
        /// Matched case-sensitively against "LastModified", "All", "Active" and "Inactive"; any
        /// other value leaves the order and folder untouched.
        /// </summary>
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
    public class InitEventSubscriptionManagementModelBusinessTransactionInput : InitEventSubscriptionManagementModelBusinessTransactionInputGenerated
    {
    }
}
