/*
 * Saves Membership creates, updates and deletes in one repository call, after first giving
 * qualifying members a generated CAT value. The public CUDMembershipBusinessTransaction overrides
 * ExecuteInternal to fill CAT on both input lists and then calls the base ExecuteInternal. The
 * base builds one EntityList with RemovedIds, calls Save, and fills Output from Input. The base
 * step must run after CAT is filled, so the entities that are saved and echoed carry it.
 * CreditQueueManagement records the credit event.
 */
using System.Collections.Generic;
using System.Transactions;
using System.Web;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using System.Web.UI;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class CUDMembershipBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default transaction name is "Community.Users.CUDMembership", with billing off.
        /// </summary>
        public CUDMembershipBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.CUDMembership", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        
        public CUDMembershipBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        
        public CUDMembershipBusinessTransactionInput Input { get; set; }
        public CUDMembershipBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Creates and updates share this one list, so Save handles every change to memberships
			// in one call.
			EntityList<Membership> entitiesToSave = new EntityList<Membership>();

			// Null and empty lists are both skipped; Input must be non-null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
            }

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }

			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
				// Memberships to delete are identified only by id.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);;
            }

            // Saves the changes into the database
			MembershipGenerated.Repository.Save(entitiesToSave);

			// Set only after Save succeeds, so an exception from Save leaves Output untouched.
			Output = new CUDMembershipBusinessTransactionOuput();

			// Output lists are null for inputs that were null or empty, and deleted ids are not
			// reported.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                Output.CreatedEntities = new CustomList<Membership>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
        		Output.UpdatedEntities = new CustomList<Membership>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);;
			}

        }

        protected override void CreditQueueManagement()
        {
		    // The event name is Name plus "Event", and the detail falls back to UniqueId when
		    // CreditInfoDetail is null or whitespace.
		    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",  Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class CUDMembershipBusinessTransaction : CUDMembershipBusinessTransactionGenerated
    {
        #region Constructors

        public CUDMembershipBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo){ SetEventInfo(); }

        /// <summary>
        /// Reuses the parent's application, session and process info for a child transaction with
        /// the default name.
        /// </summary>
        public CUDMembershipBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        public CUDMembershipBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        #endregion

        /// <summary>
        /// Fills CAT before persisting, because the base ExecuteInternal saves and echoes these
        /// same entities.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only a null list is skipped here; an empty list just loops zero times.
            if (Input.EntitiesToCreate != null)
            {
                foreach(Membership member in Input.EntitiesToCreate)
                {
                    // A member gets a new CAT only when its State is Creted and its CAT is null or
                    // empty. An existing non-empty value, including whitespace, is kept.
                    if(member.State == Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Creted && string.IsNullOrEmpty(member.CAT))
                    {
                        member.CAT = member.GenerateCAT();
                    }
                }
            }
            

            if (Input.EntitiesToUpdate != null)
            {
                foreach (Membership member in Input.EntitiesToUpdate)
                {
                    // The same rule applies to updates. If one member object sits in both lists,
                    // its CAT is filled in the create loop, so the check here finds it non-empty
                    // and keeps it.
                    if (member.State == Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum.Creted && string.IsNullOrEmpty(member.CAT))
                    {
                        member.CAT = member.GenerateCAT();
                    }
                }
            }
            
            // Saving and filling Output happen here, after all CAT values are set.
            base.ExecuteInternal();
        }
    }



    public class CUDMembershipBusinessTransactionInputGenerated
    {
        public CustomList<Membership> EntitiesToCreate { get; set; }
        public CustomList<Membership> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of memberships to remove; the CAT step does not touch them.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }



    public class CUDMembershipBusinessTransactionInput : CUDMembershipBusinessTransactionInputGenerated
    {
    }



    public class CUDMembershipBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the input members to create, including any CAT filled in before the save.
        /// </summary>
        public CustomList<Membership> CreatedEntities { get; set; }
        public CustomList<Membership> UpdatedEntities { get; set; }
    }



    public class CUDMembershipBusinessTransactionOuput : CUDMembershipBusinessTransactionOuputGenerated
    {
    }
}
