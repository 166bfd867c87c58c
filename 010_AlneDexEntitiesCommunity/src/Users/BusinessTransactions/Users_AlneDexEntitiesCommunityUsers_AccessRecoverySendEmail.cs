/*
 * Records a user access recovery as an event and reports success. The concrete class's
 * ExecuteInternal builds the output, writes a description naming the username and user code,
 * raises "Community.Users.AccessRecoverySendEmail" through EventEngine, and then sets
 * Output.Success. The generated base class provides credit handling and a RaiseEvent override that
 * builds an AccessRecoverySendEmailEventNotification from this transaction and raises it only when
 * the notification reports it is needed. Input must be set before execution, because
 * ExecuteInternal reads Input.Username and Input.UserCode.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Transação de negócio AccessRecoverySendEmail
    /// </summary>    
    public abstract class AccessRecoverySendEmailBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Passes the fixed name "Community.Users.AccessRecoverySendEmail" and false, so this
        /// overload is always non-billable; the other overload lets the caller choose both.
        /// </summary>
        public AccessRecoverySendEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.AccessRecoverySendEmail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public AccessRecoverySendEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Action Input and Output


        /// <summary>
        /// InputParameters All the input parameters for the Action
        /// </summary>		       
        public AccessRecoverySendEmailBusinessTransactionInput Input { get; set; }



        /// <summary>
        /// Output  Execution's return Data
        /// </summary>		
        public AccessRecoverySendEmailBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Execution


        /// <summary>
        /// Manages the User's Queue Credit.
        /// </summary>        
        protected override void CreditQueueManagement()
        {
             ///Manages the User's Queue Credit for Event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }


        /// <summary>
        /// Raises the associated Event if there is one
        /// </summary>        
        protected override void RaiseEvent()
        {

            // The cast requires the running instance to be
            // AccessRecoverySendEmailBusinessTransaction or a subclass of it; any other subclass
            // of this abstract class would throw InvalidCastException here.
            var eventNotification = new AlneDex.Entities.Community.Users.BusinessTransactions.Events.AccessRecoverySendEmailEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransaction)this);
            // The notification's own NeedProcessEvent check decides whether it is raised, so a
            // false result skips it silently.
            if (eventNotification.NeedProcessEvent())
                eventNotification.RaiseEvent();
            // The base RaiseEvent runs after the notification in every case, whether or not the
            // notification was raised.
            base.RaiseEvent();
        }



        #endregion Execution
    }


    /// <summary>
    /// Transação de negócio AccessRecoverySendEmailBusinessTransaction: AccessRecoverySendEmail
    /// </summary>    
    public class AccessRecoverySendEmailBusinessTransaction : AccessRecoverySendEmailBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Delegates to the generated constructor, which sets the fixed non-billable name before
        /// this body runs.
        /// </summary>
        public AccessRecoverySendEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so this transaction
        /// shares the parent's context.
        /// </summary>
        public AccessRecoverySendEmailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public AccessRecoverySendEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


        #region Execution

        /// <summary>
        /// Execute the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first, so it exists with Success false even if a later step
            // throws.
            Output = new AccessRecoverySendEmailBusinessTransactionOuput();
            // The description is set before the event is raised. For Username "ana" and UserCode
            // "U1" it reads "A user password recovery has been done. ", then a newline, then "
            // Username: ana  UserCode: U1".
            SetEventDescription(string.Format("A user password recovery has been done. {0} Username: {1}  UserCode: {2}", Environment.NewLine, Input.Username, Input.UserCode));
            // The event name is the same string as the transaction name. base.GetType().Name still
            // gives the runtime type's name, because GetType is not virtual, and this transaction
            // is passed as an argument.
            EventEngine.RaiseEvent("Community.Users.AccessRecoverySendEmail", true, CommonSettings.ApplicationName.ToString(), base.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, null, null, null, true, this, null);
            // Success becomes true only when EventEngine.RaiseEvent returns without throwing.
            Output.Success = true;
        }
        #endregion Execution
    }


    /// <summary>
    /// Input parameters for AccessRecoverySendEmail
    /// </summary>
    public class AccessRecoverySendEmailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Username and UserCode are the two input values written into the event description.
        /// </summary>
        public string Username { get; set; }

        public string UserCode { get; set; }

        public string LanguageCode { get; set; }

        public Guid ConfirmationGuid { get; set; }
    }

    /// <summary>
    /// Input parameters for AccessRecoverySendEmail
    /// </summary>
    public class AccessRecoverySendEmailBusinessTransactionInput : AccessRecoverySendEmailBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Return data for AccessRecoverySendEmail
    /// </summary>
    public class AccessRecoverySendEmailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Success defaults to false and is set to true only at the end of ExecuteInternal.
        /// </summary>
        public bool Success { get; set; }
    }

    /// <summary>
    /// Return data for AccessRecoverySendEmail
    /// </summary>
    public class AccessRecoverySendEmailBusinessTransactionOuput : AccessRecoverySendEmailBusinessTransactionOuputGenerated
    {
    }
}
