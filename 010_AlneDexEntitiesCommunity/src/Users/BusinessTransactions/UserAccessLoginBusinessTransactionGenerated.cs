/*
 * Gives the login transaction its default name, its input and output slots, its credit reporting
 * and the events raised after a login. RaiseEvent builds three notifications in turn, for
 * certificate, username and delegate logins, each over the same transaction. It raises each one
 * only when that notification's own NeedProcessEvent check passes, and it calls the base
 * RaiseEvent last. The login record itself is written by ExecuteInternal in
 * UserAccessLoginBusinessTransaction.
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
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public abstract class UserAccessLoginBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor(s)

        /// <summary>
        /// The concrete class reaches this constructor from its first two constructors, so logins
        /// are registered under the default name with billing off.
        /// </summary>
        public UserAccessLoginBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.Users.UserAccessLogin", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }


        public UserAccessLoginBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
         :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        #region Public Properties

        public UserAccessLoginBusinessTransactionInput Input { get; set; }
        public UserAccessLoginBusinessTransactionOuput Output { get; set; }

        #endregion Public Properties

        #region protected override void CreditQueueManagement()

        /// <summary>
        /// Reports the login to the credit helper, using Name plus Event as the event name. When
        /// CreditInfoDetail is blank, the UniqueId is sent as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion protected override void CreditQueueManagement()

        #region protected override void RaiseEvent()

        /// <summary>
        /// Each notification receives this object cast to UserAccessLoginBusinessTransaction, so
        /// the method works only on instances of that class; any other subclass gets
        /// InvalidCastException. The three checks are independent, so zero, one or several
        /// notifications may fire for one login, and base.RaiseEvent runs in every case.
        /// </summary>
        protected override void RaiseEvent()
        {
            //CertificateLoginEventNotification
            CertificateLoginEventNotification notificationObj = new CertificateLoginEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (UserAccessLoginBusinessTransaction)this);
            if (notificationObj.NeedProcessEvent())
                notificationObj.RaiseEvent();
            //UsernameLoginEventNotification
            UsernameLoginEventNotification notificationObj2 = new UsernameLoginEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (UserAccessLoginBusinessTransaction)this);
            if (notificationObj2.NeedProcessEvent())
                notificationObj2.RaiseEvent();
            //DelegateLoginEventNotification
            DelegateLoginEventNotification notificationObj3 = new DelegateLoginEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (UserAccessLoginBusinessTransaction)this);
            if (notificationObj3.NeedProcessEvent())
                notificationObj3.RaiseEvent();
            base.RaiseEvent();
        }

        #endregion protected override void RaiseEvent()
    }
}
