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
    /// Business Transaction Base Class for the 'Create Update Delete' Business Transaction on the Credit Card Userdata Entity Type.
    /// </summary>
    public abstract class CUDCreditCardUserDataBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCreditCardUserDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDCreditCardUserDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Userdata.CUDCreditCardUserData", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs after the base constructor has received the fixed name
            // "PaymentGateway.Userdata.CUDCreditCardUserData", which the event name depends on.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCreditCardUserDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCreditCardUserDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and the derived "Event" name follow btName, and billing follows isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Input.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDCreditCardUserDataBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Output.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDCreditCardUserDataBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the code contained within this <c>BusinessTransaction</c>.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Creates, updates and deleted ids are gathered into one EntityList so that a single
			// Save handles all three.
			EntityList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData> entitiesToSave = new EntityList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>();
            // A null list and an empty list are treated alike and both skipped.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>)this.Input.EntitiesToCreate);
            }
            // Updates follow creates in the same list. An entity that appears in both lists ends
            // up in it twice.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>)this.Input.EntitiesToUpdate);
            }
            // Deletes are carried as ids in RemovedIds, not as entities.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange((System.Collections.Generic.IEnumerable<long>)this.Input.EntitiesToDelete);
            }
			// If Save throws, the code below never runs and this execution sets no Output.
			AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserDataGenerated.Repository.Save(entitiesToSave);
			// Output is built only after Save returns.
			this.Output = new AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDCreditCardUserDataBusinessTransactionOuput();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities is left null when there were no creates.
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>();
				// The caller's own objects are returned, so any changes Save made to them are
				// included.
				this.Output.CreatedEntities.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>)this.Input.EntitiesToCreate);
            }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // UpdatedEntities is left null when there were no updates, and deleted ids are not
                // reported back.
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>();
				this.Output.UpdatedEntities.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData>)this.Input.EntitiesToUpdate);
            }
        }

        
        /// <summary>
        /// Handles the management of queueing a CreditEvent for the completion of this BusinessTransaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event", and UniqueId is the detail when
            // CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
