/*
 * Applies one batch of creates, updates and deletes of Interest entities with a single repository
 * Save, then reports the created and updated entities back. The abstract class does the work, and
 * the concrete class adds only constructors, one of which borrows a parent transaction's
 * application, session and process info. Input must be set before the base runs ExecuteInternal,
 * and Output is read afterwards.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Interests;

	
	
	public abstract class CUDInterestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name "Community.Interests.CUDInterest" and passes false for
        /// billing.
        /// </summary>
        public CUDInterestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.CUDInterest", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

        public CUDInterestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// ExecuteInternal reads this without a null check, so a null Input throws
		/// NullReferenceException; each of its three lists may be null or empty.
		/// </summary>
		public CUDInterestBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public CUDInterestBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
        /// <summary>
        /// Example: 2 creates, 1 update and 3 ids give a saved list of 3 entities plus 3 removed
        /// ids, and an Output with 2 created, 1 updated and no deletion list. Save still runs when
        /// every input list is empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
			EntityList<Interest> listToSave = new EntityList<Interest>();
			
			// ListToSave - CREATE list
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				listToSave.AddRange(this.Input.EntitiesToCreate);				
			}
			
			// ListToSave - UPDATE list
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				listToSave.AddRange(this.Input.EntitiesToUpdate);
			}
			
			// ListToSave - DELETE list
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Deletions travel only as ids in RemovedIds, so no entity objects are needed for
				// them.
				listToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Save
            InterestGenerated.Repository.Save(listToSave);

			// Prepare the Output
            this.Output = new CUDInterestBusinessTransactionOuput();
            
            // Set Output on created entities
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
                // Filled only after Save returns; if Save throws, Output keeps whatever value it
                // had before. A null or empty input list leaves this property null, not empty.
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Interest>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);				
			}
				        
            
            // Set Output on updated entities
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Interest>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);				
			}
				    
        }

        /// <summary>
        /// The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as text
        /// when that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}

	public class CUDInterestBusinessTransaction : CUDInterestBusinessTransactionGenerated
    {
        public CUDInterestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// Builds a child transaction on the parent's application, session and process info, with
        /// the default name and no billing.
        /// </summary>
        public CUDInterestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

        public CUDInterestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
