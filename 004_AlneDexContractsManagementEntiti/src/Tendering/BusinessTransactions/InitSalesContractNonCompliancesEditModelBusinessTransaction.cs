/*
 * Builds the data for the non-compliance edit screen. When an id is given it loads the
 * non-compliance and its contract modification, and otherwise it creates blank ones. It then
 * copies the attached administrative act files into a document list and loads all non-compliance
 * types. After execution the non-compliance, the document list and the selection list are never
 * null.
 */
using System.Collections.Generic;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitSalesContractNonCompliancesEditModelBusinessTransaction : InitSalesContractNonCompliancesEditModelBusinessTransactionGenerated
    {
        public InitSalesContractNonCompliancesEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from a parent transaction so both run in the
        /// same context.
        /// </summary>
        public InitSalesContractNonCompliancesEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitSalesContractNonCompliancesEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            Output = new InitSalesContractNonCompliancesEditModelBusinessTransactionOuput();
            // Both checks test the same thing on the nullable id; a present id leads to a
            // repository lookup.
            if (Input.Id != null && Input.Id.HasValue)
            {
                // GetById may not find the record; empty entities are used in that case.
                Output.CurrentNonCompliance = SalesContractNonCompliance.Repository.GetById(Input.Id.Value);
                // An unknown id gives blank entities, so the screen opens as a new record instead
                // of failing.
                if (Output.CurrentNonCompliance == null)
                {
                    Output.CurrentNonCompliance = new SalesContractNonCompliance();
                    Output.CurrentContractModification = new ProcurementContractModification();
                }
                else
                {
                    // The modification is found through the identifier stored on the loaded
                    // non-compliance, not through the input's
                    // ContractModificationUniqueIdentifier.
                    Output.CurrentContractModification = ProcurementContractModification.Repository.GetByUniqueIdentifier(Output.CurrentNonCompliance.ModificationUniqueIdentifier);
                }
            }
            else
            {
                Output.CurrentNonCompliance = new SalesContractNonCompliance();
                Output.CurrentContractModification = new ProcurementContractModification();
            }

            Output.NonComplianceDocuments = new CustomList<Document>();
            // Starts empty, so no document is preselected.
            Output.SelectedNonComplianceDocuments = new CustomList<long>();
            // The files are added to a new list, so adding to NonComplianceDocuments does not grow
            // the entity's own collection, though the document objects themselves are the same.
            if (Output.CurrentNonCompliance.AdministrativeActFiles != null && Output.CurrentNonCompliance.AdministrativeActFiles.Count > 0)
            {
                // Add all documents to list
                Output.NonComplianceDocuments.AddRange(Output.CurrentNonCompliance.AdministrativeActFiles);
            }

            // Loads every value of the non-compliance type enum for the type selector.
            Output.AllNonComplianceTypes = LovHelper.LoadLov<NonCompliancesTypeEnum>();
        }
    }
}
