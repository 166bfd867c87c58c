/*
 * Checks the input's supplier code and payment deadline, looks up the supplier company and the
 * buyer's active guaranting contract, then rewrites the dossier held in Input. It copies contract
 * value and dates, refreshes supplier party data when it differs, fills missing currency and
 * confirmation days from the guaranting contract, and recomputes the reserved plafond. Rule
 * failures are raised as GuarantingException and become Output.ErrorMessage. On success the
 * changed dossier is returned as Output.UpdatedFinancialDossier.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Guaranting;

namespace AlneDex.BLTemplate.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// Business transaction that will update the financial dossier with the information provided.
	/// </summary>
	public class UpdateFinancialDossierBusinessTransaction : UpdateFinancialDossierBusinessTransactionGenerated
	{
					/// <summary>
			/// Public constructor for UpdateFinancialDossierBusinessTransaction
			/// </summary>
		/// <param name="applicationInfo">The BT context application info</param>
		/// <param name="sessionInfo">The BT context session info</param>
		/// <param name="processInfo">The BT context process info</param>
		public UpdateFinancialDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){ SetEventInfo(); }

		/// <summary>
			/// Public constructor for UpdateFinancialDossierBusinessTransaction
			/// </summary>
		/// <param name="parent">The BT context as an instance of BusinessTransaction</param>
		public UpdateFinancialDossierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }


		/// <summary>
			/// Public constructor for UpdateFinancialDossierBusinessTransaction
			/// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The BT context application info</param>
		/// <param name="sessionInfo">The BT context session info</param>
		/// <param name="processInfo">The BT context process info</param>
        /// <param name="isBillable">Flag if the BT is for credit mangament</param>
	    public UpdateFinancialDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        /// <summary>
        /// Method to perform the transaction internal logic. Normally after the validations are done.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the try block so the catch handler always has an object on
            // which to set ErrorMessage.
            this.Output = new UpdateFinancialDossierBusinessTransactionOuput();

            try
            {
                // Both required inputs are checked before any repository lookup, so a missing code
                // or deadline fails without touching the dossier.
                if (this.Input.SupplierCompanyCode == null)
                {
                    throw new GuarantingException("The contract supplier company must be defined.");
                }
                if (!this.Input.InvoicePaymentDeadlineDays.HasValue)
                {
                    throw new GuarantingException("The invoice payment deadline days must be defined.");
                }

                var supplier = CompanyRefGenerated.Repository.GetCompanyRefByCode(this.Input.SupplierCompanyCode);
                if (supplier == null)
                {
                    throw new GuarantingException("The contract supplier company doesn't exist.");
                }

                // The buyer company is found through the contract's buyer owner code. The active
                // guaranting contract for that company may be null, and UpdateFinancialDossier
                // rejects that case.
                var buyerCompany = CompanyRefGenerated.Repository.GetCompanyRefByCode(this.Input.Contract.Buyer.Owner.Code);
                BuyerGuarantingContract buyerGuarantingContract = BuyerGuarantingContractGenerated.Repository.GetActiveBuyerGuarantingContractByCompanyCode(buyerCompany.Code);

                UpdateFinancialDossier(supplier, buyerGuarantingContract);

                // Set only when no exception was thrown; it is the dossier held by Input, as
                // changed by UpdateFinancialDossier.
                this.Output.UpdatedFinancialDossier = this.Input.FinancialDossier;
            }
            catch (GuarantingException ex)
            {
                // Only GuarantingException is turned into an error message, and
                // UpdatedFinancialDossier then stays unset. Any other exception leaves the method.
                this.Output.ErrorMessage = ex.Message;
            }
        }

        /// <summary>
        /// Writes contract data, supplier party and balance into the input dossier. Throws
        /// GuarantingException when the buyer contract is missing or not active.
        /// </summary>
        private void UpdateFinancialDossier(CompanyRef supplier, BuyerGuarantingContract buyerGuarantingContract)
        {
            // A missing contract value is stored as 0.
            this.Input.FinancialDossier.ContractValue = this.Input.Contract.ContractValue ?? 0;
            this.Input.FinancialDossier.ContractStartDate = this.Input.Contract.ContractStartDate;
            this.Input.FinancialDossier.ContractEndDate = this.Input.Contract.ContractEndDate;
            TimeSpan? contractValidityTimespan = this.Input.FinancialDossier.ContractEndDate - this.Input.FinancialDossier.ContractStartDate;
            // TimeSpan.Days keeps only whole days, truncated toward zero: a 90-day span gives 90,
            // a 23-hour span gives 0, and an end before the start gives a negative count.
            decimal contractValidityInDays = contractValidityTimespan.Value.Days;

            Party procurementContractSupplier = this.Input.Contract.Supplier;
            // Supplier data are rewritten only when the contract supplier's identifier differs
            // from the dossier's. The name comes from the company found by SupplierCompanyCode,
            // not from the contract party.
            if (!procurementContractSupplier.UniqueIdentifier.Equals(this.Input.FinancialDossier.Supplier.PartyUniqueIdentifier))
            {
                this.Input.FinancialDossier.Supplier.PartyUniqueIdentifier = procurementContractSupplier.UniqueIdentifier;
                this.Input.FinancialDossier.Supplier.PartyName = supplier.Name;
                this.Input.FinancialDossier.Supplier.ReferencedParty = procurementContractSupplier;
            }

            // Contract value, dates and supplier data are already written by now, so these errors
            // leave the dossier partly updated.
            if (buyerGuarantingContract == null)
            {
                throw new GuarantingException("Cannot create a financial dossier. The buyer company needs a Buyer Guaranting Contract, in association with a Bank.", GuarantingException.ErrorTypeEnum.SupplierOnboarding);
            }
            if (buyerGuarantingContract.State == GuarantingContractStateEnum.Active)
            {
                // Existing values are kept; only missing confirmation days and currency are taken
                // from the guaranting contract, whose plafond currency becomes the contract value
                // currency.
                this.Input.FinancialDossier.EstimatedInvoiceConfirmationDays = this.Input.FinancialDossier.EstimatedInvoiceConfirmationDays ?? buyerGuarantingContract.InvoiceConfirmationPeriodInDays;
                this.Input.FinancialDossier.ContractValueCurrencyCode = this.Input.FinancialDossier.ContractValueCurrencyCode ?? buyerGuarantingContract.PlafondCurrencyCode;
                // With zero or negative validity days the reserve is 0 and the helper is not
                // called. Otherwise the helper receives value, VAT, modifier, payment deadline and
                // validity days.
                decimal reservedPlafondAmount = contractValidityInDays > 0 ? GuarantingBalanceHelper.CalculateGuarantingReserve(
                this.Input.FinancialDossier.ContractValue,
                this.Input.FinancialDossier.ValueAddedTax,
                this.Input.FinancialDossier.ReservedPlafondModifier,
                Convert.ToDecimal(this.Input.InvoicePaymentDeadlineDays.Value),
                contractValidityInDays
                ) : 0;
                
                this.Input.FinancialDossier.Balance.ReservedPlafondAmount = reservedPlafondAmount;
                // Each recomputation resets the used and extra consumed amounts to 0, discarding
                // earlier consumption recorded on the balance.
                this.Input.FinancialDossier.Balance.UsedReserveAmout = 0;
                this.Input.FinancialDossier.Balance.ExtraConsumedAmount = 0;
            }
            else
            {
                throw new GuarantingException("The Buyer Guaranting Contract that was found is not active. It needs to be activated to allow guaranting payments.", GuarantingException.ErrorTypeEnum.SupplierOnboarding);
            }
        }
	}
}
