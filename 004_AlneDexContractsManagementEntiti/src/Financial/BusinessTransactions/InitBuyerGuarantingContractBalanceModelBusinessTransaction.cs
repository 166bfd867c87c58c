/*
 * Builds the model for showing the current company's buyer guaranting contract and its balance. It
 * resolves the context's company code to a company reference and takes the first contract that
 * company owns. If either step finds nothing, it uses a new contract with an empty balance, so
 * Output.BuyerGuarantingContract is never null after ExecuteInternal. It reads nothing from Input.
 */
using System.Linq;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class InitBuyerGuarantingContractBalanceModelBusinessTransaction : InitBuyerGuarantingContractBalanceModelBusinessTransactionGenerated
    {
        public InitBuyerGuarantingContractBalanceModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitBuyerGuarantingContractBalanceModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitBuyerGuarantingContractBalanceModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitBuyerGuarantingContractBalanceModelBusinessTransactionOuput();

            Fenlalio.CommonLibrary.Collections.StringListDataRecord codesList = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
            // The lookup takes a list of codes, so the single current company code is wrapped in a
            // one-item list.
            codesList.Add(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());

            // Only the first matching reference is used, and FirstOrDefault gives null when the
            // code matches nothing.
            var buyerRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefIdByCode(new AlneDex.Entities.Marketplace.References.GetCompanyRefIdByCodeQueryParameters()
            {
                Codes = codesList
            }).FirstOrDefault();


            if (buyerRef != null)
            {
                long buyerId = buyerRef.Id;
                // When the company owns several contracts, the first one returned is taken; if
                // there are none, the result is null.
                Output.BuyerGuarantingContract = AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract.Repository.GetByOwner(buyerId).FirstOrDefault();
            }
            // Covers both misses, a missing company reference and a missing contract, with a new
            // contract that this code does not store. Its Balance is set so callers can read
            // balance fields without null checks.
            if (Output.BuyerGuarantingContract == null)
            {
                Output.BuyerGuarantingContract = new AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract();
                Output.BuyerGuarantingContract.Balance = new AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance();
            }
        }
    }
}
