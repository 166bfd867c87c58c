/*
 * Holds a contract's financial settings as a flat set of value nodes, which the constructor builds
 * and hands to the base's AddChildNode one by one. Most settings share one shape: a boolean for a
 * guarantee or category, start and end dates for some, and amount nodes each paired with a boolean
 * whose name ends in Check. The compliance categories, civil liability and seriousness all use
 * this shape, while proof of deposit, advance payments and the fiduciary entity add their own
 * fields. DefinePaymentPlan, AmortizationPlan and WarrantiesManagedbySupplier are built here but
 * declared in the class's other partial declarations.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a contract's financial settings (compliance, warranties, advance payments): its value nodes.</summary>
    [Serializable]
    public abstract partial class FinancialSettingsModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// The nodes are built in this order: the top-level switches, the compliance dates, the
        /// compliance switches, the plan and warranty nodes declared elsewhere, the proof of
        /// deposit and advance payment details, and then the amount/Check pairs by category. Each
        /// property is assigned before AddChildNode, so the property and the registered child start
        /// as the same instance.
        /// </summary>
        protected FinancialSettingsModelGenerated()
        {
            // AdvancePayments and AdvancePaymentsPercentage are a boolean and a decimal built
            // together; AdvancePaymentsEditable and the AdvancePay nodes come much later in the
            // list.
            AdvancePayments = new BooleanValueNode();
            AddChildNode(AdvancePayments);
            AdvancePaymentsPercentage = new DecimalValueNode();
            AddChildNode(AdvancePaymentsPercentage);
            CivilLiability = new BooleanValueNode();
            AddChildNode(CivilLiability);
            Compliance = new BooleanValueNode();
            AddChildNode(Compliance);
            // DueDateToDeliverWarranties and WarrantiesDeliveryDate are two distinct
            // DateTimeValueNode instances; the latter is built last of all, so setting one leaves
            // the other as it is.
            DueDateToDeliverWarranties = new DateTimeValueNode();
            AddChildNode(DueDateToDeliverWarranties);
            Warranties = new BooleanValueNode();
            AddChildNode(Warranties);
            // WarrantiesByLotsGroupsStages is a boolean separate from Warranties; the constructor
            // links no values between them.
            WarrantiesByLotsGroupsStages = new BooleanValueNode();
            AddChildNode(WarrantiesByLotsGroupsStages);
            // Each compliance category gets a start and end date pair. The date names use the
            // short forms Invest, Repay, Goods, Service, Works and Wages, while the matching
            // booleans further down use ComplianceInvestment, ComplianceRepayment,
            // ComplianceGoodsQuality and so on, so a search for one form misses the other.
            ComplianceContractStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceContractStartDate);
            ComplianceContractEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceContractEndDate);
            ComplianceInvestStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceInvestStartDate);
            ComplianceInvestEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceInvestEndDate);
            ComplianceRepayStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceRepayStartDate);
            ComplianceRepayEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceRepayEndDate);
            ComplianceGoodsStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceGoodsStartDate);
            ComplianceGoodsEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceGoodsEndDate);
            ComplianceServiceStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceServiceStartDate);
            ComplianceServiceEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceServiceEndDate);
            ComplianceWorksStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceWorksStartDate);
            ComplianceWorksEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceWorksEndDate);
            ComplianceWagesStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceWagesStartDate);
            ComplianceWagesEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceWagesEndDate);
            // The Other category is the only one that also has a free-text
            // ComplianceOtherDescription beside its dates, switch and amounts.
            ComplianceOtherStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceOtherStartDate);
            ComplianceOtherEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceOtherEndDate);
            // These eight booleans match the eight date pairs above one for one, under the longer
            // names Contract, Investment, Repayment, GoodsQuality, ServiceQuality, WorksQuality,
            // Wages and Other.
            ComplianceContract = new BooleanValueNode();
            AddChildNode(ComplianceContract);
            ComplianceInvestment = new BooleanValueNode();
            AddChildNode(ComplianceInvestment);
            ComplianceRepayment = new BooleanValueNode();
            AddChildNode(ComplianceRepayment);
            ComplianceGoodsQuality = new BooleanValueNode();
            AddChildNode(ComplianceGoodsQuality);
            ComplianceServiceQuality = new BooleanValueNode();
            AddChildNode(ComplianceServiceQuality);
            ComplianceWorksQuality = new BooleanValueNode();
            AddChildNode(ComplianceWorksQuality);
            ComplianceWages = new BooleanValueNode();
            AddChildNode(ComplianceWages);
            ComplianceOther = new BooleanValueNode();
            AddChildNode(ComplianceOther);
            // ComplianceOtherDescription is the only string among the compliance nodes.
            ComplianceOtherDescription = new StringValueNode();
            AddChildNode(ComplianceOtherDescription);
            // DefinePaymentPlan and AmortizationPlan are declared in the AmortizationPlan partial
            // declaration but built here; AmortizationPlan is a collection node made with its
            // parameterless constructor.
            DefinePaymentPlan = new BooleanValueNode();
            AddChildNode(DefinePaymentPlan);
            AmortizationPlan = new AmortizationPlanModelValueNodeCollectionValueNode();
            AddChildNode(AmortizationPlan);
            // WarrantiesManagedbySupplier is declared in the Warranties partial declaration, and
            // its name keeps the lowercase by as written.
            WarrantiesManagedbySupplier = new BooleanValueNode();
            AddChildNode(WarrantiesManagedbySupplier);
            // Proof of deposit has a switch, a boolean for upload on the sales contract and a
            // decimal warranty value here; its document id, ProofOfDepositDocumentId, is built
            // much further down, among the fiduciary fields.
            ProofOfDeposit = new BooleanValueNode();
            AddChildNode(ProofOfDeposit);
            ProofOfDepositDocumentUploadInSalesContract = new BooleanValueNode();
            AddChildNode(ProofOfDepositDocumentUploadInSalesContract);
            ProofOfDepositWarrantyValue = new DecimalValueNode();
            AddChildNode(ProofOfDepositWarrantyValue);
            // The advance payment options are bank account, independent property and an other
            // option, whose text goes in AdvancePayOtherDescription.
            AdvancePayBankAccount = new BooleanValueNode();
            AddChildNode(AdvancePayBankAccount);
            AdvancePayIndependentProperty = new BooleanValueNode();
            AddChildNode(AdvancePayIndependentProperty);
            AdvancePayOtherCheck = new BooleanValueNode();
            AddChildNode(AdvancePayOtherCheck);
            AdvancePayOtherDescription = new StringValueNode();
            AddChildNode(AdvancePayOtherDescription);
            // AdvancePaymentsEditable is built well apart from AdvancePayments and
            // AdvancePaymentsPercentage at the top of the list.
            AdvancePaymentsEditable = new BooleanValueNode();
            AddChildNode(AdvancePaymentsEditable);
            // Civil liability amounts come in three forms, each a value node plus a boolean of the
            // same name ending in Check: MinWages as Int64, and Percentage and Value as decimals.
            // For example, CivilLiabilityPercentage holds the figure and
            // CivilLiabilityPercentageCheck is a separate boolean beside it.
            CivilLiabilityMinWages = new Int64ValueNode();
            AddChildNode(CivilLiabilityMinWages);
            CivilLiabilityMinWagesCheck = new BooleanValueNode();
            AddChildNode(CivilLiabilityMinWagesCheck);
            CivilLiabilityPercentage = new DecimalValueNode();
            AddChildNode(CivilLiabilityPercentage);
            CivilLiabilityPercentageCheck = new BooleanValueNode();
            AddChildNode(CivilLiabilityPercentageCheck);
            CivilLiabilityValue = new DecimalValueNode();
            AddChildNode(CivilLiabilityValue);
            CivilLiabilityValueCheck = new BooleanValueNode();
            AddChildNode(CivilLiabilityValueCheck);
            // From here each compliance category has a quartet, Percentage, PercentageCheck, Value
            // and ValueCheck, in the order Contract, Goods, Invest, Other, Repay, Service, Wages,
            // Works. Unlike civil liability and seriousness, compliance has no MinWages form.
            ComplianceContractPercentage = new DecimalValueNode();
            AddChildNode(ComplianceContractPercentage);
            ComplianceContractPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceContractPercentageCheck);
            ComplianceContractValue = new DecimalValueNode();
            AddChildNode(ComplianceContractValue);
            ComplianceContractValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceContractValueCheck);
            ComplianceGoodsPercentage = new DecimalValueNode();
            AddChildNode(ComplianceGoodsPercentage);
            ComplianceGoodsPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceGoodsPercentageCheck);
            ComplianceGoodsValue = new DecimalValueNode();
            AddChildNode(ComplianceGoodsValue);
            ComplianceGoodsValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceGoodsValueCheck);
            ComplianceInvestPercentage = new DecimalValueNode();
            AddChildNode(ComplianceInvestPercentage);
            ComplianceInvestPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceInvestPercentageCheck);
            ComplianceInvestValue = new DecimalValueNode();
            AddChildNode(ComplianceInvestValue);
            ComplianceInvestValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceInvestValueCheck);
            // Other's quartet is ComplianceOtherPercentage and ComplianceOtherValue with their
            // Check booleans, separate from the ComplianceOther switch.
            ComplianceOtherPercentage = new DecimalValueNode();
            AddChildNode(ComplianceOtherPercentage);
            ComplianceOtherPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceOtherPercentageCheck);
            ComplianceOtherValue = new DecimalValueNode();
            AddChildNode(ComplianceOtherValue);
            ComplianceOtherValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceOtherValueCheck);
            ComplianceRepayPercentage = new DecimalValueNode();
            AddChildNode(ComplianceRepayPercentage);
            ComplianceRepayPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceRepayPercentageCheck);
            ComplianceRepayValue = new DecimalValueNode();
            AddChildNode(ComplianceRepayValue);
            ComplianceRepayValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceRepayValueCheck);
            ComplianceServicePercentage = new DecimalValueNode();
            AddChildNode(ComplianceServicePercentage);
            ComplianceServicePercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceServicePercentageCheck);
            ComplianceServiceValue = new DecimalValueNode();
            AddChildNode(ComplianceServiceValue);
            ComplianceServiceValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceServiceValueCheck);
            ComplianceWagesPercentage = new DecimalValueNode();
            AddChildNode(ComplianceWagesPercentage);
            ComplianceWagesPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceWagesPercentageCheck);
            ComplianceWagesValue = new DecimalValueNode();
            AddChildNode(ComplianceWagesValue);
            ComplianceWagesValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceWagesValueCheck);
            // Works closes the compliance quartets; its dates are ComplianceWorksStartDate and
            // ComplianceWorksEndDate, and its switch is ComplianceWorksQuality.
            ComplianceWorksPercentage = new DecimalValueNode();
            AddChildNode(ComplianceWorksPercentage);
            ComplianceWorksPercentageCheck = new BooleanValueNode();
            AddChildNode(ComplianceWorksPercentageCheck);
            ComplianceWorksValue = new DecimalValueNode();
            AddChildNode(ComplianceWorksValue);
            ComplianceWorksValueCheck = new BooleanValueNode();
            AddChildNode(ComplianceWorksValueCheck);
            // The fiduciary entity data is an account number, a code and an NIT as strings, with
            // an Int64 attachment id.
            FiduciaryEntityAccountNumber = new StringValueNode();
            AddChildNode(FiduciaryEntityAccountNumber);
            FiduciaryEntityAttachmentId = new Int64ValueNode();
            AddChildNode(FiduciaryEntityAttachmentId);
            FiduciaryEntityCode = new StringValueNode();
            AddChildNode(FiduciaryEntityCode);
            FiduciaryEntityNIT = new StringValueNode();
            AddChildNode(FiduciaryEntityNIT);
            // InvoicesRegisteredBySupplier is a standalone boolean placed among the fiduciary and
            // proof of deposit fields.
            InvoicesRegisteredBySupplier = new BooleanValueNode();
            AddChildNode(InvoicesRegisteredBySupplier);
            // ProofOfDepositDocumentId is an Int64 id, separate from the proof of deposit switches
            // built earlier.
            ProofOfDepositDocumentId = new Int64ValueNode();
            AddChildNode(ProofOfDepositDocumentId);
            // RegistrationNedded is a standalone boolean, and its name keeps this spelling as
            // written.
            RegistrationNedded = new BooleanValueNode();
            AddChildNode(RegistrationNedded);
            // Seriousness repeats the civil liability shape: a switch, then MinWages as Int64 and
            // Percentage and Value as decimals, each with its own Check boolean.
            Seriousness = new BooleanValueNode();
            AddChildNode(Seriousness);
            SeriousnessMinWages = new Int64ValueNode();
            AddChildNode(SeriousnessMinWages);
            SeriousnessMinWagesCheck = new BooleanValueNode();
            AddChildNode(SeriousnessMinWagesCheck);
            SeriousnessPercentage = new DecimalValueNode();
            AddChildNode(SeriousnessPercentage);
            SeriousnessPercentageCheck = new BooleanValueNode();
            AddChildNode(SeriousnessPercentageCheck);
            SeriousnessValue = new DecimalValueNode();
            AddChildNode(SeriousnessValue);
            SeriousnessValueCheck = new BooleanValueNode();
            AddChildNode(SeriousnessValueCheck);
            // WarrantiesDeliveryDate is the last node built and is separate from
            // DueDateToDeliverWarranties near the top.
            WarrantiesDeliveryDate = new DateTimeValueNode();
            AddChildNode(WarrantiesDeliveryDate);
        }

        /// <summary>
        /// The properties are declared in the constructor's order, except DefinePaymentPlan,
        /// AmortizationPlan and WarrantiesManagedbySupplier, which are declared in the other
        /// partial declarations.
        /// </summary>
        public virtual BooleanValueNode AdvancePayments { get; protected set; }

        public virtual DecimalValueNode AdvancePaymentsPercentage { get; protected set; }

        public virtual BooleanValueNode CivilLiability { get; protected set; }

        public virtual BooleanValueNode Compliance { get; protected set; }

        public virtual DateTimeValueNode DueDateToDeliverWarranties { get; protected set; }

        public virtual BooleanValueNode Warranties { get; protected set; }

        public virtual BooleanValueNode WarrantiesByLotsGroupsStages { get; protected set; }

        public virtual DateTimeValueNode ComplianceContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceContractEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceInvestStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceInvestEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceRepayStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceRepayEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceGoodsStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceGoodsEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceServiceStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceServiceEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWorksStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWorksEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWagesStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWagesEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceOtherStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceOtherEndDate { get; protected set; }

        /// <summary>
        /// The compliance switches use the long category names, while their dates above and amounts
        /// below use the short ones.
        /// </summary>
        public virtual BooleanValueNode ComplianceContract { get; protected set; }

        public virtual BooleanValueNode ComplianceInvestment { get; protected set; }

        public virtual BooleanValueNode ComplianceRepayment { get; protected set; }

        public virtual BooleanValueNode ComplianceGoodsQuality { get; protected set; }

        public virtual BooleanValueNode ComplianceServiceQuality { get; protected set; }

        public virtual BooleanValueNode ComplianceWorksQuality { get; protected set; }

        public virtual BooleanValueNode ComplianceWages { get; protected set; }

        public virtual BooleanValueNode ComplianceOther { get; protected set; }

        public virtual StringValueNode ComplianceOtherDescription { get; protected set; }

        /// <summary>Whether the warranties are given as a proof of deposit.</summary>
        public virtual BooleanValueNode ProofOfDeposit { get; protected set; }

        /// <summary>Whether the proof of deposit document is uploaded on the sales contract.</summary>
        public virtual BooleanValueNode ProofOfDepositDocumentUploadInSalesContract { get; protected set; }

        /// <summary>The value of the warranty the proof of deposit covers.</summary>
        public virtual DecimalValueNode ProofOfDepositWarrantyValue { get; protected set; }

        public virtual BooleanValueNode AdvancePayBankAccount { get; protected set; }

        public virtual BooleanValueNode AdvancePayIndependentProperty { get; protected set; }

        public virtual BooleanValueNode AdvancePayOtherCheck { get; protected set; }

        public virtual StringValueNode AdvancePayOtherDescription { get; protected set; }

        public virtual BooleanValueNode AdvancePaymentsEditable { get; protected set; }

        /// <summary>
        /// The MinWages nodes are Int64 and so hold whole numbers, unlike the decimal Percentage
        /// and Value nodes.
        /// </summary>
        public virtual Int64ValueNode CivilLiabilityMinWages { get; protected set; }

        public virtual BooleanValueNode CivilLiabilityMinWagesCheck { get; protected set; }

        public virtual DecimalValueNode CivilLiabilityPercentage { get; protected set; }

        public virtual BooleanValueNode CivilLiabilityPercentageCheck { get; protected set; }

        public virtual DecimalValueNode CivilLiabilityValue { get; protected set; }

        public virtual BooleanValueNode CivilLiabilityValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceContractPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceContractPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceContractValue { get; protected set; }

        public virtual BooleanValueNode ComplianceContractValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceGoodsPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceGoodsPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceGoodsValue { get; protected set; }

        public virtual BooleanValueNode ComplianceGoodsValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceInvestPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceInvestPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceInvestValue { get; protected set; }

        public virtual BooleanValueNode ComplianceInvestValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceOtherPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceOtherPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceOtherValue { get; protected set; }

        public virtual BooleanValueNode ComplianceOtherValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceRepayPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceRepayPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceRepayValue { get; protected set; }

        public virtual BooleanValueNode ComplianceRepayValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceServicePercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceServicePercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceServiceValue { get; protected set; }

        public virtual BooleanValueNode ComplianceServiceValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceWagesPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceWagesPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceWagesValue { get; protected set; }

        public virtual BooleanValueNode ComplianceWagesValueCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceWorksPercentage { get; protected set; }

        public virtual BooleanValueNode ComplianceWorksPercentageCheck { get; protected set; }

        public virtual DecimalValueNode ComplianceWorksValue { get; protected set; }

        public virtual BooleanValueNode ComplianceWorksValueCheck { get; protected set; }

        /// <summary>
        /// The fiduciary strings are plain StringValueNode instances; no format is set for them
        /// here.
        /// </summary>
        public virtual StringValueNode FiduciaryEntityAccountNumber { get; protected set; }

        public virtual Int64ValueNode FiduciaryEntityAttachmentId { get; protected set; }

        public virtual StringValueNode FiduciaryEntityCode { get; protected set; }

        public virtual StringValueNode FiduciaryEntityNIT { get; protected set; }

        public virtual BooleanValueNode InvoicesRegisteredBySupplier { get; protected set; }

        /// <summary>
        /// ProofOfDepositDocumentId and FiduciaryEntityAttachmentId are the only id nodes in this
        /// class, and both are Int64.
        /// </summary>
        public virtual Int64ValueNode ProofOfDepositDocumentId { get; protected set; }

        public virtual BooleanValueNode RegistrationNedded { get; protected set; }

        public virtual BooleanValueNode Seriousness { get; protected set; }

        public virtual Int64ValueNode SeriousnessMinWages { get; protected set; }

        public virtual BooleanValueNode SeriousnessMinWagesCheck { get; protected set; }

        public virtual DecimalValueNode SeriousnessPercentage { get; protected set; }

        public virtual BooleanValueNode SeriousnessPercentageCheck { get; protected set; }

        public virtual DecimalValueNode SeriousnessValue { get; protected set; }

        public virtual BooleanValueNode SeriousnessValueCheck { get; protected set; }

        public virtual DateTimeValueNode WarrantiesDeliveryDate { get; protected set; }
    }
}
