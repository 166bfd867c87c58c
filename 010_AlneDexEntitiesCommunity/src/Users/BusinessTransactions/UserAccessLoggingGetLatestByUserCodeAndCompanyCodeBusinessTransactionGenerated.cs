/*
 * Runs the query for the latest access-log records of a user in a company and reports usage for
 * crediting. A caller sets Input.QueryParameters, runs the transaction and reads
 * Output.QueryResult. ExecuteInternal creates a fresh Output, hands the parameters to the
 * UserAccessLogging repository and stores the list it returns. CreditQueueManagement passes the
 * company code, the user code and a detail string to the shared credit helper.
 */
#region Using References

using System;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public abstract class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor(s)

        /// <summary>
        /// The concrete class reaches this constructor from its first two constructors, so the
        /// query is not billable unless the name-and-billing constructor is used.
        /// </summary>
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }


        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
         :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        #region Public Properties

        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionInput Input { get; set; }
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        /// <summary>
        /// Input must be set before execution, because a null Input throws NullReferenceException
        /// when QueryParameters is read. Output is replaced on every run, so the result of an
        /// earlier run is not kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UserAccessLoggingGetLatestByUserCodeAndCompanyCodeBusinessTransactionOuput();
            Output.QueryResult = UserAccessLoggingGenerated.Repository.UserAccessLoggingGetLatestByUserCodeAndCompanyCode(Input.QueryParameters);
        }

        #region protected override void CreditQueueManagement()

        /// <summary>
        /// The event name is the transaction Name with Event appended; under the default name this
        /// gives Community.Users.UserAccessLoggingGetLatestByUserCodeAndCompanyCodeEvent. The
        /// detail is CreditInfoDetail unless that is null, empty or whitespace, in which case the
        /// transaction's UniqueId as a string is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion protected override void CreditQueueManagement()
    }
}
