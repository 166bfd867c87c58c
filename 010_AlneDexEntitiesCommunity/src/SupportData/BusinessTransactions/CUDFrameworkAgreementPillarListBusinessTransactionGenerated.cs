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
    /// Creates, updates and deletes framework agreement pillar lists in one save; the three input
    /// lists may each be null or empty and are then skipped.
    /// </summary>
    public abstract class CUDFrameworkAgreementPillarListBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed transaction name and marks it not billable; the other constructor lets a
        /// caller pick both.
        /// </summary>
        public CUDFrameworkAgreementPillarListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

            : base("Community.SupportData.CUDFrameworkAgreementPillarList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDFrameworkAgreementPillarListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDFrameworkAgreementPillarListBusinessTransactionInput Input { get; set; }
        public CUDFrameworkAgreementPillarListBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Creates and updates share one entity list, so a single repository save carries all three
        /// kinds of change together.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var frameworkAgreementPillarLists = new EntityList<FrameworkAgreementPillarList>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                frameworkAgreementPillarLists.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                frameworkAgreementPillarLists.AddRange(Input.EntitiesToUpdate);

            // Deletes go in as ids only, through RemovedIds, not as entity objects.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                frameworkAgreementPillarLists.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Called even when every input list is null or empty, so the save receives an empty
            // list in that case.
            FrameworkAgreementPillarListGenerated.Repository.Save(frameworkAgreementPillarLists);

            // Output is built after the save, so an exception from the save leaves Output unset.
            Output = new CUDFrameworkAgreementPillarListBusinessTransactionOuput();
            // Created and updated collections stay null, not empty, when the matching input was
            // null or empty; callers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarList>();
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
