/*
 * Builds a FinancialSettingsExternalIntegrationCreateDataContract from a
 * FinancialSettingsExternalIntegration entity for the create path of the Connect service adapter.
 * The single static method creates an empty contract and copies the entity's InternalUID onto it.
 * It then passes both objects to SOAAdapter.SetAuditFieldsInDataContract and copies each settings
 * value that is not null, one property at a time. AmortizationPlan is the only value that goes
 * through a Transform overload rather than being assigned directly. No state is kept between
 * calls, and a null entity produces a null contract rather than an exception.
 */
using System.ServiceModel;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one entity to a new create contract and returns it, or returns null when ent is
        /// null. All reads go through ent and all writes go to the new dc, so ent is never
        /// modified. Reads use the entity cast to its generated base type, and writes use the
        /// contract cast to its generated base type. A new settings property needs its own guarded
        /// copy in the same pattern, or it will not reach the contract.
        /// </summary>
        public static FinancialSettingsExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(FinancialSettingsExternalIntegration ent)
        {
            // dc starts as null so that a null entity falls straight through to the return.
            // Without this initial value, the skipped block would leave dc unassigned at the
            // return.
            FinancialSettingsExternalIntegrationCreateDataContract dc = null;
            // Null is the only input this method guards against. Inside the block, every property
            // read assumes ent is a non-null instance of
            // FinancialSettingsExternalIntegrationGenerated and of BaseExternalIntegrationEntity,
            // because those casts are applied on each access.
            if (ent != null)
            {
                // A fresh contract is created for every call, so two calls with the same entity
                // return two distinct objects. Any property not copied below keeps the value the
                // newly constructed contract gives it.
                dc = new FinancialSettingsExternalIntegrationCreateDataContract();
                ((EntityExternalIntegrationDataContract) dc).InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity) ent).InternalUID;
                // The entity and the contract are passed as their common base types, so this step
                // handles only what those base types expose. It runs after InternalUID is already
                // on the contract and before any financial settings field is copied.
                SOAAdapter.SetAuditFieldsInDataContract((Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity)ent, (EntityExternalIntegrationDataContract)dc);
                // Every settings copy from here on follows one rule: the target is assigned only
                // when the source is not null. For example, if DefinePaymentPlan is null on the
                // entity, the assignment is skipped and the contract keeps its constructed value.
                // Only null is skipped; any non-null value is assigned as it stands.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).DefinePaymentPlan != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).DefinePaymentPlan = ((FinancialSettingsExternalIntegrationGenerated)ent).DefinePaymentPlan;
                // The advance payment values are copied independently of each other. No check ties
                // AdvancePaymentsPercentage to AdvancePayments. For example, an entity with a
                // percentage set and AdvancePayments null produces a contract that carries only
                // the percentage.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayments != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePayments = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayments;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePaymentsPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePaymentsPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePaymentsPercentage;
                // The three AdvancePay options and the free-text description that follows are each
                // guarded separately. Because there is no mutual-exclusion test, a contract can
                // receive several options at once if the entity holds them.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayIndependentProperty != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePayIndependentProperty = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayIndependentProperty;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayBankAccount != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePayBankAccount = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayBankAccount;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayOtherCheck != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePayOtherCheck = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayOtherCheck;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayOtherDescription != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePayOtherDescription = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePayOtherDescription;
                // Warranties is copied on its own. The warranty delivery fields further down are
                // not gated on it, so they still transfer when Warranties is null.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).Warranties != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).Warranties = ((FinancialSettingsExternalIntegrationGenerated)ent).Warranties;
                // Seriousness comes with a percentage pair and a minimum-wages pair, each made up
                // of a Check value and its amount. This method copies both pairs without comparing
                // a Check value to its amount. A percentage therefore reaches the contract even
                // when SeriousnessPercentageCheck is null.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).Seriousness != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).Seriousness = ((FinancialSettingsExternalIntegrationGenerated)ent).Seriousness;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessPercentageCheck != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).SeriousnessPercentageCheck = ((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessPercentageCheck;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).SeriousnessPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessMinWagesCheck != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).SeriousnessMinWagesCheck = ((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessMinWagesCheck;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessMinWages != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).SeriousnessMinWages = ((FinancialSettingsExternalIntegrationGenerated)ent).SeriousnessMinWages;
                // Compliance is followed by seven sub-blocks: investment, repayment, contract,
                // wages, works, service and goods. Each has a flag, a percentage, a start date and
                // an end date, and the other block adds a description. Every value is guarded by
                // itself, so any subset of a block can transfer.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).Compliance != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).Compliance = ((FinancialSettingsExternalIntegrationGenerated)ent).Compliance;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestment != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceInvestment = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestment;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceInvestPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestPercentage;
                // The start and end dates are copied without any ordering check. An end date
                // earlier than its start date passes through unchanged, and so does a start date
                // that arrives with a null end date.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceInvestStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceInvestEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceInvestEndDate;
                // The repayment block uses the same four-part shape as investment: flag,
                // percentage, start date and end date. A null flag with a non-null percentage
                // still moves the percentage across.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayment != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceRepayment = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayment;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceRepayPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceRepayStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceRepayEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceRepayEndDate;
                // The contract block copies its flag, percentage and both dates under separate
                // null guards. A null value on the entity leaves the matching contract property at
                // its constructed value.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContract != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceContract = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContract;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContractPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceContractPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContractPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContractStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceContractStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContractStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContractEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceContractEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceContractEndDate;
                // The wages block repeats the same flag, percentage, start and end pattern with
                // independent guards. Like the other compliance sub-blocks, it does not depend on
                // the top-level Compliance value being set.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWages != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWages = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWages;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWagesPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWagesPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWagesPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWagesStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWagesStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWagesStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWagesEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWagesEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWagesEndDate;
                // The works block pairs ComplianceWorksQuality with a percentage and two dates.
                // Its percentage property is named ComplianceWorksPercentage, so an added field
                // must match these exact names on both generated types.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksQuality != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWorksQuality = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksQuality;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWorksPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWorksStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceWorksEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceWorksEndDate;
                // The service block uses the same layout as works. Each of its four properties is
                // copied only when the entity's value is not null.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServiceQuality != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceServiceQuality = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServiceQuality;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServicePercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceServicePercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServicePercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServiceStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceServiceStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServiceStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServiceEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceServiceEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceServiceEndDate;
                // The goods block uses the same layout as works and service. No cross-field test
                // is made between its quality flag, percentage or dates.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsQuality != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceGoodsQuality = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsQuality;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceGoodsPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceGoodsStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceGoodsEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceGoodsEndDate;
                // The other block is the only compliance sub-block with a description, which is
                // copied between the flag and the percentage. Its start and end dates follow under
                // their own guards.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOther != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceOther = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOther;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherDescription != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceOtherDescription = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherDescription;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceOtherPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherStartDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceOtherStartDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherStartDate;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherEndDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ComplianceOtherEndDate = ((FinancialSettingsExternalIntegrationGenerated)ent).ComplianceOtherEndDate;
                // The civil liability group mirrors seriousness but adds a value pair. It consists
                // of CivilLiability plus three Check-and-amount pairs for value, percentage and
                // minimum wages. Each of the seven properties transfers on its own non-null test.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiability != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiability = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiability;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityValueCheck != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiabilityValueCheck = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityValueCheck;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityValue != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiabilityValue = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityValue;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityPercentageCheck != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiabilityPercentageCheck = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityPercentageCheck;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityPercentage != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiabilityPercentage = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityPercentage;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityMinWagesCheck != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiabilityMinWagesCheck = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityMinWagesCheck;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityMinWages != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).CivilLiabilityMinWages = ((FinancialSettingsExternalIntegrationGenerated)ent).CivilLiabilityMinWages;
                // AmortizationPlan is the only property that is converted instead of assigned. The
                // entity's plan is passed to a Transform overload, and the contract receives that
                // call's return value. Transform is never called when the plan is null.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AmortizationPlan != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AmortizationPlan = Transform(((FinancialSettingsExternalIntegrationGenerated)ent).AmortizationPlan);
                // The two supplier flags that follow are direct copies with the same null guard.
                // They do not depend on Warranties or any other field.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).WarrantiesManagedbySupplier != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).WarrantiesManagedbySupplier = ((FinancialSettingsExternalIntegrationGenerated)ent).WarrantiesManagedbySupplier;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).InvoicesRegisteredBySupplier != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).InvoicesRegisteredBySupplier = ((FinancialSettingsExternalIntegrationGenerated)ent).InvoicesRegisteredBySupplier;
                // RegistrationNedded is used under that exact name on both the entity and the
                // contract. Renaming it on one side without the other would break this assignment.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).RegistrationNedded != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).RegistrationNedded = ((FinancialSettingsExternalIntegrationGenerated)ent).RegistrationNedded;
                // DueDateToDeliverWarranties and WarrantiesDeliveryDate are copied separately,
                // with no comparison between them. A delivery date that falls after the due date
                // is passed on as it stands.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).DueDateToDeliverWarranties != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).DueDateToDeliverWarranties = ((FinancialSettingsExternalIntegrationGenerated)ent).DueDateToDeliverWarranties;
                if (((FinancialSettingsExternalIntegrationGenerated)ent).WarrantiesDeliveryDate != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).WarrantiesDeliveryDate = ((FinancialSettingsExternalIntegrationGenerated)ent).WarrantiesDeliveryDate;
                // AdvancePaymentsEditable is copied here, apart from the other advance payment
                // fields, under the same null-only guard.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePaymentsEditable != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).AdvancePaymentsEditable = ((FinancialSettingsExternalIntegrationGenerated)ent).AdvancePaymentsEditable;
                // ProofOfDeposit is the last guarded copy. Any new entity property needs its own
                // guarded line in this block, or it will silently be left at the contract's
                // constructed value.
                if (((FinancialSettingsExternalIntegrationGenerated)ent).ProofOfDeposit != null)
                    ((FinancialSettingsExternalIntegrationCreateDataContractGenerated)dc).ProofOfDeposit = ((FinancialSettingsExternalIntegrationGenerated)ent).ProofOfDeposit;
            }
            // The result is null only when ent was null. Otherwise it is the new contract holding
            // the identifier, whatever the audit step set, and every non-null settings value.
            return dc;
        }
    }
}
