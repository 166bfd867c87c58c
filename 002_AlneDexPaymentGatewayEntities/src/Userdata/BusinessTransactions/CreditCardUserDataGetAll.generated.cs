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
    /// Business Transaction Base Class for the 'Get All' Business Transaction on the Credit Card Userdata Entity Type.
    /// </summary>
    public abstract class CreditCardUserDataGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CreditCardUserDataGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Userdata.CreditCardUserDataGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs once the base constructor holds the fixed name
            // "PaymentGateway.Userdata.CreditCardUserDataGetAll". The event name built in
            // CreditQueueManagement depends on that string.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CreditCardUserDataGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // When a caller supplies its own name, Name and the derived "Event" name follow
            // btName, and billing follows isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Input.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CreditCardUserDataGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Output.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CreditCardUserDataGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the code contained within this <c>BusinessTransaction</c>.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results from an earlier execution of the same
            // instance are dropped.
            this.Output = new AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CreditCardUserDataGetAllBusinessTransactionOuput();
			// Input must not be null even though only GetAuditFields is read from it. A null
			// GetAuditFields is handed to GetAll unchanged.
			this.Output.QueryResult = AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserDataGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        
        /// <summary>
        /// Handles the management of queueing a CreditEvent for the completion of this BusinessTransaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event". The detail is UniqueId whenever
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
