/*
 * Builds a FinancialSettingsExternalIntegration entity from the matching create data contract, as
 * one static Transform overload of the partial ConnectServiceAdapter class. A null contract yields
 * a null entity; otherwise a new entity is created and the contract's values are carried across
 * member by member. InternalUID is assigned unconditionally, while every other member is assigned
 * only when the contract holds a non-null value. The nested amortization plan is not assigned as
 * is but handed to another Transform overload, so the entity receives that overload's converted
 * result.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Gets its result in one pass: create the entity, copy InternalUID, then walk the
        /// contract's members in a fixed order, each behind its own null guard. No member depends
        /// on another, so the order of the guarded blocks does not change the outcome.
        /// </summary>
        public static FinancialSettingsExternalIntegration Transform(FinancialSettingsExternalIntegrationCreateDataContract dc)
        {
            // Starting from null is what lets a null contract fall straight through to the return
            // below without any entity being built.
            AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration entity = null;

            // This is the only check on dc itself; every member access below relies on it, and
            // removing it would turn a null contract into a NullReferenceException instead of a
            // null result.
            if(dc != null)
            {
                entity = new AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration();
                // InternalUID is the one member copied with no guard, so whatever value the
                // contract carries is written to the entity as it stands.
                entity.InternalUID = dc.InternalUID;

                // Each guard treats null in the contract as "not supplied": the entity member is
                // left at whatever value a freshly constructed entity holds. For example, if
                // dc.DefinePaymentPlan is null, entity.DefinePaymentPlan keeps its default. A
                // consequence is that this method cannot be used to set a member to null on
                // purpose.
                if (dc.DefinePaymentPlan != null)
                {
                    entity.DefinePaymentPlan = dc.DefinePaymentPlan;
                }
                // The advance payment members (flag, percentage, the independent property, bank
                // account and other option with its description) are each copied on their own;
                // nothing here checks that the percentage or description is present only when the
                // matching flag is.
                if (dc.AdvancePayments != null)
                {
                    entity.AdvancePayments = dc.AdvancePayments;
                }
                if (dc.AdvancePaymentsPercentage != null)
                {
                    entity.AdvancePaymentsPercentage = dc.AdvancePaymentsPercentage;
                }
                if (dc.AdvancePayIndependentProperty != null)
                {
                    entity.AdvancePayIndependentProperty = dc.AdvancePayIndependentProperty;
                }
                if (dc.AdvancePayBankAccount != null)
                {
                    entity.AdvancePayBankAccount = dc.AdvancePayBankAccount;
                }
                if (dc.AdvancePayOtherCheck != null)
                {
                    entity.AdvancePayOtherCheck = dc.AdvancePayOtherCheck;
                }
                if (dc.AdvancePayOtherDescription != null)
                {
                    entity.AdvancePayOtherDescription = dc.AdvancePayOtherDescription;
                }
                if (dc.Warranties != null)
                {
                    entity.Warranties = dc.Warranties;
                }
                // The seriousness members pair a check with a value, once for a percentage and
                // once for minimum wages; both pairs are copied independently, so as far as this
                // method goes either, both or neither may be filled.
                if (dc.Seriousness != null)
                {
                    entity.Seriousness = dc.Seriousness;
                }
                if (dc.SeriousnessPercentageCheck != null)
                {
                    entity.SeriousnessPercentageCheck = dc.SeriousnessPercentageCheck;
                }
                if (dc.SeriousnessPercentage != null)
                {
                    entity.SeriousnessPercentage = dc.SeriousnessPercentage;
                }
                if (dc.SeriousnessMinWagesCheck != null)
                {
                    entity.SeriousnessMinWagesCheck = dc.SeriousnessMinWagesCheck;
                }
                if (dc.SeriousnessMinWages != null)
                {
                    entity.SeriousnessMinWages = dc.SeriousnessMinWages;
                }
                // Each compliance category from here on repeats the same shape: a flag, a
                // percentage, and a start and end date. Every member is copied on its own, and
                // nothing in this method compares a start date with its end date or ties a
                // percentage to its flag.
                if (dc.Compliance != null)
                {
                    entity.Compliance = dc.Compliance;
                }
                if (dc.ComplianceInvestment != null)
                {
                    entity.ComplianceInvestment = dc.ComplianceInvestment;
                }
                if (dc.ComplianceInvestPercentage != null)
                {
                    entity.ComplianceInvestPercentage = dc.ComplianceInvestPercentage;
                }
                if (dc.ComplianceInvestStartDate != null)
                {
                    entity.ComplianceInvestStartDate = dc.ComplianceInvestStartDate;
                }
                if (dc.ComplianceInvestEndDate != null)
                {
                    entity.ComplianceInvestEndDate = dc.ComplianceInvestEndDate;
                }
                if (dc.ComplianceRepayment != null)
                {
                    entity.ComplianceRepayment = dc.ComplianceRepayment;
                }
                if (dc.ComplianceRepayPercentage != null)
                {
                    entity.ComplianceRepayPercentage = dc.ComplianceRepayPercentage;
                }
                if (dc.ComplianceRepayStartDate != null)
                {
                    entity.ComplianceRepayStartDate = dc.ComplianceRepayStartDate;
                }
                if (dc.ComplianceRepayEndDate != null)
                {
                    entity.ComplianceRepayEndDate = dc.ComplianceRepayEndDate;
                }
                if (dc.ComplianceContract != null)
                {
                    entity.ComplianceContract = dc.ComplianceContract;
                }
                if (dc.ComplianceContractPercentage != null)
                {
                    entity.ComplianceContractPercentage = dc.ComplianceContractPercentage;
                }
                if (dc.ComplianceContractStartDate != null)
                {
                    entity.ComplianceContractStartDate = dc.ComplianceContractStartDate;
                }
                if (dc.ComplianceContractEndDate != null)
                {
                    entity.ComplianceContractEndDate = dc.ComplianceContractEndDate;
                }
                if (dc.ComplianceWages != null)
                {
                    entity.ComplianceWages = dc.ComplianceWages;
                }
                if (dc.ComplianceWagesPercentage != null)
                {
                    entity.ComplianceWagesPercentage = dc.ComplianceWagesPercentage;
                }
                if (dc.ComplianceWagesStartDate != null)
                {
                    entity.ComplianceWagesStartDate = dc.ComplianceWagesStartDate;
                }
                if (dc.ComplianceWagesEndDate != null)
                {
                    entity.ComplianceWagesEndDate = dc.ComplianceWagesEndDate;
                }
                if (dc.ComplianceWorksQuality != null)
                {
                    entity.ComplianceWorksQuality = dc.ComplianceWorksQuality;
                }
                if (dc.ComplianceWorksPercentage != null)
                {
                    entity.ComplianceWorksPercentage = dc.ComplianceWorksPercentage;
                }
                if (dc.ComplianceWorksStartDate != null)
                {
                    entity.ComplianceWorksStartDate = dc.ComplianceWorksStartDate;
                }
                if (dc.ComplianceWorksEndDate != null)
                {
                    entity.ComplianceWorksEndDate = dc.ComplianceWorksEndDate;
                }
                if (dc.ComplianceServiceQuality != null)
                {
                    entity.ComplianceServiceQuality = dc.ComplianceServiceQuality;
                }
                if (dc.ComplianceServicePercentage != null)
                {
                    entity.ComplianceServicePercentage = dc.ComplianceServicePercentage;
                }
                if (dc.ComplianceServiceStartDate != null)
                {
                    entity.ComplianceServiceStartDate = dc.ComplianceServiceStartDate;
                }
                if (dc.ComplianceServiceEndDate != null)
                {
                    entity.ComplianceServiceEndDate = dc.ComplianceServiceEndDate;
                }
                if (dc.ComplianceGoodsQuality != null)
                {
                    entity.ComplianceGoodsQuality = dc.ComplianceGoodsQuality;
                }
                if (dc.ComplianceGoodsPercentage != null)
                {
                    entity.ComplianceGoodsPercentage = dc.ComplianceGoodsPercentage;
                }
                if (dc.ComplianceGoodsStartDate != null)
                {
                    entity.ComplianceGoodsStartDate = dc.ComplianceGoodsStartDate;
                }
                if (dc.ComplianceGoodsEndDate != null)
                {
                    entity.ComplianceGoodsEndDate = dc.ComplianceGoodsEndDate;
                }
                // The other compliance category differs from the rest only by an extra description
                // member, guarded like the others.
                if (dc.ComplianceOther != null)
                {
                    entity.ComplianceOther = dc.ComplianceOther;
                }
                if (dc.ComplianceOtherDescription != null)
                {
                    entity.ComplianceOtherDescription = dc.ComplianceOtherDescription;
                }
                if (dc.ComplianceOtherPercentage != null)
                {
                    entity.ComplianceOtherPercentage = dc.ComplianceOtherPercentage;
                }
                if (dc.ComplianceOtherStartDate != null)
                {
                    entity.ComplianceOtherStartDate = dc.ComplianceOtherStartDate;
                }
                if (dc.ComplianceOtherEndDate != null)
                {
                    entity.ComplianceOtherEndDate = dc.ComplianceOtherEndDate;
                }
                // Civil liability offers three check and value pairs (a plain value, a percentage
                // and minimum wages); all six members are copied independently, so this method
                // leaves any combination of checks as the contract sent it.
                if (dc.CivilLiability != null)
                {
                    entity.CivilLiability = dc.CivilLiability;
                }
                if (dc.CivilLiabilityValueCheck != null)
                {
                    entity.CivilLiabilityValueCheck = dc.CivilLiabilityValueCheck;
                }
                if (dc.CivilLiabilityValue != null)
                {
                    entity.CivilLiabilityValue = dc.CivilLiabilityValue;
                }
                if (dc.CivilLiabilityPercentageCheck != null)
                {
                    entity.CivilLiabilityPercentageCheck = dc.CivilLiabilityPercentageCheck;
                }
                if (dc.CivilLiabilityPercentage != null)
                {
                    entity.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
                }
                if (dc.CivilLiabilityMinWagesCheck != null)
                {
                    entity.CivilLiabilityMinWagesCheck = dc.CivilLiabilityMinWagesCheck;
                }
                if (dc.CivilLiabilityMinWages != null)
                {
                    entity.CivilLiabilityMinWages = dc.CivilLiabilityMinWages;
                }

                // Unlike the members around it, the plan is passed through a Transform overload
                // picked at compile time by the type of dc.AmortizationPlan, so the entity holds
                // that overload's result rather than the contract object. The guard means that
                // overload is only called with a non-null argument.
                if (dc.AmortizationPlan != null)
                {
                    entity.AmortizationPlan = ConnectServiceAdapter.Transform(dc.AmortizationPlan);
                }
                // The members after the plan go back to direct assignment. Their names, including
                // the spellings WarrantiesManagedbySupplier and RegistrationNedded, must match on
                // both the contract and the entity for these lines to compile.
                if (dc.WarrantiesManagedbySupplier != null)
                {
                    entity.WarrantiesManagedbySupplier = dc.WarrantiesManagedbySupplier;
                }
                if (dc.InvoicesRegisteredBySupplier != null)
                {
                    entity.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
                }
                if (dc.RegistrationNedded != null)
                {
                    entity.RegistrationNedded = dc.RegistrationNedded;
                }
                // The two warranty date members are copied independently like the compliance
                // dates, with no check on how they relate to each other.
                if (dc.DueDateToDeliverWarranties != null)
                {
                    entity.DueDateToDeliverWarranties = dc.DueDateToDeliverWarranties;
                }
                if (dc.WarrantiesDeliveryDate != null)
                {
                    entity.WarrantiesDeliveryDate = dc.WarrantiesDeliveryDate;
                }
                // AdvancePaymentsEditable sits apart from the other advance payment members but
                // follows the same rule: copied only when the contract supplies a value.
                if (dc.AdvancePaymentsEditable != null)
                {
                    entity.AdvancePaymentsEditable = dc.AdvancePaymentsEditable;
                }
                if (dc.ProofOfDeposit != null)
                {
                    entity.ProofOfDeposit = dc.ProofOfDeposit;
                }
            }
            // Returns null only when dc was null; any non-null contract, even one whose optional
            // members are all null, yields a new entity with at least InternalUID set.
            return entity;
        }
    }
}
