/*
 * Extends the generated financial dossier search with the current company's buyer guaranting
 * contract and its plafond figures. ExecuteInternal first runs the base search and then looks up
 * the active contract by company code. If none is found, it falls back to any contract of the
 * company reference, and finally to an empty contract. The active flag comes from the first
 * lookup, while the extra and available plafond amounts are computed only for a contract found in
 * the repository.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
    
    public class InitFinancialDossierManagementModelBusinessTransaction : InitFinancialDossierManagementModelBusinessTransactionGenerated {
        
        public InitFinancialDossierManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        public InitFinancialDossierManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public InitFinancialDossierManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            // Must run first: the base method replaces Output with a new object, so anything set
            // on Output before this call would be lost.
            base.ExecuteInternal();
            //Loading guaranting contract
            Output.BuyerGuarantingContract = AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract.Repository.GetActiveBuyerGuarantingContractByCompanyCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            // Computed from the active lookup alone, before the fallback, so a contract found
            // later by owner does not change this flag.
            Output.IsBuyerGuarantingContractActive = AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.IsBuyerGuarantingContractActive(Output.BuyerGuarantingContract);

            // Falls back to the first contract owned by the company reference, active or not.
            // With no company reference for the current code, the empty contract below applies.
            if (Output.BuyerGuarantingContract == null)
            {
                // The reference lookup takes a list of codes. A one-item list holds the current
                // company code, and FirstOrDefault keeps the first matching reference.
                Fenlalio.CommonLibrary.Collections.StringListDataRecord stringListDataRecord = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                stringListDataRecord.Add(BusinessTransaction.CurrentContext.GetCompanyCode());
                var companyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefIdByCode(new AlneDex.Entities.Marketplace.References.GetCompanyRefIdByCodeQueryParameters() { Codes = stringListDataRecord }).FirstOrDefault();

                if (companyRef != null)
                    Output.BuyerGuarantingContract = AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract.Repository.GetByOwner(companyRef.Id).FirstOrDefault();
            }

            // After this branch, Output.BuyerGuarantingContract and its Balance are never null.
            // For the empty contract, the two plafond amounts stay null.
            if (Output.BuyerGuarantingContract == null)
            {
                Output.BuyerGuarantingContract = new AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract()
                { Balance = new AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance() };
            }
            else
            {
                // Computed for any stored contract, including an inactive one found through the
                // owner fallback.
                Output.ExtraPlafondCalculated = AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.CalculateSumOfExtras(Output.BuyerGuarantingContract);
                Output.AvailablePlafondAmount = AlneDex.Entities.Marketplace.Guaranting.GuarantingBalanceHelper.CalculateAvailablePlafond(Output.BuyerGuarantingContract);
            }

        }
    }
}
