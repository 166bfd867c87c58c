/*
 * Runs the query for a company's active members ordered by name and reports usage for crediting. A
 * caller sets Input.QueryParameters, executes the transaction and reads Output.QueryResult, which
 * ExecuteInternal fills from the User repository. Billing is off by default.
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

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public abstract class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor(s)

        /// <summary>
        /// The default path, which sets the fixed name with billing off; the name-and-billing
        /// constructor below lets a subclass set both itself.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.Users.UserGetActiveMembersByCompanyCodeOrderedByName", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }


        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
         :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        #region Public Properties

        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInput Input { get; set; }
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        /// <summary>
        /// Input must be set first, because a null Input throws NullReferenceException when
        /// QueryParameters is read. Output is rebuilt on every run, so a second run discards the
        /// earlier result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuput();
            Output.QueryResult = UserGenerated.Repository.UserGetActiveMembersByCompanyCodeOrderedByName(Input.QueryParameters);
        }

        #region protected override void CreditQueueManagement()

        /// <summary>
        /// The event name is Name with Event appended, for example
        /// Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameEvent under the default
        /// name. A null, empty or whitespace CreditInfoDetail is replaced by UniqueId as the
        /// detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion protected override void CreditQueueManagement()
    }
}
