/*
 * Finishes the first-step edit transaction for a buyer dossier by running the generated steps and
 * then a custom transaction. The custom transaction is keyed on the dossier's DocUniqueIdentifier.
 * Its dossier, step, location, budget, legal-framework, contract-type and categorization results
 * are written into this transaction's Output. The Input and Output classes add nothing to their
 * generated bases.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierEditFirstStepModelBusinessTransaction : InitBuyerDossierEditFirstStepModelBusinessTransactionGenerated
    {
        public InitBuyerDossierEditFirstStepModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from a parent's application, session and process info; it
        /// always uses the default name and non-billable setting, not the parent's name.
        /// </summary>
        public InitBuyerDossierEditFirstStepModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitBuyerDossierEditFirstStepModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base call must come first because it creates Output; running the copy steps
            // before it would either fail on a null Output or have their values dropped when the
            // base replaces Output.
            base.ExecuteInternal();

            // The custom transaction shares the current context and is disposed when the block
            // ends, after its outputs have been assigned here.
            using (InitBuyerDossierEditFirstStepCustomBusinessTransaction initBuyerDossierEditFirstStepCustomBusinessTransaction = new InitBuyerDossierEditFirstStepCustomBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                initBuyerDossierEditFirstStepCustomBusinessTransaction.Input = new InitBuyerDossierEditFirstStepCustomBusinessTransactionInput();
                // Only DocUniqueIdentifier is handed over; ProfileName, ProfileVersion and the
                // other inputs are not passed to the custom transaction.
                initBuyerDossierEditFirstStepCustomBusinessTransaction.Input.DocUniqueIdentifier = this.Input.DocUniqueIdentifier;
                initBuyerDossierEditFirstStepCustomBusinessTransaction.Execute();
                // Each assignment overwrites the property as a whole, including when the custom
                // output value is null. CompanyGroups and the enum lists from the base call are
                // not touched, so they keep the generated values.
                this.Output.AdditionalLocationsList = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.AdditionalLocationsList;
                this.Output.BusinessOperationName = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.BusinessOperationName;
                this.Output.ContractingAuthorityGroupName = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.ContractingAuthorityGroupName;
                this.Output.ContractTypes = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.ContractTypes;
                this.Output.ContractSubTypes = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.ContractSubTypes;
                this.Output.CurrentDossier = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.CurrentDossier;
                this.Output.CurrentStep = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.CurrentStep;
                this.Output.DossierLocationStreetAddress = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.DossierLocationStreetAddress;
                this.Output.DossierMainLocation = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.DossierMainLocation;
                this.Output.EProcurementProfile = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.EProcurementProfile;
                this.Output.LegalFrameworks = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.LegalFrameworks;
                this.Output.SpecificLegalFrameworks = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.SpecificLegalFrameworks;
                this.Output.SelectedBudgetChoiceExact = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.SelectedBudgetChoiceExact;
                this.Output.SelectedBudgetChoiceRange = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.SelectedBudgetChoiceRange;
                this.Output.CategorizationSystemUniqueName = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.CategorizationSystemUniqueName;
                this.Output.CategorizationCatalogVersion = initBuyerDossierEditFirstStepCustomBusinessTransaction.Output.CategorizationCatalogVersion;
            }
        }
    }

    public class InitBuyerDossierEditFirstStepModelBusinessTransactionInput : InitBuyerDossierEditFirstStepModelBusinessTransactionInputGenerated
    {
    }

    public class InitBuyerDossierEditFirstStepModelBusinessTransactionOuput : InitBuyerDossierEditFirstStepModelBusinessTransactionOuputGenerated
    {
    }
}
