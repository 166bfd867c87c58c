namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using System.Xml;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Community;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.ReferenceData.Entities.Client;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    
    
    /// <summary>
    /// Business Transaction Base Class for the 'Get By ID' Business Transaction on the Credit Card Userdata Entity Type.
    /// </summary>
    public abstract class CreditCardUserDataGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CreditCardUserDataGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Userdata.CreditCardUserDataGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs after the base constructor has received the fixed name
            // "PaymentGateway.Userdata.CreditCardUserDataGetById". The event name is derived from
            // that string.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CreditCardUserDataGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // With this overload, Name and the "Event" name follow btName, and billing follows
            // isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Input.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CreditCardUserDataGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Output.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CreditCardUserDataGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the code contained within this <c>BusinessTransaction</c>.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is made on each run, so results never carry over between executions.
            this.Output = new AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CreditCardUserDataGetByIdBusinessTransactionOuput();
			// Input must be set before execution. Id and the nullable GetAuditFields go to GetById
			// unchanged, so null is not treated as false.
			this.Output.QueryResult = AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserDataGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        
        /// <summary>
        /// Handles the management of queueing a CreditEvent for the completion of this BusinessTransaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event", and UniqueId is used as the detail when
            // CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
