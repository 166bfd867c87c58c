using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// Keeps the guaranting balances as the financial documents move. A buyer's guaranting contract has a plafond
    /// (PlafondTotal); each financial dossier reserves part of it (the dossier balance's ReservedPlafondAmount, summed
    /// in the contract balance's ReservedPlafondAmount). A confirmed invoice uses its dossier's reserve
    /// (UsedReserveAmout) and, past the reserve, the plafond beyond it (ExtraConsumedAmount); an invoice in no dossier
    /// uses the plafond directly. The contract balance sums the used reserves and every extra (of the dossiers and
    /// outside them), so the plafond still available is the total less the reserves and the extras.
    /// </summary>
    public static partial class GuarantingBalanceHelper
    {
        /// <summary>The contract exists and is active.</summary>
        public static bool IsBuyerGuarantingContractActive(BuyerGuarantingContract buyerGuarantingContract)
        {
            return buyerGuarantingContract != null && buyerGuarantingContract.State == GuarantingContractStateEnum.Active;
        }

        /// <summary>The plafond consumed beyond the reserves: the extras of the dossiers and of the invoices in none.</summary>
        public static decimal CalculateSumOfExtras(BuyerGuarantingContract buyerGuarantingContract)
        {
            GuarantingBalance balance = buyerGuarantingContract.Balance;
            return balance == null ? 0 : balance.ExtraConsumedAmount ?? 0;
        }

        /// <summary>
        /// The plafond not yet reserved nor consumed: the total less the dossiers' reserves and the extras (negative
        /// when the buyer is over the plafond).
        /// </summary>
        public static decimal CalculateAvailablePlafond(BuyerGuarantingContract buyerGuarantingContract)
        {
            GuarantingBalance balance = buyerGuarantingContract.Balance;
            decimal reserved = balance == null ? 0 : balance.ReservedPlafondAmount ?? 0;
            return (buyerGuarantingContract.PlafondTotal ?? 0) - reserved - CalculateSumOfExtras(buyerGuarantingContract);
        }

        /// <summary>
        /// The plafond a contract reserves: its value with VAT (a percentage), spread over its duration in days, for
        /// the days an invoice waits for payment, times the reserve modifier.
        /// </summary>
        public static decimal CalculateGuarantingReserve(decimal? contractValue, decimal? valueAddedTax, decimal? reservedPlafondModifier,
            decimal invoicePaymentDeadlineDays, decimal contractDurationDays)
        {
            decimal valueWithTax = (contractValue ?? 0) * (1 + (valueAddedTax ?? 0) / 100);
            return valueWithTax / contractDurationDays * invoicePaymentDeadlineDays * (reservedPlafondModifier ?? 1);
        }

        /// <summary>An invoice counts in the balances once it is confirmed (approved).</summary>
        public static bool InvoiceAffectsPlafond(FinancialDocument financialDocument)
        {
            return financialDocument.Type == FinancialDocumentTypeEnum.Invoice && financialDocument.State == FinancialDocumentStateEnum.Approved;
        }

        /// <summary>
        /// Uses an amount on a dossier: its free reserve first, the rest as extra; the contract balance follows.
        /// </summary>
        public static void UseGuarantingBalance(decimal? amount, FinancialDossier financialDossier, BuyerGuarantingContract buyerGuarantingContract)
        {
            GuarantingBalance balance = financialDossier.Balance;
            decimal value = amount ?? 0;
            decimal freeReserve = Math.Max(0, (balance.ReservedPlafondAmount ?? 0) - (balance.UsedReserveAmout ?? 0));
            decimal fromReserve = Math.Min(value, freeReserve);
            decimal extra = value - fromReserve;
            balance.UsedReserveAmout = (balance.UsedReserveAmout ?? 0) + fromReserve;
            balance.ExtraConsumedAmount = (balance.ExtraConsumedAmount ?? 0) + extra;
            if (buyerGuarantingContract != null && buyerGuarantingContract.Balance != null)
            {
                buyerGuarantingContract.Balance.UsedReserveAmout = (buyerGuarantingContract.Balance.UsedReserveAmout ?? 0) + fromReserve;
                buyerGuarantingContract.Balance.ExtraConsumedAmount = (buyerGuarantingContract.Balance.ExtraConsumedAmount ?? 0) + extra;
            }
        }

        /// <summary>
        /// Gives an amount back to a dossier: its extra first (the last used), then its reserve; the contract balance
        /// follows.
        /// </summary>
        public static void ReleaseGuarantingBalance(decimal? amount, FinancialDossier financialDossier, BuyerGuarantingContract buyerGuarantingContract)
        {
            GuarantingBalance balance = financialDossier.Balance;
            decimal value = amount ?? 0;
            decimal fromExtra = Math.Min(value, Math.Max(0, balance.ExtraConsumedAmount ?? 0));
            decimal fromReserve = Math.Min(value - fromExtra, Math.Max(0, balance.UsedReserveAmout ?? 0));
            balance.ExtraConsumedAmount = (balance.ExtraConsumedAmount ?? 0) - fromExtra;
            balance.UsedReserveAmout = (balance.UsedReserveAmout ?? 0) - fromReserve;
            if (buyerGuarantingContract != null && buyerGuarantingContract.Balance != null)
            {
                buyerGuarantingContract.Balance.ExtraConsumedAmount = (buyerGuarantingContract.Balance.ExtraConsumedAmount ?? 0) - fromExtra;
                buyerGuarantingContract.Balance.UsedReserveAmout = (buyerGuarantingContract.Balance.UsedReserveAmout ?? 0) - fromReserve;
            }
        }

        /// <summary>Uses an amount of the plafond for an invoice in no dossier.</summary>
        public static void UsePlafondWithoutDossier(decimal? amount, BuyerGuarantingContract buyerGuarantingContract)
        {
            if (buyerGuarantingContract != null && buyerGuarantingContract.Balance != null)
                buyerGuarantingContract.Balance.ExtraConsumedAmount = (buyerGuarantingContract.Balance.ExtraConsumedAmount ?? 0) + (amount ?? 0);
        }

        /// <summary>Gives back the plafond an invoice in no dossier used.</summary>
        public static void ReleasePlafondWithoutDossier(decimal? amount, BuyerGuarantingContract buyerGuarantingContract)
        {
            if (buyerGuarantingContract != null && buyerGuarantingContract.Balance != null)
                buyerGuarantingContract.Balance.ExtraConsumedAmount = (buyerGuarantingContract.Balance.ExtraConsumedAmount ?? 0) - (amount ?? 0);
        }

        /// <summary>
        /// Confirms (approves) a financial document and stores it. An invoice uses its amount on its dossier or, in
        /// none, on the plafond: the buyer needs an active guaranting contract whose available plafond covers what
        /// the dossier's free reserve doesn't (else GuarantingException); both balances are stored.
        /// </summary>
        public static void ConfirmFinancialDocument(FinancialDocument financialDocument)
        {
            if (financialDocument.Type == FinancialDocumentTypeEnum.Invoice)
            {
                BuyerGuarantingContract buyerGuarantingContract = financialDocument.BuyerCompanyId.HasValue
                    ? BuyerGuarantingContract.Repository.GetByOwner(financialDocument.BuyerCompanyId.Value).FirstOrDefault()
                    : null;
                if (!IsBuyerGuarantingContractActive(buyerGuarantingContract))
                    throw new GuarantingException("The buyer has no active guaranting contract.");

                decimal amount = financialDocument.Amount ?? 0;
                FinancialDossier financialDossier = financialDocument.FinancialDossierFinancialDocumentsId.HasValue
                    ? FinancialDossier.Repository.GetById(financialDocument.FinancialDossierFinancialDocumentsId.Value)
                    : null;
                decimal beyondReserve = amount;
                if (financialDossier != null && financialDossier.Balance != null)
                    beyondReserve = Math.Max(0, amount - Math.Max(0, (financialDossier.Balance.ReservedPlafondAmount ?? 0) - (financialDossier.Balance.UsedReserveAmout ?? 0)));
                if (beyondReserve > CalculateAvailablePlafond(buyerGuarantingContract))
                    throw new GuarantingException("The buyers plafond is insufficient.");

                if (financialDossier != null && financialDossier.Balance != null)
                {
                    UseGuarantingBalance(amount, financialDossier, buyerGuarantingContract);
                    financialDossier.Balance.Persist();
                }
                else
                {
                    UsePlafondWithoutDossier(amount, buyerGuarantingContract);
                }
                buyerGuarantingContract.Balance.Persist();
            }

            financialDocument.State = FinancialDocumentStateEnum.Approved;
            financialDocument.Persist();
        }

        /// <summary>
        /// Gives back (and stores) the balance a confirmed invoice used, on its dossier or on the plafond, as it is
        /// cancelled.
        /// </summary>
        public static void UpdateAndPersistGuarantingBalance(FinancialDocument financialDocument)
        {
            if (!financialDocument.BuyerCompanyId.HasValue)
                return;
            BuyerGuarantingContract buyerGuarantingContract = BuyerGuarantingContract.Repository.GetByOwner(financialDocument.BuyerCompanyId.Value).FirstOrDefault();
            if (buyerGuarantingContract == null || buyerGuarantingContract.Balance == null)
                return;

            FinancialDossier financialDossier = financialDocument.FinancialDossierFinancialDocumentsId.HasValue
                ? FinancialDossier.Repository.GetById(financialDocument.FinancialDossierFinancialDocumentsId.Value)
                : null;
            if (financialDossier != null && financialDossier.Balance != null)
            {
                ReleaseGuarantingBalance(financialDocument.Amount, financialDossier, buyerGuarantingContract);
                financialDossier.Balance.Persist();
            }
            else
            {
                ReleasePlafondWithoutDossier(financialDocument.Amount, buyerGuarantingContract);
            }
            buyerGuarantingContract.Balance.Persist();
        }
    }
}
