using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Creates, updates and deletes fiduciary entity lists in one save; the three input lists may
    /// each be null or empty and are then skipped.
    /// </summary>
    public abstract class CUDFiduciaryEntityListBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed transaction name and marks it not billable; the other constructor lets a
        /// caller pick both.
        /// </summary>
        public CUDFiduciaryEntityListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

            : base("Community.SupportData.CUDFiduciaryEntityList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDFiduciaryEntityListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDFiduciaryEntityListBusinessTransactionInput Input { get; set; }
        public CUDFiduciaryEntityListBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Creates and updates share one entity list, so a single repository save carries all three
        /// kinds of change together.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var fiduciaryEntityLists = new EntityList<FiduciaryEntityList>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                fiduciaryEntityLists.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                fiduciaryEntityLists.AddRange(Input.EntitiesToUpdate);

            // Deletes go in as ids only, through RemovedIds, not as entity objects.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                fiduciaryEntityLists.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Called even when every input list is null or empty, so the save receives an empty
            // list in that case.
            FiduciaryEntityListGenerated.Repository.Save(fiduciaryEntityLists);

            // Output is built after the save, so an exception from the save leaves Output unset.
            Output = new CUDFiduciaryEntityListBusinessTransactionOuput();
            // Created and updated collections stay null, not empty, when the matching input was
            // null or empty; callers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

        }

        /// <summary>
        /// Records the credit event under the name plus "Event"; when no detail text is set, or it
        /// is only whitespace, the transaction's unique id is used instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                            GetCompanyCode(),
                                                            GetUserCode(),
                                                            Name + "Event",
                                                            Name,
                                                            String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
