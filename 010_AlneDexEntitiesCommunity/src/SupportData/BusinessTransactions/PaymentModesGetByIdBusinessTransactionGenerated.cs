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
    /// Loads one payment mode by its numeric id. It registers as not billable by default.
    /// </summary>
    public abstract class PaymentModesGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.SupportData.PaymentModesGetById"; false marks it as not billable.
        /// </summary>
        public PaymentModesGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.PaymentModesGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public PaymentModesGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Must be set before execution; ExecuteInternal reads it without a null check.
        /// </summary>
        public PaymentModesGetByIdBusinessTransactionInput Input { get; set; }

        public PaymentModesGetByIdBusinessTransactionOuput Output { get; set; }

        
        // Implementation internal methods

        protected override void ExecuteInternal()
        {
            Output = new PaymentModesGetByIdBusinessTransactionOuput();

            


            // Id and GetAuditFields are passed through unchanged; the result is whatever the
            // repository returns for that id.
            Output.QueryResult = PaymentModesGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);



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
    /// Concrete get-by-id transaction for payment modes. Each constructor calls SetEventInfo again
    /// after the base has called it.
    /// </summary>
    public class PaymentModesGetByIdBusinessTransaction : PaymentModesGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the PaymentModesGetByIdBusinessTransaction class.
        /// </summary>
        /// <param name="processInfo">Object with information about the process which has invoked this BT.</param>
        public PaymentModesGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PaymentModesGetByIdBusinessTransaction class based on a parent one.
        /// The created instance will share the same ApplicationInfo, SessionInfo and ProcessInfo wit the parent instance.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public PaymentModesGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PaymentModesGetByIdBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction to be executed.</param>
        /// <param name="processInfo">Object with information about the process which has invoked this BT.</param>
        public PaymentModesGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    
    }
}
