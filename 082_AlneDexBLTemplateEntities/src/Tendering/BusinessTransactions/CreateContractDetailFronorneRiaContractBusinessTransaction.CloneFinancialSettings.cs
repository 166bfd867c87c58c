/*
 * Copies the financial settings of a marketplace procurement contract onto a contract detail data
 * contract, as one method of a partial business transaction class. Work happens only when the
 * source settings exist and are marked as filled. In that case the target settings object is
 * created if absent, and the scalar values are copied one assignment at a time. Warranty
 * documents, the proof-of-deposit document and the amortization plan are handed to separate clone
 * helpers. Last, the payment-plan visibility flag is set from the procurement procedure metamodel.
 */
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
	{
		/// <summary>
		/// Fills contractDetail, which is passed by ref and changed in place, from the entity's
		/// FinancialSettings. The contractMetaModel is read only at the end, for the
		/// DefinePaymentPlan visibility flag. When the guard below fails, the method returns
		/// without touching contractDetail, so its FinancialSettings stays as it was, possibly
		/// null.
		/// </summary>
		private void CloneFinancialSettings(ref ContractDetailDataContract contractDetail, AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractMetaModel)
		{
			// Both conditions must hold: a non-null settings object whose Filled flag is false is
			// skipped just like a null one. In that case the visibility flag at the end is not
			// reset either.
			if (procurementContract.FinancialSettings != null && procurementContract.FinancialSettingsFilled)
			{
				// An existing target object is reused rather than replaced. Any value on it that
				// the assignments below do not cover therefore survives the clone.
				if (contractDetail.FinancialSettings == null)
				{
					contractDetail.FinancialSettings = new ContractNoticeViewFinancialSettingsDataContract();
				}

				// Every assignment below copies the source value straight over the target value,
				// with no check or conversion. An empty or null value in the source therefore
				// replaces whatever the target held. The assignments do not depend on each other
				// within this method.
				contractDetail.FinancialSettings.Warranties = procurementContract.FinancialSettings.Warranties;
				contractDetail.FinancialSettings.Seriousness = procurementContract.FinancialSettings.Seriousness;
				contractDetail.FinancialSettings.SeriousnessPercentage = procurementContract.FinancialSettings.SeriousnessPercentage;

				// Seriousness has alternative forms, a percentage and a minimum-wages amount, each
				// with its own Check flag beside the value. Flags and values are copied
				// separately, so the target ends up with exactly the source's combination, even a
				// set flag with no value.
				contractDetail.FinancialSettings.SeriousnessPercentageCheck = procurementContract.FinancialSettings.SeriousnessPercentageCheck;
				contractDetail.FinancialSettings.SeriousnessMinWagesCheck = procurementContract.FinancialSettings.SeriousnessMinWagesCheck;
				contractDetail.FinancialSettings.SeriousnessMinWages = procurementContract.FinancialSettings.SeriousnessMinWages;

				// The compliance block repeats one shape for each category: investment, repayment,
				// contract, wages, works, service, goods and other. Each has a main value, a
				// percentage, a start date and an end date, and "other" adds a description. The
				// matching PercentageCheck, ValueCheck and Value fields for each category are
				// copied further down.
				contractDetail.FinancialSettings.Compliance = procurementContract.FinancialSettings.Compliance;
				contractDetail.FinancialSettings.ComplianceInvestment = procurementContract.FinancialSettings.ComplianceInvestment;
				contractDetail.FinancialSettings.ComplianceInvestPercentage = procurementContract.FinancialSettings.ComplianceInvestPercentage;
				contractDetail.FinancialSettings.ComplianceInvestStartDate = procurementContract.FinancialSettings.ComplianceInvestStartDate;
				contractDetail.FinancialSettings.ComplianceInvestEndDate = procurementContract.FinancialSettings.ComplianceInvestEndDate;
				contractDetail.FinancialSettings.ComplianceRepayment = procurementContract.FinancialSettings.ComplianceRepayment;
				contractDetail.FinancialSettings.ComplianceRepayPercentage = procurementContract.FinancialSettings.ComplianceRepayPercentage;
				contractDetail.FinancialSettings.ComplianceRepayStartDate = procurementContract.FinancialSettings.ComplianceRepayStartDate;
				contractDetail.FinancialSettings.ComplianceRepayEndDate = procurementContract.FinancialSettings.ComplianceRepayEndDate;
				contractDetail.FinancialSettings.ComplianceContract = procurementContract.FinancialSettings.ComplianceContract;
				contractDetail.FinancialSettings.ComplianceContractPercentage = procurementContract.FinancialSettings.ComplianceContractPercentage;
				contractDetail.FinancialSettings.ComplianceContractStartDate = procurementContract.FinancialSettings.ComplianceContractStartDate;
				contractDetail.FinancialSettings.ComplianceContractEndDate = procurementContract.FinancialSettings.ComplianceContractEndDate;
				contractDetail.FinancialSettings.ComplianceWages = procurementContract.FinancialSettings.ComplianceWages;
				contractDetail.FinancialSettings.ComplianceWagesPercentage = procurementContract.FinancialSettings.ComplianceWagesPercentage;
				contractDetail.FinancialSettings.ComplianceWagesStartDate = procurementContract.FinancialSettings.ComplianceWagesStartDate;
				contractDetail.FinancialSettings.ComplianceWagesEndDate = procurementContract.FinancialSettings.ComplianceWagesEndDate;
				contractDetail.FinancialSettings.ComplianceWorksQuality = procurementContract.FinancialSettings.ComplianceWorksQuality;
				contractDetail.FinancialSettings.ComplianceWorksPercentage = procurementContract.FinancialSettings.ComplianceWorksPercentage;
				contractDetail.FinancialSettings.ComplianceWorksStartDate = procurementContract.FinancialSettings.ComplianceWorksStartDate;
				contractDetail.FinancialSettings.ComplianceWorksEndDate = procurementContract.FinancialSettings.ComplianceWorksEndDate;
				contractDetail.FinancialSettings.ComplianceServiceQuality = procurementContract.FinancialSettings.ComplianceServiceQuality;
				contractDetail.FinancialSettings.ComplianceServicePercentage = procurementContract.FinancialSettings.ComplianceServicePercentage;
				contractDetail.FinancialSettings.ComplianceServiceStartDate = procurementContract.FinancialSettings.ComplianceServiceStartDate;
				contractDetail.FinancialSettings.ComplianceServiceEndDate = procurementContract.FinancialSettings.ComplianceServiceEndDate;
				contractDetail.FinancialSettings.ComplianceGoodsQuality = procurementContract.FinancialSettings.ComplianceGoodsQuality;
				contractDetail.FinancialSettings.ComplianceGoodsPercentage = procurementContract.FinancialSettings.ComplianceGoodsPercentage;
				contractDetail.FinancialSettings.ComplianceGoodsStartDate = procurementContract.FinancialSettings.ComplianceGoodsStartDate;
				contractDetail.FinancialSettings.ComplianceGoodsEndDate = procurementContract.FinancialSettings.ComplianceGoodsEndDate;
				contractDetail.FinancialSettings.ComplianceOther = procurementContract.FinancialSettings.ComplianceOther;
				contractDetail.FinancialSettings.ComplianceOtherDescription = procurementContract.FinancialSettings.ComplianceOtherDescription;
				contractDetail.FinancialSettings.ComplianceOtherPercentage = procurementContract.FinancialSettings.ComplianceOtherPercentage;
				contractDetail.FinancialSettings.ComplianceOtherStartDate = procurementContract.FinancialSettings.ComplianceOtherStartDate;
				contractDetail.FinancialSettings.ComplianceOtherEndDate = procurementContract.FinancialSettings.ComplianceOtherEndDate;

				// Civil liability offers three alternative forms: a fixed value, a percentage and
				// a minimum-wages amount. Each form pairs a Check flag with its value, and all six
				// are copied regardless of which flags are set.
				contractDetail.FinancialSettings.CivilLiability = procurementContract.FinancialSettings.CivilLiability;
				contractDetail.FinancialSettings.CivilLiabilityValueCheck = procurementContract.FinancialSettings.CivilLiabilityValueCheck;
				contractDetail.FinancialSettings.CivilLiabilityValue = procurementContract.FinancialSettings.CivilLiabilityValue;

				contractDetail.FinancialSettings.CivilLiabilityPercentageCheck = procurementContract.FinancialSettings.CivilLiabilityPercentageCheck;
				contractDetail.FinancialSettings.CivilLiabilityPercentage = procurementContract.FinancialSettings.CivilLiabilityPercentage;

				contractDetail.FinancialSettings.CivilLiabilityMinWagesCheck = procurementContract.FinancialSettings.CivilLiabilityMinWagesCheck;
				contractDetail.FinancialSettings.CivilLiabilityMinWages = procurementContract.FinancialSettings.CivilLiabilityMinWages;

				// These are the warranty delivery dates, the proof-of-deposit scalars, advance
				// payment options and fiduciary entity details. Only the proof-of-deposit values
				// are copied here; the document itself is cloned later under its own guard.
				contractDetail.FinancialSettings.DueDateToDeliverWarranties = procurementContract.FinancialSettings.DueDateToDeliverWarranties;
				contractDetail.FinancialSettings.WarrantiesDeliveryDate = procurementContract.FinancialSettings.WarrantiesDeliveryDate;
				contractDetail.FinancialSettings.ProofOfDeposit = procurementContract.FinancialSettings.ProofOfDeposit;
				contractDetail.FinancialSettings.ProofOfDepositWarrantyValue = procurementContract.FinancialSettings.ProofOfDepositWarrantyValue;
				contractDetail.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract = procurementContract.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract;
				contractDetail.FinancialSettings.AdvancePayments = procurementContract.FinancialSettings.AdvancePayments;
				// Only the DefinePaymentPlan value is copied here. Whether the target shows it is
				// decided separately from the metamodel at the end of the method.
				contractDetail.FinancialSettings.DefinePaymentPlan = procurementContract.FinancialSettings.DefinePaymentPlan;
				contractDetail.FinancialSettings.AdvancePaymentsPercentage = procurementContract.FinancialSettings.AdvancePaymentsPercentage;
				contractDetail.FinancialSettings.AdvancePayOtherCheck = procurementContract.FinancialSettings.AdvancePayOtherCheck;
				contractDetail.FinancialSettings.AdvancePayOtherDescription = procurementContract.FinancialSettings.AdvancePayOtherDescription;
				contractDetail.FinancialSettings.AdvancePayIndependentProperty = procurementContract.FinancialSettings.AdvancePayIndependentProperty;
				contractDetail.FinancialSettings.AdvancePayBankAccount = procurementContract.FinancialSettings.AdvancePayBankAccount;
				contractDetail.FinancialSettings.FiduciaryEntityCode = procurementContract.FinancialSettings.FiduciaryEntityCode;
				contractDetail.FinancialSettings.FiduciaryEntityAccountNumber = procurementContract.FinancialSettings.FiduciaryEntityAccountNumber;
				contractDetail.FinancialSettings.FiduciaryEntityNIT = procurementContract.FinancialSettings.FiduciaryEntityNIT;
				contractDetail.FinancialSettings.WarrantiesByLotsGroupsStages = procurementContract.FinancialSettings.WarrantiesByLotsGroupsStages;

				// These assignments cover the ValueCheck and PercentageCheck variants for
				// seriousness and for each compliance category. They complete the pairs whose base
				// fields were copied above.
				contractDetail.FinancialSettings.SeriousnessValueCheck = procurementContract.FinancialSettings.SeriousnessValueCheck;
				contractDetail.FinancialSettings.SeriousnessValue = procurementContract.FinancialSettings.SeriousnessValue;
				contractDetail.FinancialSettings.ComplianceInvestPercentageCheck = procurementContract.FinancialSettings.ComplianceInvestPercentageCheck;
				contractDetail.FinancialSettings.ComplianceInvestValueCheck = procurementContract.FinancialSettings.ComplianceInvestValueCheck;
				contractDetail.FinancialSettings.ComplianceInvestValue = procurementContract.FinancialSettings.ComplianceInvestValue;
				contractDetail.FinancialSettings.ComplianceRepayPercentageCheck = procurementContract.FinancialSettings.ComplianceRepayPercentageCheck;
				contractDetail.FinancialSettings.ComplianceRepayValueCheck = procurementContract.FinancialSettings.ComplianceRepayValueCheck;
				contractDetail.FinancialSettings.ComplianceRepayValue = procurementContract.FinancialSettings.ComplianceRepayValue;
				contractDetail.FinancialSettings.ComplianceContractPercentageCheck = procurementContract.FinancialSettings.ComplianceContractPercentageCheck;
				contractDetail.FinancialSettings.ComplianceContractValueCheck = procurementContract.FinancialSettings.ComplianceContractValueCheck;
				contractDetail.FinancialSettings.ComplianceContractValue = procurementContract.FinancialSettings.ComplianceContractValue;
				contractDetail.FinancialSettings.ComplianceWagesPercentageCheck = procurementContract.FinancialSettings.ComplianceWagesPercentageCheck;
				contractDetail.FinancialSettings.ComplianceWagesValueCheck = procurementContract.FinancialSettings.ComplianceWagesValueCheck;
				contractDetail.FinancialSettings.ComplianceWagesValue = procurementContract.FinancialSettings.ComplianceWagesValue;
				contractDetail.FinancialSettings.ComplianceWorksPercentageCheck = procurementContract.FinancialSettings.ComplianceWorksPercentageCheck;
				contractDetail.FinancialSettings.ComplianceWorksValueCheck = procurementContract.FinancialSettings.ComplianceWorksValueCheck;
				contractDetail.FinancialSettings.ComplianceWorksValue = procurementContract.FinancialSettings.ComplianceWorksValue;
				contractDetail.FinancialSettings.ComplianceServicePercentageCheck = procurementContract.FinancialSettings.ComplianceServicePercentageCheck;
				contractDetail.FinancialSettings.ComplianceServiceValueCheck = procurementContract.FinancialSettings.ComplianceServiceValueCheck;
				contractDetail.FinancialSettings.ComplianceServiceValue = procurementContract.FinancialSettings.ComplianceServiceValue;
				contractDetail.FinancialSettings.ComplianceGoodsPercentageCheck = procurementContract.FinancialSettings.ComplianceGoodsPercentageCheck;
				contractDetail.FinancialSettings.ComplianceGoodsValueCheck = procurementContract.FinancialSettings.ComplianceGoodsValueCheck;
				contractDetail.FinancialSettings.ComplianceGoodsValue = procurementContract.FinancialSettings.ComplianceGoodsValue;
				contractDetail.FinancialSettings.ComplianceOtherPercentageCheck = procurementContract.FinancialSettings.ComplianceOtherPercentageCheck;
				contractDetail.FinancialSettings.ComplianceOtherValueCheck = procurementContract.FinancialSettings.ComplianceOtherValueCheck;
				contractDetail.FinancialSettings.ComplianceOtherValue = procurementContract.FinancialSettings.ComplianceOtherValue;

				// Warranty documents are cloned by a helper that also receives contractDetail by
				// ref. Its contract argument is read from Input rather than taken from this
				// method's parameter.
				CloneWarrantyDocuments(ref contractDetail, Input.ProcurementContract);

				// The proof-of-deposit document uses the same guard as the settings: it must be
				// non-null and flagged as filled. When the guard fails, the target's document is
				// not touched here, so a reused target keeps its earlier one.
				if (procurementContract.FinancialSettings.ProofOfDepositDocument != null && procurementContract.FinancialSettings.ProofOfDepositDocumentFilled)
				{
					CloneProofOfDepositDocument(contractDetail.FinancialSettings, procurementContract.FinancialSettings);
				}

				// The amortization plan follows the same non-null plus Filled rule and is skipped
				// otherwise. When it is skipped, the target plan is left as it was.
				if (procurementContract.FinancialSettings.AmortizationPlan != null && procurementContract.FinancialSettings.AmortizationPlanFilled)
				{
					CloneAmortizationPlan(contractDetail.FinancialSettings, procurementContract.FinancialSettings);
				}

				// The flag is reset to false before the lookup so every failed step leaves it
				// hidden. A missing region, an empty property list or a missing property each give
				// false, rather than a value left over on a reused target object.
				contractDetail.FinancialSettings.IsDefinePaymentPlanVisible = false;
				// Find returns the first region with the advanced-payments name, or null. The as
				// cast also gives null if that region is not the expected region type, and both
				// cases leave the flag at false.
				var advancedPaymentsRegion = contractMetaModel.Regions.Find(o => o.Name == RegionNameEnum.ProcurementContract_FinancialSettingsAdvancedPayments) as ProcurementContractFinancialSettingsAdvancedPaymentsRegion;
				// An empty property list is skipped here. Find would return null on it anyway, so
				// this check only avoids a pointless search.
				if (advancedPaymentsRegion != null && advancedPaymentsRegion.Properties != null && advancedPaymentsRegion.Properties.Any())
				{
					// The DefinePaymentPlan property entry is looked up by its enum name, and only
					// the first match counts.
					var isDefinePaymentPlanVisibleProperty = advancedPaymentsRegion.Properties.Find(o => o.Name == ProcurementContractFinancialSettingsAdvancedPaymentsPropertyEnum.Model_FinancialSettings_DefinePaymentPlan);
					if (isDefinePaymentPlanVisibleProperty != null)
					{
						// The metamodel's Visible setting becomes the flag. For example, a
						// matching property with Visible true gives true, while no matching
						// property keeps the false set above.
						contractDetail.FinancialSettings.IsDefinePaymentPlanVisible = isDefinePaymentPlanVisibleProperty.Visible;
					}
				}
			}
		}
	}
}
