/*
 * Maps a Connect FinancialSettingsExternalIntegration entity onto a new
 * FinancialSettingsExternalIntegrationDataContract for the service layer, as one part of the
 * partial ConnectServiceAdapter class. The static Transform method copies the identifier, lets
 * SOAAdapter fill the audit fields, and then copies each financial setting one at a time, skipping
 * any that are null on the entity. One nested setting, AmortizationPlan, goes to another Transform
 * overload instead of being assigned directly. No state is shared between calls, so the method can
 * be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using ConnectEntity = AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using ConnectContracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity. Otherwise it returns a contract whose InternalUID and
        /// audit fields are always set and whose other members are set only where the entity holds
        /// a value.
        /// </summary>
        public static ConnectContracts.FinancialSettingsExternalIntegrationDataContract Transform(ConnectEntity.FinancialSettingsExternalIntegration ent)
        {
            // Starting from null is what makes a null entity give a null result, without an
            // exception and without an empty contract.
            ConnectContracts.FinancialSettingsExternalIntegrationDataContract ret = null;

            if (ent != null)
            {
                ret = new ConnectContracts.FinancialSettingsExternalIntegrationDataContract();
                // InternalUID is copied without a null guard, unlike the members below, so a
                // contract built from a non-null entity always carries the entity's identifier.
                ret.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper copies the audit values and receives both the
                // entity and the contract, so this step has to run after the contract is
                // constructed.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                // Because of each guard, a null entity value is never written, and the contract
                // member keeps whatever the new contract starts with, so a caller cannot tell a
                // null from an untouched default. Values are assigned as they are, with no
                // conversion, rounding or range check, so a percentage of 150 passes through
                // unchanged.
                if (ent.DefinePaymentPlan != null) ret.DefinePaymentPlan = ent.DefinePaymentPlan;
                if (ent.AdvancePayments != null) ret.AdvancePayments = ent.AdvancePayments;
                if (ent.AdvancePaymentsPercentage != null) ret.AdvancePaymentsPercentage = ent.AdvancePaymentsPercentage;
                if (ent.AdvancePayIndependentProperty != null) ret.AdvancePayIndependentProperty = ent.AdvancePayIndependentProperty;
                if (ent.AdvancePayBankAccount != null) ret.AdvancePayBankAccount = ent.AdvancePayBankAccount;
                if (ent.AdvancePayOtherCheck != null) ret.AdvancePayOtherCheck = ent.AdvancePayOtherCheck;
                if (ent.AdvancePayOtherDescription != null) ret.AdvancePayOtherDescription = ent.AdvancePayOtherDescription;
                if (ent.Warranties != null) ret.Warranties = ent.Warranties;
                if (ent.Seriousness != null) ret.Seriousness = ent.Seriousness;
                if (ent.SeriousnessPercentageCheck != null) ret.SeriousnessPercentageCheck = ent.SeriousnessPercentageCheck;
                if (ent.SeriousnessPercentage != null) ret.SeriousnessPercentage = ent.SeriousnessPercentage;
                if (ent.SeriousnessMinWagesCheck != null) ret.SeriousnessMinWagesCheck = ent.SeriousnessMinWagesCheck;
                if (ent.SeriousnessMinWages != null) ret.SeriousnessMinWages = ent.SeriousnessMinWages;
                // The Compliance groups are copied field by field and each field on its own, so a
                // ComplianceInvestStartDate, for example, can reach the contract without its end
                // date or percentage, and no start-before-end check is applied.
                if (ent.Compliance != null) ret.Compliance = ent.Compliance;
                if (ent.ComplianceInvestment != null) ret.ComplianceInvestment = ent.ComplianceInvestment;
                if (ent.ComplianceInvestPercentage != null) ret.ComplianceInvestPercentage = ent.ComplianceInvestPercentage;
                if (ent.ComplianceInvestStartDate != null) ret.ComplianceInvestStartDate = ent.ComplianceInvestStartDate;
                if (ent.ComplianceInvestEndDate != null) ret.ComplianceInvestEndDate = ent.ComplianceInvestEndDate;
                if (ent.ComplianceRepayment != null) ret.ComplianceRepayment = ent.ComplianceRepayment;
                if (ent.ComplianceRepayPercentage != null) ret.ComplianceRepayPercentage = ent.ComplianceRepayPercentage;
                if (ent.ComplianceRepayStartDate != null) ret.ComplianceRepayStartDate = ent.ComplianceRepayStartDate;
                if (ent.ComplianceRepayEndDate != null) ret.ComplianceRepayEndDate = ent.ComplianceRepayEndDate;
                if (ent.ComplianceContract != null) ret.ComplianceContract = ent.ComplianceContract;
                if (ent.ComplianceContractPercentage != null) ret.ComplianceContractPercentage = ent.ComplianceContractPercentage;
                if (ent.ComplianceContractStartDate != null) ret.ComplianceContractStartDate = ent.ComplianceContractStartDate;
                if (ent.ComplianceContractEndDate != null) ret.ComplianceContractEndDate = ent.ComplianceContractEndDate;
                if (ent.ComplianceWages != null) ret.ComplianceWages = ent.ComplianceWages;
                if (ent.ComplianceWagesPercentage != null) ret.ComplianceWagesPercentage = ent.ComplianceWagesPercentage;
                if (ent.ComplianceWagesStartDate != null) ret.ComplianceWagesStartDate = ent.ComplianceWagesStartDate;
                if (ent.ComplianceWagesEndDate != null) ret.ComplianceWagesEndDate = ent.ComplianceWagesEndDate;
                if (ent.ComplianceWorksQuality != null) ret.ComplianceWorksQuality = ent.ComplianceWorksQuality;
                if (ent.ComplianceWorksPercentage != null) ret.ComplianceWorksPercentage = ent.ComplianceWorksPercentage;
                if (ent.ComplianceWorksStartDate != null) ret.ComplianceWorksStartDate = ent.ComplianceWorksStartDate;
                if (ent.ComplianceWorksEndDate != null) ret.ComplianceWorksEndDate = ent.ComplianceWorksEndDate;
                if (ent.ComplianceServiceQuality != null) ret.ComplianceServiceQuality = ent.ComplianceServiceQuality;
                if (ent.ComplianceServicePercentage != null) ret.ComplianceServicePercentage = ent.ComplianceServicePercentage;
                if (ent.ComplianceServiceStartDate != null) ret.ComplianceServiceStartDate = ent.ComplianceServiceStartDate;
                if (ent.ComplianceServiceEndDate != null) ret.ComplianceServiceEndDate = ent.ComplianceServiceEndDate;
                if (ent.ComplianceGoodsQuality != null) ret.ComplianceGoodsQuality = ent.ComplianceGoodsQuality;
                if (ent.ComplianceGoodsPercentage != null) ret.ComplianceGoodsPercentage = ent.ComplianceGoodsPercentage;
                if (ent.ComplianceGoodsStartDate != null) ret.ComplianceGoodsStartDate = ent.ComplianceGoodsStartDate;
                if (ent.ComplianceGoodsEndDate != null) ret.ComplianceGoodsEndDate = ent.ComplianceGoodsEndDate;
                if (ent.ComplianceOther != null) ret.ComplianceOther = ent.ComplianceOther;
                if (ent.ComplianceOtherDescription != null) ret.ComplianceOtherDescription = ent.ComplianceOtherDescription;
                if (ent.ComplianceOtherPercentage != null) ret.ComplianceOtherPercentage = ent.ComplianceOtherPercentage;
                if (ent.ComplianceOtherStartDate != null) ret.ComplianceOtherStartDate = ent.ComplianceOtherStartDate;
                if (ent.ComplianceOtherEndDate != null) ret.ComplianceOtherEndDate = ent.ComplianceOtherEndDate;
                // CivilLiability follows the same pattern as Seriousness: each check flag and its
                // value are separate members, copied without checking that they agree.
                if (ent.CivilLiability != null) ret.CivilLiability = ent.CivilLiability;
                if (ent.CivilLiabilityValueCheck != null) ret.CivilLiabilityValueCheck = ent.CivilLiabilityValueCheck;
                if (ent.CivilLiabilityValue != null) ret.CivilLiabilityValue = ent.CivilLiabilityValue;
                if (ent.CivilLiabilityPercentageCheck != null) ret.CivilLiabilityPercentageCheck = ent.CivilLiabilityPercentageCheck;
                if (ent.CivilLiabilityPercentage != null) ret.CivilLiabilityPercentage = ent.CivilLiabilityPercentage;
                if (ent.CivilLiabilityMinWagesCheck != null) ret.CivilLiabilityMinWagesCheck = ent.CivilLiabilityMinWagesCheck;
                if (ent.CivilLiabilityMinWages != null) ret.CivilLiabilityMinWages = ent.CivilLiabilityMinWages;
                // AmortizationPlan is the only member converted rather than assigned: the
                // Transform overload chosen by its type builds the contract object, and the guard
                // means that overload only ever sees non-null input here.
                if (ent.AmortizationPlan != null) ret.AmortizationPlan = Transform(ent.AmortizationPlan);
                if (ent.WarrantiesManagedbySupplier != null) ret.WarrantiesManagedbySupplier = ent.WarrantiesManagedbySupplier;
                if (ent.InvoicesRegisteredBySupplier != null) ret.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                // RegistrationNedded keeps the spelling used by both the entity and the contract,
                // and renaming it on one side alone would stop this line from compiling.
                if (ent.RegistrationNedded != null) ret.RegistrationNedded = ent.RegistrationNedded;
                if (ent.DueDateToDeliverWarranties != null) ret.DueDateToDeliverWarranties = ent.DueDateToDeliverWarranties;
                if (ent.WarrantiesDeliveryDate != null) ret.WarrantiesDeliveryDate = ent.WarrantiesDeliveryDate;
                if (ent.AdvancePaymentsEditable != null) ret.AdvancePaymentsEditable = ent.AdvancePaymentsEditable;
                if (ent.ProofOfDeposit != null) ret.ProofOfDeposit = ent.ProofOfDeposit;
            }

            // For a non-null entity the result is always a newly built contract instance, never
            // the entity itself.
            return ret;
        }
    }
}
