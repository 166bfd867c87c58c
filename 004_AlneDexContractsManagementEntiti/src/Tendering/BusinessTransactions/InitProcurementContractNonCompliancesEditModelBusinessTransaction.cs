/*
 * Prepares the data for a screen that edits a procurement contract non-compliance. With an Id in
 * Input, ExecuteInternal loads that non-compliance and then finds its contract modification by the
 * unique identifier stored on it; without one, both are new, empty instances. Either way, it then
 * builds the document lists and the list of non-compliance types on a fresh Output.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractNonCompliancesEditModelBusinessTransaction : InitProcurementContractNonCompliancesEditModelBusinessTransactionGenerated
    {
        public InitProcurementContractNonCompliancesEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, and goes through
        /// the three-argument base constructor, which sets the fixed transaction name and marks it
        /// not billable.
        /// </summary>
        public InitProcurementContractNonCompliancesEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and the billing flag instead of the defaults.
        /// </summary>
        public InitProcurementContractNonCompliancesEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is always replaced here, so anything assigned to it before execution is
            // dropped.
            Output = new InitProcurementContractNonCompliancesEditModelBusinessTransactionOuput();

            if (Input.Id != null && Input.Id.HasValue)
            {
                Output.CurrentNonCompliance = ProcurementContractNonCompliance.Repository.GetById(Input.Id.Value);
                // Reads a field of the instance loaded just above, so this branch needs GetById to
                // find the given Id.
                Output.CurrentContractModification = ProcurementContractModification.Repository.GetByUniqueIdentifier(Output.CurrentNonCompliance.ProcurementContractModificationUniqueIdentifier);
            }
            else
            {
                Output.CurrentNonCompliance = new ProcurementContractNonCompliance();
                Output.CurrentContractModification = new ProcurementContractModification();
            }

            // Both lists are created on every call, so the view gets empty lists rather than null
            // when nothing is attached.
            Output.NonComplianceDocuments = new CustomList<Document>();
            Output.SelectedNonComplianceDocuments = new CustomList<Int64>();

            // Guards against null because the entity's file collection may be unset, for example
            // on the blank instance from the else branch.
            if(Output.CurrentNonCompliance.AdministrativeActFiles != null && Output.CurrentNonCompliance.AdministrativeActFiles.Count > 0)
            {
                Output.NonComplianceDocuments.AddRange(Output.CurrentNonCompliance.AdministrativeActFiles);
            }

            // Offers every NonCompliancesTypeEnum value, using the LovHelper from
            // AlneDex.BLTemplate.Entities.Helpers.
            Output.AllNonComplianceTypes = LovHelper.LoadLov<NonCompliancesTypeEnum>();
        }


    }
}
