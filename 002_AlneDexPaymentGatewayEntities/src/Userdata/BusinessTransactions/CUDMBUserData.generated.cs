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
    /// Business Transaction Base Class for the 'Create Update Delete' Business Transaction on the MB Userdata Entity Type.
    /// </summary>
    public abstract class CUDMBUserDataBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDMBUserDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDMBUserDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Userdata.CUDMBUserData", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs after the base constructor has received the fixed name
            // "PaymentGateway.Userdata.CUDMBUserData", which the event name depends on.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDMBUserDataBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDMBUserDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and the "Event" name follow btName, and billing follows isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Input.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDMBUserDataBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output parameter for this Business Transaction
        /// </summary>
        /// <value>
        /// The Output.
        /// </value>
        public AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDMBUserDataBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the code contained within this <c>BusinessTransaction</c>.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Creates, updates and deleted ids are gathered into one EntityList so that a single
			// Save handles them all.
			EntityList<AlneDex.PaymentGateway.Entities.Userdata.MBUserData> entitiesToSave = new EntityList<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>();
            // Null and empty lists are both skipped, so any of the three may be left unset.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>)this.Input.EntitiesToCreate);
            }
            // Updates follow creates in the same list, and an entity present in both is added
            // twice.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>)this.Input.EntitiesToUpdate);
            }
            // Deletes are passed only as ids through RemovedIds.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange((System.Collections.Generic.IEnumerable<long>)this.Input.EntitiesToDelete);
            }
			// If Save throws, this run assigns no Output.
			AlneDex.PaymentGateway.Entities.Userdata.MBUserDataGenerated.Repository.Save(entitiesToSave);
			// Output exists only after Save has returned.
			this.Output = new AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions.CUDMBUserDataBusinessTransactionOuput();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities stays null when nothing was created.
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>();
				// The same objects the caller passed are returned, including anything Save set on
				// them.
				this.Output.CreatedEntities.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>)this.Input.EntitiesToCreate);
            }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // UpdatedEntities stays null when there were no updates, and deletes are not
                // echoed back.
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>();
				this.Output.UpdatedEntities.AddRange((System.Collections.Generic.IEnumerable<AlneDex.PaymentGateway.Entities.Userdata.MBUserData>)this.Input.EntitiesToUpdate);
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
