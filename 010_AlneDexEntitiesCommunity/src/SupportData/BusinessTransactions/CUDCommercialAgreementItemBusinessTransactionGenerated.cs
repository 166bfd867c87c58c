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
    /// Base class for the CUD Commercial Agreement Item Business Transaction Class.
    ///</summary>
    public abstract class CUDCommercialAgreementItemBusinessTransactionGenerated : BusinessTransaction
    {
        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDCommercialAgreementItem", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name to "Community.SupportData.CUDCommercialAgreementItem" and
            // marks it as not billable. The credit event name is built from this name.
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the name and billing flag. The name chosen here also becomes
            // the prefix of the credit event name.
            SetEventInfo();
        }

        ///<summary>
        /// Business Transaction's Input.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransactionInput Input
        {
            get;
            set;
        }

        ///<summary>
        /// Business Transaction's Output.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransactionOuput Output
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
            EntityList<CommercialAgreementItem> entitiesToSave = new EntityList<CommercialAgreementItem>();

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
            // Deletes are passed only as record ids through RemovedIds, not as full records.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // When all three lists are null or empty, Save still runs with an empty list.
            CommercialAgreementItemGenerated.Repository.Save(entitiesToSave);

            // set Business Transaction Output
            Output = new CUDCommercialAgreementItemBusinessTransactionOuput();
            // The outputs are filled only after Save returns, so a failed Save leaves Output
            // unset. A list that was null or empty in the input stays null here, not empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CommercialAgreementItem>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CommercialAgreementItem>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        ///<summary>
        /// This method executes Credit management for the Business Transaction event.
        ///</summary> 
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.SupportData.CUDCommercialAgreementItemEvent". When CreditInfoDetail is
            // null, empty or whitespace, the detail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    ///<summary>
    /// CUD Commercial Agreement Item Business Transaction Class.
    ///</summary>
    public partial class CUDCommercialAgreementItemBusinessTransaction : CUDCommercialAgreementItemBusinessTransactionGenerated
    {
        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        /// Constructor.
        ///</summary> 
        public CUDCommercialAgreementItemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    ///<summary>
    /// This class holds the CUD Commercial Agreement Item Business transaction Input structure. 
    ///</summary>
    public partial class CUDCommercialAgreementItemBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of entities to be created
        /// </summary>
        public CustomList<CommercialAgreementItem> EntitiesToCreate
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities to be updated
        /// </summary>
        public CustomList<CommercialAgreementItem> EntitiesToUpdate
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
    /// This class holds the CUD Commercial Agreement Item Business transaction Input structure. 
    ///</summary>
    public partial class CUDCommercialAgreementItemBusinessTransactionInput : CUDCommercialAgreementItemBusinessTransactionInputGenerated
    {
    }

    ///<summary>
    /// This class holds the CUD Commercial Agreement Item Business transaction Ouput structure. 
    ///</summary>
    public partial class CUDCommercialAgreementItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of new entities
        /// </summary>
        public CustomList<CommercialAgreementItem> CreatedEntities
        {
            get;
            set;
        }

        /// <summary>
        /// List of entities that have been updated
        /// </summary>
        public CustomList<CommercialAgreementItem> UpdatedEntities
        {
            get;
            set;
        }
    }

    ///<summary>
    /// This class holds the CUD Commercial Agreement Item Business transaction Ouput structure. 
    ///</summary>
    public partial class CUDCommercialAgreementItemBusinessTransactionOuput : CUDCommercialAgreementItemBusinessTransactionOuputGenerated
    {
    }
}
