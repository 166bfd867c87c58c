using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    public static partial class GuarantingBalanceHelper
    {
        /// <summary>
        /// A dossier can finish once it is neither finished, closed nor cancelled and none of its financial documents
        /// still waits: each is confirmed (approved), cancelled or rejected.
        /// </summary>
        public static bool IsFinancialDossierReadyToFinish(FinancialDossier financialDossier)
        {
            if (financialDossier == null)
                return false;
            if (financialDossier.State == FinancialDossierStateEnum.Finished || financialDossier.State == FinancialDossierStateEnum.Closed
                || financialDossier.State == FinancialDossierStateEnum.Cancelado)
                return false;
            return financialDossier.FinancialDocuments.All(d => d.State == FinancialDocumentStateEnum.Approved
                || d.State == FinancialDocumentStateEnum.Cancelled || d.State == FinancialDocumentStateEnum.Rejected);
        }

        /// <summary>
        /// Finishes a dossier and stores it: the part of its reserve no invoice used goes back to the buyer's plafond
        /// (the dossier's reserve becomes what was used, and the buyer guaranting contract's reserves drop by the
        /// freed part); both balances are stored.
        /// </summary>
        public static void FinishFinancialDossierAndPersist(FinancialDossier financialDossier)
        {
            GuarantingBalance balance = financialDossier.Balance;
            if (balance != null)
            {
                decimal freed = System.Math.Max(0, (balance.ReservedPlafondAmount ?? 0) - (balance.UsedReserveAmout ?? 0));
                balance.ReservedPlafondAmount = (balance.ReservedPlafondAmount ?? 0) - freed;
                balance.Persist();

                BuyerGuarantingContract buyerGuarantingContract = null;
                ProcurementContract procurementContract = financialDossier.ProcurementContractUniqueIdentifier == null ? null
                    : ProcurementContract.Repository.GetByUniqueIdentifier(financialDossier.ProcurementContractUniqueIdentifier);
                if (procurementContract != null && procurementContract.Buyer != null && procurementContract.Buyer.Owner != null)
                    buyerGuarantingContract = BuyerGuarantingContract.Repository.GetActiveBuyerGuarantingContractByCompanyCode(procurementContract.Buyer.Owner.Code);
                if (buyerGuarantingContract != null && buyerGuarantingContract.Balance != null)
                {
                    buyerGuarantingContract.Balance.ReservedPlafondAmount = (buyerGuarantingContract.Balance.ReservedPlafondAmount ?? 0) - freed;
                    buyerGuarantingContract.Balance.Persist();
                }
            }

            financialDossier.State = FinancialDossierStateEnum.Finished;
            financialDossier.Persist();
        }
    }
}
