using System;
using System.Data.Common;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Returns every payment mode. It registers as not billable by default.
    /// </summary>
    public abstract class PaymentModesGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.SupportData.PaymentModesGetAll"; false marks it as not billable.
        /// </summary>
        public PaymentModesGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.PaymentModesGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public PaymentModesGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Must be set before execution; ExecuteInternal reads it without a null check.
        /// </summary>
        public PaymentModesGetAllBusinessTransactionInput Input { get; set; }

        public PaymentModesGetAllBusinessTransactionOuput Output { get; set; }

        
        // Implementation internal methods

        protected override void ExecuteInternal()
        {
            Output = new PaymentModesGetAllBusinessTransactionOuput();

            


            // GetAuditFields is handed to the repository unchanged, including null.
            Output.QueryResult = PaymentModesGenerated.Repository.GetAll(Input.GetAuditFields);



        }

        /// <summary>
        /// Credits the event named after the transaction with "Event" appended. The detail text is
        /// CreditInfoDetail, or UniqueId when that text is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
        this.GetCreditParameterization(),
        this.GetCompanyCode(),
        this.GetUserCode(),
        this.Name + "Event",
        this.Name,
        string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }



        
        

        
    }

    /// <summary>
    /// Concrete get-all transaction for payment modes. Each constructor calls SetEventInfo again
    /// after the base has called it.
    /// </summary>
    public class PaymentModesGetAllBusinessTransaction : PaymentModesGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the PaymentModesGetAllBusinessTransaction class.
        /// </summary>
        /// <param name="processInfo">Object with information about the process which has invoked this BT.</param>
        public PaymentModesGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PaymentModesGetAllBusinessTransaction class based on a parent one.
        /// The created instance will share the same ApplicationInfo, SessionInfo and ProcessInfo wit the parent instance.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public PaymentModesGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PaymentModesGetAllBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction to be executed.</param>
        /// <param name="processInfo">Object with information about the process which has invoked this BT.</param>
        public PaymentModesGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    
    }
}
