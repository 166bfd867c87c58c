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
    /// Business Transaction Base Class for the 'Create Update Delete' Business Transaction on the Bank Transfer Userdata Entity Type.
    /// </summary>
    public abstract class CUDBankTransferUserDataBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBankTransferUserDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDBankTransferUserDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Userdata.CUDBankTransferUserData", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs after the base constructor has received the fixed name
            // "PaymentGateway.Userdata.CUDBankTransferUserData", which the event name depends on.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBankTransferUserDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDBankTransferUserDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name, and so the "Event" name, follows btName, and billing follows isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Input.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDBankTransferUserDataBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Output.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDBankTransferUserDataBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the code contained within this <c>BusinessTransaction</c>.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Creates and updates go into one list, and deletes go into its RemovedIds, so
			// everything reaches the repository in a single Save call.
			EntityList<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData> entitiesToSave = new EntityList<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>();
            // Null and empty lists are both skipped, so a caller may leave any of the three lists
            // unset.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>)this.Input.EntitiesToCreate);
            }
            // Updates are appended after creates in the same list, so they are not separated here.
            // An entity that appears in both lists is added twice.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>)this.Input.EntitiesToUpdate);
            }
            // Deletes are passed as ids only, so no entity object is needed to remove a record.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange((System.Collections.Generic.IEnumerable<long>)this.Input.EntitiesToDelete);
            }
			// Save runs before Output exists. If Save throws, Output stays as it was and this run
			// assigns no result.
			AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserDataGenerated.Repository.Save(entitiesToSave);
			// Output is created only after a successful Save, so a non-null Output from this run
			// means the save returned.
			this.Output = new AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDBankTransferUserDataBusinessTransactionOuput();
            // CreatedEntities stays null, not empty, when nothing was created. Readers must check
            // for null.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>();
				// These are the same entity objects the caller passed in, so anything Save set on
				// them is visible here.
				this.Output.CreatedEntities.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>)this.Input.EntitiesToCreate);
            }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // UpdatedEntities stays null when there were no updates. Deleted ids are not
                // echoed back in Output.
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>();
				this.Output.UpdatedEntities.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData>)this.Input.EntitiesToUpdate);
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
