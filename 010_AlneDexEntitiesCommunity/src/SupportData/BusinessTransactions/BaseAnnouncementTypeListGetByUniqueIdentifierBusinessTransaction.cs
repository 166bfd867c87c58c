/*
 * Fetches one announcement type list by a string identifier as a named business transaction. The
 * abstract generated class sets the default name and copies Input.UniqueIdentifier and
 * Input.GetAuditFields into a repository call. It stores the single result in a newly created
 * Output and reports a credit event. The concrete class only forwards constructors. A caller fills
 * Input, lets the base class execute, and reads Output.QueryResult.
 */
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    #region BT
    public abstract class BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers as "Community.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifier" with
        /// isBillable false; the five-argument constructor below lets a subclass set both.
        /// </summary>
        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseAnnouncementTypeListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A fresh Output per execution keeps a failed or repeated run from leaving an earlier
        /// QueryResult in place. Input must be assigned first, or NullReferenceException is thrown.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is passed as given, so null, empty or untrimmed strings reach the
            // repository unchanged, as does a null GetAuditFields.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Sends Name + "Event" as the event name and Name itself as the next argument. For the
            // detail, CreditInfoDetail wins when it has visible text; if it is " ", the UniqueId
            // string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Reference type, so it is null unless the caller sets it.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInput : BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public BaseAnnouncementTypeList QueryResult { get; set; }
    }

    public class BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionOuput : BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransaction : BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child lookup in the parent's application, session and process context, keeping
        /// the default name and no billing.
        /// </summary>
        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
