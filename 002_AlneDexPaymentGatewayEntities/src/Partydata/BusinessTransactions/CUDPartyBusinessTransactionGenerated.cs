#pragma warning disable 1591
namespace AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    using System.Xml;
    using System.Collections.Generic;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Common;
                                               
    
    /// <summary>
    /// GENERATED CLASS = AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions.CUDPartyBusinessTransactionGenerated, AlneDex.PaymentGateway.Entities
    /// </summary>
    public abstract class CUDPartyBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region *** Constructors ***
        /// <summary>
        /// Public constructor with only ApplicationInfo, SessionInfo and ProcessInfo as parameters
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo specific to information regarding the Application instances.</param>
        /// <param name="sessionInfo">The session for this business transaction. Can be used to pass additional information : userId, companyId, roleId, pagesize, etc </param>
        public CUDPartyBusinessTransactionGenerated(
                    global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                    : 
                            base("PaymentGateway.Partydata.CUDParty", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event information is set on construction; the derived class calls SetEventInfo
            // again in each of its own constructors.
            this.SetEventInfo();
        }
        /// <summary>
        /// Public constructor with parameters
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo specific to information regarding the Application instances.</param>
        /// <param name="sessionInfo">The session for this business transaction. Can be used to pass additional information : userId, companyId, roleId, pagesize, etc </param>
        public CUDPartyBusinessTransactionGenerated(
                    string btName, 
                    global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
                    bool isBillable)
                    : 
                            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
         
        #region *** Requirements ***
        #region wt::$/PaymentGateway.INT/PermissionSystem/Partydata/Requirements/default.rqm
        public CUDPartyBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public CUDPartyBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion
        #endregion
        
        #region *** Default operation ***
        protected override void ExecuteInternal()
        {
            // Creates, updates and deletes are merged into one list so that a single Save call
            // persists all of them.
            global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.PaymentGateway.Entities.Partydata.Party> entitiesToSave = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.PaymentGateway.Entities.Partydata.Party>();
            // Copy the entities to create to the global list of entities to save
            if ((this.Input.EntitiesToCreate != null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                entitiesToSave.AddRange(this.Input.EntitiesToCreate);
            }
            // Copy the entities to update to the global list of entities to save
            if ((this.Input.EntitiesToUpdate != null) 
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                entitiesToSave.AddRange(this.Input.EntitiesToUpdate);
            }
            // Copy the entities to delete to the global list of entities to save
            if ((this.Input.EntitiesToDelete != null) 
                        && (this.Input.EntitiesToDelete.Count > 0))
            {
                // Deletes are passed as ids in RemovedIds, not as entities, so no party object has
                // to be loaded in order to delete it.
                entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // Call to the entity class to save the entities list                                    
            global::AlneDex.PaymentGateway.Entities.Partydata.PartyGenerated.Repository.Save(entitiesToSave);
            // Create the output
            this.Output = new CUDPartyBusinessTransactionOuput();
            // Output lists are created only for non-empty inputs; when nothing was created or
            // updated they stay null rather than empty.
            if ((this.Input.EntitiesToCreate != null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                this.Output.CreatedEntities = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.PaymentGateway.Entities.Partydata.Party>();
                // These are the same instances that were passed to Save, so the output shows
                // whatever Save set on them.
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            // Copy the entities to update to the updated output entities attributes
            if ((this.Input.EntitiesToUpdate != null) 
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                this.Output.UpdatedEntities = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.PaymentGateway.Entities.Partydata.Party>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        #endregion
    
        #region *** Credits ***
        /// <summary>
        /// The charge is recorded under the transaction name with an "Event" suffix; when
        /// CreditInfoDetail is blank, the transaction's UniqueId is used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The company and user codes come from this transaction's own context.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        this.GetCreditParameterization(), 
                        this.GetCompanyCode(), 
                        this.GetUserCode(), 
                        (this.Name + "Event"), 
                        this.Name, 
                        (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion
        
    }
}
#pragma warning restore 1591
