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
    /// Business Transaction Base Class for the 'Get By ID' Business Transaction on the Bank Transfer Userdata Entity Type.
    /// </summary>
    public abstract class BankTransferUserDataGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BankTransferUserDataGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public BankTransferUserDataGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Userdata.BankTransferUserDataGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here after the base constructor has received the fixed name
            // "PaymentGateway.Userdata.BankTransferUserDataGetById", so any event info it derives
            // from Name follows that string. Renaming it changes the event name that
            // CreditQueueManagement builds.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BankTransferUserDataGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public BankTransferUserDataGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller pass its own name and billable flag. Name, and with it
            // the "Event" suffix used in CreditQueueManagement, follows btName rather than the
            // default string.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Input.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.BankTransferUserDataGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Output.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.BankTransferUserDataGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the code contained within this <c>BusinessTransaction</c>.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on every run, so a transaction object that is executed again
            // never hands back the previous result.
            this.Output = new AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.BankTransferUserDataGetByIdBusinessTransactionOuput();
			// Input must be set before execution, because a null Input throws here. The repository
			// receives Id and the nullable GetAuditFields exactly as given, so null is passed
			// through and not turned into false.
			this.Output.QueryResult = AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserDataGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        
        /// <summary>
        /// Handles the management of queueing a CreditEvent for the completion of this BusinessTransaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", and the detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace. With Name
            // "PaymentGateway.Userdata.BankTransferUserDataGetById", the event is
            // "PaymentGateway.Userdata.BankTransferUserDataGetByIdEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
