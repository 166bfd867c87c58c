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
    /// Base class for the CUD Clarification Question Type List Business Transaction Class.
    ///</summary>
    public abstract class CUDClarificationQuestionTypeListBusinessTransactionGenerated : BusinessTransaction
    {
        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDClarificationQuestionTypeList", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name to
            // "Community.SupportData.CUDClarificationQuestionTypeList" and marks it as not
            // billable. The credit event name in CreditQueueManagement is built from this name.
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the name and billing flag. The name chosen here also becomes
            // the prefix of the credit event name.
            SetEventInfo();
        }

        ///<summary>
        /// Business Transaction's Input.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransactionInput Input
        {
            get;
            set;
        }

        ///<summary>
        /// Business Transaction's Output.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransactionOuput Output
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
            // in a single Save call instead of one call per kind.
            EntityList<ClarificationQuestionTypeList> entitiesToSave = new EntityList<ClarificationQuestionTypeList>();

            // Input must be set before execution, or this access throws a NullReferenceException.
            // Each of the three lists may be null or empty, and such a list is skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }
            // Deletes are passed only as ids through RemovedIds, so callers send record ids rather
            // than full records.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // When all three lists are null or empty, Save still runs with an empty list.
            ClarificationQuestionTypeListGenerated.Repository.Save(entitiesToSave);

            // set Business Transaction Output
            Output = new CUDClarificationQuestionTypeListBusinessTransactionOuput();
            // The outputs are filled only after Save returns, so a Save that throws leaves Output
            // unset. A list that was null or empty in the input stays null here, not empty, so
            // readers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ClarificationQuestionTypeList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ClarificationQuestionTypeList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        ///<summary>
        /// This method executes Credit management for the Business Transaction event.
        ///</summary> 
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.SupportData.CUDClarificationQuestionTypeListEvent". When CreditInfoDetail
            // is null, empty or whitespace, the detail falls back to the string form of UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// CUD Clarification Question Type List Business Transaction Class.
    ///</summary>
    public partial class CUDClarificationQuestionTypeListBusinessTransaction : CUDClarificationQuestionTypeListBusinessTransactionGenerated
    {
        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDClarificationQuestionTypeListBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    ///<summary>
    /// This class holds the CUD Clarification Question Type List Business transaction Input structure. 
    ///</summary>
    public partial class CUDClarificationQuestionTypeListBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of entities to be created
        /// </summary>
        public CustomList<ClarificationQuestionTypeList> EntitiesToCreate
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities to be updated
        /// </summary>
        public CustomList<ClarificationQuestionTypeList> EntitiesToUpdate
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
    /// This class holds the CUD Clarification Question Type List Business transaction Input structure. 
    ///</summary>
    public partial class CUDClarificationQuestionTypeListBusinessTransactionInput : CUDClarificationQuestionTypeListBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    /// This class holds the CUD Clarification Question Type List Business transaction Ouput structure. 
    ///</summary>
    public partial class CUDClarificationQuestionTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of new entities
        /// </summary>
        public CustomList<ClarificationQuestionTypeList> CreatedEntities
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities that have been updated
        /// </summary>
        public CustomList<ClarificationQuestionTypeList> UpdatedEntities
        {
            get;
            set;
        }
    }

    ///<summary>
    /// This class holds the CUD Clarification Question Type List Business transaction Ouput structure. 
    ///</summary>
    public partial class CUDClarificationQuestionTypeListBusinessTransactionOuput : CUDClarificationQuestionTypeListBusinessTransactionOuputGenerated
    {
    }
}
