/*
 * Applies InterestProcedureProfile creates, updates and deletes in one repository Save call, then
 * returns the created and updated entities through Output. Creates and updates share one entity
 * list, and deletes ride along as ids. The abstract class does the work; the concrete class adds
 * constructors, one of which takes its context from a parent transaction. Input is required before
 * execution, and Output is set during it.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Interests;

	
	
	public abstract class CUDInterestProcedureProfileBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Interests.CUDInterestProcedureProfile" and passes false
        /// for billing.
        /// </summary>
        public CUDInterestProcedureProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.CUDInterestProcedureProfile", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

        public CUDInterestProcedureProfileBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// ExecuteInternal reads this with no null check, so it must be assigned before the
		/// transaction runs; each inner list may be null or empty.
		/// </summary>
		public CUDInterestProcedureProfileBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public CUDInterestProcedureProfileBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
        /// <summary>
        /// Example: 3 creates, 2 updates and 1 id yield a saved list of 5 entities with 1 removed
        /// id; Output then holds 3 created and 2 updated entities. Save still runs when all inputs
        /// are empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
			EntityList<InterestProcedureProfile> listToSave = new EntityList<InterestProcedureProfile>();
			
			// ListToSave - CREATE list
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				// Creates precede updates in the merged list; no separate marker distinguishes
				// them in what is passed to Save.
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
				// Deletions are given as ids in RemovedIds, saved together with the entity
				// changes.
				listToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Save
            InterestProcedureProfileGenerated.Repository.Save(listToSave);

			// Prepare the Output
            this.Output = new CUDInterestProcedureProfileBusinessTransactionOuput();
            
            // Set Output on created entities
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
                // Set only after Save succeeds and only when creates were requested; otherwise
                // CreatedEntities stays null.
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<InterestProcedureProfile>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);				
			}
				        
            
            // Set Output on updated entities
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<InterestProcedureProfile>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);				
			}
				    
        }

        protected override void CreditQueueManagement()
        {
            // Posts a credit event named Name plus "Event", using CreditInfoDetail as detail, or
            // UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}

	public class CUDInterestProcedureProfileBusinessTransaction : CUDInterestProcedureProfileBusinessTransactionGenerated
    {
        public CUDInterestProcedureProfileBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// Uses the parent transaction's application, session and process info, with the default
        /// name and no billing.
        /// </summary>
        public CUDInterestProcedureProfileBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

        public CUDInterestProcedureProfileBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
