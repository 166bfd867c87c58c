using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    ///<summary>
    /// Base class for the CUD Company Branch List Business Transaction Class.
    ///</summary>
    public abstract class CUDCompanyBranchListBusinessTransactionGenerated : BusinessTransaction
    {
        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDCompanyBranchList", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name to "Community.SupportData.CUDCompanyBranchList" and marks
            // it as not billable. The credit event name is built from this name.
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the name and billing flag. The name chosen here also becomes
            // the prefix of the credit event name.
            SetEventInfo();
        }

        ///<summary>
        /// Business Transaction's Input.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransactionInput Input
        {
            get;
            set;
        }

        ///<summary>
        /// Business Transaction's Output.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransactionOuput Output
        {
            get;
            set;
        }

        ///<summary>
        /// The main business transaction method.
        ///</summary> 
        protected override void ExecuteInternal()
        {
            // Creates, updates and deletes all go into this one list, so they reach the repository
            // in a single Save call.
            EntityList<CompanyBranchList> entitiesToSave = new EntityList<CompanyBranchList>();

            // Input must be set before execution, or this access throws a NullReferenceException.
            // Null or empty lists are skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }
            // Deletes are passed only as record ids through RemovedIds.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // When all three lists are null or empty, Save still runs with an empty list.
            CompanyBranchListGenerated.Repository.Save(entitiesToSave);

            // set Business Transaction Output
            Output = new CUDCompanyBranchListBusinessTransactionOuput();
            // The outputs are filled only after Save returns, so a failed Save leaves Output
            // unset. A list that was null or empty in the input stays null here, not empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyBranchList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyBranchList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        ///<summary>
        /// This method executes Credit management for the Business Transaction event.
        ///</summary> 
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.SupportData.CUDCompanyBranchListEvent". When CreditInfoDetail is null,
            // empty or whitespace, the detail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// CUD Company Branch List Business Transaction Class.
    ///</summary>
    public partial class CUDCompanyBranchListBusinessTransaction : CUDCompanyBranchListBusinessTransactionGenerated
    {
        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCompanyBranchListBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    ///<summary>
    /// This class holds the CUD Company Branch List Business transaction Input structure. 
    ///</summary>
    public partial class CUDCompanyBranchListBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of entities to be created
        /// </summary>
        public CustomList<CompanyBranchList> EntitiesToCreate
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities to be updated
        /// </summary>
        public CustomList<CompanyBranchList> EntitiesToUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities to be deleted
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    ///<summary>
    /// This class holds the CUD Company Branch List Business transaction Input structure. 
    ///</summary>
    public partial class CUDCompanyBranchListBusinessTransactionInput : CUDCompanyBranchListBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    /// This class holds the CUD Company Branch List Business transaction Ouput structure. 
    ///</summary>
    public partial class CUDCompanyBranchListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of new entities
        /// </summary>
        public CustomList<CompanyBranchList> CreatedEntities
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities that have been updated
        /// </summary>
        public CustomList<CompanyBranchList> UpdatedEntities
        {
            get;
            set;
        }
    }
}
