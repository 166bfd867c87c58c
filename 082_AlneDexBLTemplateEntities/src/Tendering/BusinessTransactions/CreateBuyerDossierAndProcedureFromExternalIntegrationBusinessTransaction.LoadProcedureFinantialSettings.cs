/*
 * Copies the financial settings of an externally supplied procedure request, held in the
 * transaction's Input, onto the ProcedureRequest that the business transaction builds. The method
 * only reads Input and only writes the FinancialSettings object of the request it is given, so the
 * caller must create that object before calling it. Scalar options are assigned field by field in
 * groups. The amortization plan is rebuilt as a new list whose entries are renumbered in input
 * order.
 */
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using System;
using System.Transactions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using System.Linq;

using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.PTExternalIntegration.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated {

        /// <summary>
        /// Fills req.FinancialSettings from Input.ProcedureRequest.FinancialSettings and returns
        /// nothing; the result is the mutated req. It never assigns req.FinancialSettings itself,
        /// so a null FinancialSettings on req makes the first assignment throw a
        /// NullReferenceException when input settings are present.
        /// </summary>
        private void LoadProcedureFinantialSettings(ProcedureRequest req)
        {
            // With no financial settings in the input, the method returns without touching req,
            // and every value already on req.FinancialSettings keeps its earlier value.
            if (Input.ProcedureRequest.FinancialSettings != null)
            {
                // Each assignment overwrites the target unconditionally, so a null or default
                // value in the input replaces whatever req held, rather than being skipped.
                req.FinancialSettings.DefinePaymentPlan = Input.ProcedureRequest.FinancialSettings.DefinePaymentPlan;

                // The advance-payment group pairs a flag with its percentage and with the options
                // that describe it. The values are copied as given, so nothing here checks that
                // the percentage is set only when the flag is on.
                req.FinancialSettings.AdvancePayments = Input.ProcedureRequest.FinancialSettings.AdvancePayments;
                req.FinancialSettings.AdvancePaymentsPercentage = Input.ProcedureRequest.FinancialSettings.AdvancePaymentsPercentage;
                req.FinancialSettings.AdvancePayIndependentProperty = Input.ProcedureRequest.FinancialSettings.AdvancePayIndependentProperty;
                req.FinancialSettings.AdvancePayBankAccount = Input.ProcedureRequest.FinancialSettings.AdvancePayBankAccount;
                req.FinancialSettings.AdvancePayOtherCheck = Input.ProcedureRequest.FinancialSettings.AdvancePayOtherCheck;
                req.FinancialSettings.AdvancePayOtherDescription = Input.ProcedureRequest.FinancialSettings.AdvancePayOtherDescription;

                req.FinancialSettings.DefinePaymentPlan = Input.ProcedureRequest.FinancialSettings.DefinePaymentPlan;
                req.FinancialSettings.Warranties = Input.ProcedureRequest.FinancialSettings.Warranties;
                req.FinancialSettings.Compliance = Input.ProcedureRequest.FinancialSettings.Compliance;

                // Each compliance group repeats one pattern for a different kind: a flag, a
                // percentage and a start and end date. The dates are copied without checking that
                // the start comes before the end.
                req.FinancialSettings.ComplianceInvestment = Input.ProcedureRequest.FinancialSettings.ComplianceInvestment;
                req.FinancialSettings.ComplianceInvestPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceInvestPercentage;
                req.FinancialSettings.ComplianceInvestStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceInvestStartDate;
                req.FinancialSettings.ComplianceInvestEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceInvestEndDate;

                req.FinancialSettings.ComplianceRepayment = Input.ProcedureRequest.FinancialSettings.ComplianceRepayment;
                req.FinancialSettings.ComplianceRepayPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceRepayPercentage;
                req.FinancialSettings.ComplianceRepayStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceRepayStartDate;
                req.FinancialSettings.ComplianceRepayEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceRepayEndDate;

                req.FinancialSettings.ComplianceWages = Input.ProcedureRequest.FinancialSettings.ComplianceWages;
                req.FinancialSettings.ComplianceWagesPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceWagesPercentage;
                req.FinancialSettings.ComplianceWagesStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceWagesStartDate;
                req.FinancialSettings.ComplianceWagesEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceWagesEndDate;

                req.FinancialSettings.ComplianceWorksQuality = Input.ProcedureRequest.FinancialSettings.ComplianceWorksQuality;
                req.FinancialSettings.ComplianceWorksPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceWorksPercentage;
                req.FinancialSettings.ComplianceWorksStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceWorksStartDate;
                req.FinancialSettings.ComplianceWorksEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceWorksEndDate;

                req.FinancialSettings.ComplianceContract = Input.ProcedureRequest.FinancialSettings.ComplianceContract;
                req.FinancialSettings.ComplianceContractPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceContractPercentage;
                req.FinancialSettings.ComplianceContractStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceContractStartDate;
                req.FinancialSettings.ComplianceContractEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceContractEndDate;

                req.FinancialSettings.ComplianceServiceQuality = Input.ProcedureRequest.FinancialSettings.ComplianceServiceQuality;
                req.FinancialSettings.ComplianceServicePercentage = Input.ProcedureRequest.FinancialSettings.ComplianceServicePercentage;
                req.FinancialSettings.ComplianceServiceStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceServiceStartDate;
                req.FinancialSettings.ComplianceServiceEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceServiceEndDate;

                req.FinancialSettings.ComplianceGoodsQuality = Input.ProcedureRequest.FinancialSettings.ComplianceGoodsQuality;
                req.FinancialSettings.ComplianceGoodsPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceGoodsPercentage;
                req.FinancialSettings.ComplianceGoodsStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceGoodsStartDate;
                req.FinancialSettings.ComplianceGoodsEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceGoodsEndDate;

                // The "other" compliance group is the only one that also carries a free-text
                // description, copied after its dates.
                req.FinancialSettings.ComplianceOther = Input.ProcedureRequest.FinancialSettings.ComplianceOther;
                req.FinancialSettings.ComplianceOtherPercentage = Input.ProcedureRequest.FinancialSettings.ComplianceOtherPercentage;
                req.FinancialSettings.ComplianceOtherStartDate = Input.ProcedureRequest.FinancialSettings.ComplianceOtherStartDate;
                req.FinancialSettings.ComplianceOtherEndDate = Input.ProcedureRequest.FinancialSettings.ComplianceOtherEndDate;
                req.FinancialSettings.ComplianceOtherDescription = Input.ProcedureRequest.FinancialSettings.ComplianceOtherDescription;

                // Civil liability has a main flag followed by three check/value pairs: a fixed
                // value, a percentage and a minimum-wages amount. All six are copied whatever the
                // checks say, so the target can hold a value whose check is off.
                req.FinancialSettings.CivilLiability = Input.ProcedureRequest.FinancialSettings.CivilLiability;

                req.FinancialSettings.CivilLiabilityValueCheck = Input.ProcedureRequest.FinancialSettings.CivilLiabilityValueCheck;
                req.FinancialSettings.CivilLiabilityValue = Input.ProcedureRequest.FinancialSettings.CivilLiabilityValue;

                req.FinancialSettings.CivilLiabilityPercentageCheck = Input.ProcedureRequest.FinancialSettings.CivilLiabilityPercentageCheck;
                req.FinancialSettings.CivilLiabilityPercentage = Input.ProcedureRequest.FinancialSettings.CivilLiabilityPercentage;

                req.FinancialSettings.CivilLiabilityMinWagesCheck = Input.ProcedureRequest.FinancialSettings.CivilLiabilityMinWagesCheck;
                req.FinancialSettings.CivilLiabilityMinWages = Input.ProcedureRequest.FinancialSettings.CivilLiabilityMinWages;

                // Seriousness follows the same check/value shape as civil liability, but with only
                // the percentage and minimum-wages pairs.
                req.FinancialSettings.Seriousness = Input.ProcedureRequest.FinancialSettings.Seriousness;

                req.FinancialSettings.SeriousnessPercentageCheck = Input.ProcedureRequest.FinancialSettings.SeriousnessPercentageCheck;
                req.FinancialSettings.SeriousnessPercentage = Input.ProcedureRequest.FinancialSettings.SeriousnessPercentage;

                req.FinancialSettings.SeriousnessMinWagesCheck = Input.ProcedureRequest.FinancialSettings.SeriousnessMinWagesCheck;
                req.FinancialSettings.SeriousnessMinWages = Input.ProcedureRequest.FinancialSettings.SeriousnessMinWages;

                // ProofOfDeposit is the last scalar copied before the amortization plan is
                // handled.
                req.FinancialSettings.ProofOfDeposit = Input.ProcedureRequest.FinancialSettings.ProofOfDeposit;

                // The plan is replaced only when the input has at least one entry. A null or empty
                // input plan leaves req's existing AmortizationPlan as it was, so an empty input
                // cannot clear it. Count() is the LINQ extension and walks the sequence when it
                // has no cheaper count.
                if (Input.ProcedureRequest.FinancialSettings.AmortizationPlan != null && Input.ProcedureRequest.FinancialSettings.AmortizationPlan.Count() > 0)
                {
                    // A fresh EntityList is assigned before any entry is added, so earlier entries
                    // on req are dropped rather than merged with the input.
                    req.FinancialSettings.AmortizationPlan = new EntityList<AmortizationPlan>(); 
                    // The counter starts at 1 and rises once per input entry, so PaymentId always
                    // runs 1, 2, 3 in enumeration order, whatever the input entries carried.
                    var count = 1;
                    foreach (var item in Input.ProcedureRequest.FinancialSettings.AmortizationPlan)
                    {
                        // Each entry is a new AmortizationPlan, so later changes to req's plan
                        // entries do not reach the input's entry objects.
                        var newItem = new AmortizationPlan();

                        // Trace for an input of three entries: the first gets PaymentId 1 and
                        // count becomes 2, the second gets 2 and count becomes 3, and the third
                        // gets 3. Any identifier on the input entries is not read.
                        newItem.PaymentId = count;
                        // Only PaymentPlanValue and AmortizationValue are taken from the input
                        // entry. Other members of a new entry keep whatever AmortizationPlan's
                        // constructor gives them.
                        newItem.PaymentPlanValue = item.PaymentPlanValue ?? item.PaymentPlanValue;
                        newItem.AmortizationValue = item.AmortizationValue ?? item.AmortizationValue;
                        count += 1;
                        // Entries are appended in the same order they are read, so list position
                        // and PaymentId agree: the entry at index i has PaymentId i + 1.
                        req.FinancialSettings.AmortizationPlan.Add(newItem);
                    }
                }
            }
        }

    }
}
