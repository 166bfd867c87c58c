/*
 * Holds a procedure's financial settings as a tree of typed value nodes and can copy that tree.
 * The protected constructor creates one node per setting, registers each as a child with
 * AddChildNode, and then attaches FinancialSettingsExternalIntegrationModelValidator. Because the
 * class is abstract, this constructor runs only as part of building a subclass instance. Clone()
 * forwards to Clone(bool), which builds a FinancialSettingsExternalIntegrationModel and copies
 * each node's Value across. It rebuilds the amortization plan item by item so the copy has its own
 * list, and it can mark the copy as new with a fresh random Id.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// The financial settings of a procedure, one node per field of FinancialSettingsExternalIntegrationDataContract.
    /// </summary>
    [Serializable]
    public abstract class FinancialSettingsExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Each setting is held in a value node rather than a plain field, so the base model can
        /// keep it as a child. The setter is protected, so outside code changes a setting through
        /// the node's Value and cannot replace the node that the constructor registered.
        /// </summary>
        public virtual BooleanValueNode DefinePaymentPlan { get; protected set; }

        /// <summary>
        /// Yes/no switch for advance payments. The percentage and the three payment-form flags that
        /// follow are separate nodes, and Clone copies each one on its own, without linking its
        /// value to this flag.
        /// </summary>
        public virtual BooleanValueNode AdvancePayments { get; protected set; }

        /// <summary>
        /// A decimal node, so a percentage such as 12.5 keeps its fraction exactly instead of being
        /// rounded as a binary floating-point number.
        /// </summary>
        public virtual DecimalValueNode AdvancePaymentsPercentage { get; protected set; }

        public virtual BooleanValueNode AdvancePayIndependentProperty { get; protected set; }

        public virtual BooleanValueNode AdvancePayBankAccount { get; protected set; }

        public virtual BooleanValueNode AdvancePayOtherCheck { get; protected set; }

        /// <summary>
        /// Free-text companion to AdvancePayOtherCheck. It is the only string node in the
        /// advance-payment group, and Clone copies it like the other values.
        /// </summary>
        public virtual StringValueNode AdvancePayOtherDescription { get; protected set; }

        public virtual BooleanValueNode Warranties { get; protected set; }

        /// <summary>
        /// Seriousness is a flag with two measures below it. Each measure is a check flag paired
        /// with its value: a decimal percentage, and a whole-number count held in an Int64 node.
        /// </summary>
        public virtual BooleanValueNode Seriousness { get; protected set; }

        public virtual BooleanValueNode SeriousnessPercentageCheck { get; protected set; }

        public virtual DecimalValueNode SeriousnessPercentage { get; protected set; }

        public virtual BooleanValueNode SeriousnessMinWagesCheck { get; protected set; }

        /// <summary>
        /// Int64ValueNode holds whole numbers only, unlike the decimal nodes used for percentages.
        /// </summary>
        public virtual Int64ValueNode SeriousnessMinWages { get; protected set; }

        /// <summary>
        /// Compliance is a top-level flag followed by seven categories: investment, repayment,
        /// contract, wages, works, service and goods, plus Other. Each category repeats the same
        /// four nodes: a flag, a decimal percentage, a start date and an end date. Other also has a
        /// description node.
        /// </summary>
        public virtual BooleanValueNode Compliance { get; protected set; }

        public virtual BooleanValueNode ComplianceInvestment { get; protected set; }

        public virtual DecimalValueNode ComplianceInvestPercentage { get; protected set; }

        /// <summary>
        /// Start and end dates are separate nodes. This class does not check that the start comes
        /// before the end, and Clone copies both as they are.
        /// </summary>
        public virtual DateTimeValueNode ComplianceInvestStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceInvestEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceRepayment { get; protected set; }

        public virtual DecimalValueNode ComplianceRepayPercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceRepayStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceRepayEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceContract { get; protected set; }

        public virtual DecimalValueNode ComplianceContractPercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceContractEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceWages { get; protected set; }

        public virtual DecimalValueNode ComplianceWagesPercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceWagesStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWagesEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceWorksQuality { get; protected set; }

        public virtual DecimalValueNode ComplianceWorksPercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceWorksStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWorksEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceServiceQuality { get; protected set; }

        public virtual DecimalValueNode ComplianceServicePercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceServiceStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceServiceEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceGoodsQuality { get; protected set; }

        public virtual DecimalValueNode ComplianceGoodsPercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceGoodsStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceGoodsEndDate { get; protected set; }

        /// <summary>
        /// Other is the only compliance category with a free-text description, placed between its
        /// flag and its percentage.
        /// </summary>
        public virtual BooleanValueNode ComplianceOther { get; protected set; }

        public virtual StringValueNode ComplianceOtherDescription { get; protected set; }

        public virtual DecimalValueNode ComplianceOtherPercentage { get; protected set; }

        public virtual DateTimeValueNode ComplianceOtherStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceOtherEndDate { get; protected set; }

        /// <summary>
        /// Civil liability offers three measures, each as a check flag plus a value: a decimal
        /// amount, a decimal percentage and an Int64 whole-number count. The layout matches the
        /// seriousness measures with one more pair added.
        /// </summary>
        public virtual BooleanValueNode CivilLiability { get; protected set; }

        public virtual BooleanValueNode CivilLiabilityValueCheck { get; protected set; }

        public virtual DecimalValueNode CivilLiabilityValue { get; protected set; }

        public virtual BooleanValueNode CivilLiabilityPercentageCheck { get; protected set; }

        public virtual DecimalValueNode CivilLiabilityPercentage { get; protected set; }

        public virtual BooleanValueNode CivilLiabilityMinWagesCheck { get; protected set; }

        public virtual Int64ValueNode CivilLiabilityMinWages { get; protected set; }

        /// <summary>
        /// The only node whose value is a collection. Its Value is a NodeBase of
        /// AmortizationPlanExternalIntegrationModelValueNode items, and each item wraps a model
        /// with its own Clone(bool). Clone below relies on this to copy the plan deeply instead of
        /// sharing it.
        /// </summary>
        public virtual AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode AmortizationPlan { get; protected set; }

        public virtual BooleanValueNode WarrantiesManagedbySupplier { get; protected set; }

        public virtual BooleanValueNode InvoicesRegisteredBySupplier { get; protected set; }

        public virtual BooleanValueNode RegistrationNedded { get; protected set; }

        /// <summary>
        /// Two separate dates for the warranties: a due date and a delivery date. They are stored
        /// and cloned independently.
        /// </summary>
        public virtual DateTimeValueNode DueDateToDeliverWarranties { get; protected set; }

        public virtual DateTimeValueNode WarrantiesDeliveryDate { get; protected set; }

        public virtual BooleanValueNode AdvancePaymentsEditable { get; protected set; }

        public virtual BooleanValueNode ProofOfDeposit { get; protected set; }

        /// <summary>
        /// Protected because the class is abstract. It runs when a subclass is constructed, so
        /// every node exists before the subclass constructor body runs.
        /// </summary>
        protected FinancialSettingsExternalIntegrationModelGenerated()
        {
            // Each setting is a create-then-register pair. A node created but not passed to
            // AddChildNode would be reachable through its property but would not be registered as
            // a child of this model.
            DefinePaymentPlan = new BooleanValueNode();
            AddChildNode(DefinePaymentPlan);
            AdvancePayments = new BooleanValueNode();
            AddChildNode(AdvancePayments);
            AdvancePaymentsPercentage = new DecimalValueNode();
            AddChildNode(AdvancePaymentsPercentage);
            AdvancePayIndependentProperty = new BooleanValueNode();
            AddChildNode(AdvancePayIndependentProperty);
            AdvancePayBankAccount = new BooleanValueNode();
            AddChildNode(AdvancePayBankAccount);
            AdvancePayOtherCheck = new BooleanValueNode();
            AddChildNode(AdvancePayOtherCheck);
            AdvancePayOtherDescription = new StringValueNode();
            AddChildNode(AdvancePayOtherDescription);
            Warranties = new BooleanValueNode();
            AddChildNode(Warranties);
            Seriousness = new BooleanValueNode();
            AddChildNode(Seriousness);
            SeriousnessPercentageCheck = new BooleanValueNode();
            AddChildNode(SeriousnessPercentageCheck);
            SeriousnessPercentage = new DecimalValueNode();
            AddChildNode(SeriousnessPercentage);
            SeriousnessMinWagesCheck = new BooleanValueNode();
            AddChildNode(SeriousnessMinWagesCheck);
            SeriousnessMinWages = new Int64ValueNode();
            AddChildNode(SeriousnessMinWages);
            Compliance = new BooleanValueNode();
            AddChildNode(Compliance);
            ComplianceInvestment = new BooleanValueNode();
            AddChildNode(ComplianceInvestment);
            ComplianceInvestPercentage = new DecimalValueNode();
            AddChildNode(ComplianceInvestPercentage);
            ComplianceInvestStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceInvestStartDate);
            ComplianceInvestEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceInvestEndDate);
            ComplianceRepayment = new BooleanValueNode();
            AddChildNode(ComplianceRepayment);
            ComplianceRepayPercentage = new DecimalValueNode();
            AddChildNode(ComplianceRepayPercentage);
            ComplianceRepayStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceRepayStartDate);
            ComplianceRepayEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceRepayEndDate);
            ComplianceContract = new BooleanValueNode();
            AddChildNode(ComplianceContract);
            ComplianceContractPercentage = new DecimalValueNode();
            AddChildNode(ComplianceContractPercentage);
            ComplianceContractStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceContractStartDate);
            ComplianceContractEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceContractEndDate);
            ComplianceWages = new BooleanValueNode();
            AddChildNode(ComplianceWages);
            ComplianceWagesPercentage = new DecimalValueNode();
            AddChildNode(ComplianceWagesPercentage);
            ComplianceWagesStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceWagesStartDate);
            ComplianceWagesEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceWagesEndDate);
            ComplianceWorksQuality = new BooleanValueNode();
            AddChildNode(ComplianceWorksQuality);
            ComplianceWorksPercentage = new DecimalValueNode();
            AddChildNode(ComplianceWorksPercentage);
            ComplianceWorksStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceWorksStartDate);
            ComplianceWorksEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceWorksEndDate);
            ComplianceServiceQuality = new BooleanValueNode();
            AddChildNode(ComplianceServiceQuality);
            ComplianceServicePercentage = new DecimalValueNode();
            AddChildNode(ComplianceServicePercentage);
            ComplianceServiceStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceServiceStartDate);
            ComplianceServiceEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceServiceEndDate);
            ComplianceGoodsQuality = new BooleanValueNode();
            AddChildNode(ComplianceGoodsQuality);
            ComplianceGoodsPercentage = new DecimalValueNode();
            AddChildNode(ComplianceGoodsPercentage);
            ComplianceGoodsStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceGoodsStartDate);
            ComplianceGoodsEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceGoodsEndDate);
            ComplianceOther = new BooleanValueNode();
            AddChildNode(ComplianceOther);
            ComplianceOtherDescription = new StringValueNode();
            AddChildNode(ComplianceOtherDescription);
            ComplianceOtherPercentage = new DecimalValueNode();
            AddChildNode(ComplianceOtherPercentage);
            ComplianceOtherStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceOtherStartDate);
            ComplianceOtherEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceOtherEndDate);
            CivilLiability = new BooleanValueNode();
            AddChildNode(CivilLiability);
            CivilLiabilityValueCheck = new BooleanValueNode();
            AddChildNode(CivilLiabilityValueCheck);
            CivilLiabilityValue = new DecimalValueNode();
            AddChildNode(CivilLiabilityValue);
            CivilLiabilityPercentageCheck = new BooleanValueNode();
            AddChildNode(CivilLiabilityPercentageCheck);
            CivilLiabilityPercentage = new DecimalValueNode();
            AddChildNode(CivilLiabilityPercentage);
            CivilLiabilityMinWagesCheck = new BooleanValueNode();
            AddChildNode(CivilLiabilityMinWagesCheck);
            CivilLiabilityMinWages = new Int64ValueNode();
            AddChildNode(CivilLiabilityMinWages);
            // Built like the scalar nodes. Clone tests HasValue before reading the collection, so
            // this node may hold no list at all.
            AmortizationPlan = new AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode();
            AddChildNode(AmortizationPlan);
            WarrantiesManagedbySupplier = new BooleanValueNode();
            AddChildNode(WarrantiesManagedbySupplier);
            InvoicesRegisteredBySupplier = new BooleanValueNode();
            AddChildNode(InvoicesRegisteredBySupplier);
            RegistrationNedded = new BooleanValueNode();
            AddChildNode(RegistrationNedded);
            DueDateToDeliverWarranties = new DateTimeValueNode();
            AddChildNode(DueDateToDeliverWarranties);
            WarrantiesDeliveryDate = new DateTimeValueNode();
            AddChildNode(WarrantiesDeliveryDate);
            AdvancePaymentsEditable = new BooleanValueNode();
            AddChildNode(AdvancePaymentsEditable);
            ProofOfDeposit = new BooleanValueNode();
            AddChildNode(ProofOfDeposit);
            // Assigned after every node has been created and registered, so the validator is
            // attached to a model whose child nodes are all in place.
            Validator = new FinancialSettingsExternalIntegrationModelValidator();
        }

        /// <summary>
        /// Object-typed override required by the base class. It always produces a copy that keeps
        /// its new-record state untouched, because it passes false.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }

        /// <summary>
        /// Copies this model into a fresh FinancialSettingsExternalIntegrationModel. With markAsNew
        /// set, the copy is also marked new and given a random Id; the same flag is passed on to
        /// every amortization plan item.
        /// </summary>
        public virtual FinancialSettingsExternalIntegrationModel Clone(bool markAsNew)
        {
            // The target is built by its own constructor, so it already has its own nodes. The
            // assignments below fill those nodes instead of sharing this model's node objects.
            var o = new FinancialSettingsExternalIntegrationModel();
            // Only Value is copied across, node by node. For the bool, decimal, Int64 and DateTime
            // nodes this copies the value itself. Strings are immutable, so sharing the reference
            // is harmless.
            o.DefinePaymentPlan.Value = DefinePaymentPlan.Value;
            o.AdvancePayments.Value = AdvancePayments.Value;
            o.AdvancePaymentsPercentage.Value = AdvancePaymentsPercentage.Value;
            o.AdvancePayIndependentProperty.Value = AdvancePayIndependentProperty.Value;
            o.AdvancePayBankAccount.Value = AdvancePayBankAccount.Value;
            o.AdvancePayOtherCheck.Value = AdvancePayOtherCheck.Value;
            o.AdvancePayOtherDescription.Value = AdvancePayOtherDescription.Value;
            o.Warranties.Value = Warranties.Value;
            o.Seriousness.Value = Seriousness.Value;
            o.SeriousnessPercentageCheck.Value = SeriousnessPercentageCheck.Value;
            o.SeriousnessPercentage.Value = SeriousnessPercentage.Value;
            o.SeriousnessMinWagesCheck.Value = SeriousnessMinWagesCheck.Value;
            o.SeriousnessMinWages.Value = SeriousnessMinWages.Value;
            o.Compliance.Value = Compliance.Value;
            o.ComplianceInvestment.Value = ComplianceInvestment.Value;
            o.ComplianceInvestPercentage.Value = ComplianceInvestPercentage.Value;
            o.ComplianceInvestStartDate.Value = ComplianceInvestStartDate.Value;
            o.ComplianceInvestEndDate.Value = ComplianceInvestEndDate.Value;
            o.ComplianceRepayment.Value = ComplianceRepayment.Value;
            o.ComplianceRepayPercentage.Value = ComplianceRepayPercentage.Value;
            o.ComplianceRepayStartDate.Value = ComplianceRepayStartDate.Value;
            o.ComplianceRepayEndDate.Value = ComplianceRepayEndDate.Value;
            o.ComplianceContract.Value = ComplianceContract.Value;
            o.ComplianceContractPercentage.Value = ComplianceContractPercentage.Value;
            o.ComplianceContractStartDate.Value = ComplianceContractStartDate.Value;
            o.ComplianceContractEndDate.Value = ComplianceContractEndDate.Value;
            o.ComplianceWages.Value = ComplianceWages.Value;
            o.ComplianceWagesPercentage.Value = ComplianceWagesPercentage.Value;
            o.ComplianceWagesStartDate.Value = ComplianceWagesStartDate.Value;
            o.ComplianceWagesEndDate.Value = ComplianceWagesEndDate.Value;
            o.ComplianceWorksQuality.Value = ComplianceWorksQuality.Value;
            o.ComplianceWorksPercentage.Value = ComplianceWorksPercentage.Value;
            o.ComplianceWorksStartDate.Value = ComplianceWorksStartDate.Value;
            o.ComplianceWorksEndDate.Value = ComplianceWorksEndDate.Value;
            o.ComplianceServiceQuality.Value = ComplianceServiceQuality.Value;
            o.ComplianceServicePercentage.Value = ComplianceServicePercentage.Value;
            o.ComplianceServiceStartDate.Value = ComplianceServiceStartDate.Value;
            o.ComplianceServiceEndDate.Value = ComplianceServiceEndDate.Value;
            o.ComplianceGoodsQuality.Value = ComplianceGoodsQuality.Value;
            o.ComplianceGoodsPercentage.Value = ComplianceGoodsPercentage.Value;
            o.ComplianceGoodsStartDate.Value = ComplianceGoodsStartDate.Value;
            o.ComplianceGoodsEndDate.Value = ComplianceGoodsEndDate.Value;
            o.ComplianceOther.Value = ComplianceOther.Value;
            o.ComplianceOtherDescription.Value = ComplianceOtherDescription.Value;
            o.ComplianceOtherPercentage.Value = ComplianceOtherPercentage.Value;
            o.ComplianceOtherStartDate.Value = ComplianceOtherStartDate.Value;
            o.ComplianceOtherEndDate.Value = ComplianceOtherEndDate.Value;
            o.CivilLiability.Value = CivilLiability.Value;
            o.CivilLiabilityValueCheck.Value = CivilLiabilityValueCheck.Value;
            o.CivilLiabilityValue.Value = CivilLiabilityValue.Value;
            o.CivilLiabilityPercentageCheck.Value = CivilLiabilityPercentageCheck.Value;
            o.CivilLiabilityPercentage.Value = CivilLiabilityPercentage.Value;
            o.CivilLiabilityMinWagesCheck.Value = CivilLiabilityMinWagesCheck.Value;
            o.CivilLiabilityMinWages.Value = CivilLiabilityMinWages.Value;
            // Copied deeply only when the source has a list. For example, a plan with three items
            // gives the copy a new NodeBase holding three new wrapper nodes, each around
            // item.Value.Clone(markAsNew). Without a value, o.AmortizationPlan is left as its
            // constructor made it.
            if (AmortizationPlan.HasValue)
            {
                // A new NodeBase, so adding or removing items on the copy does not change the
                // source's plan.
                o.AmortizationPlan.Value = new NodeBase<AmortizationPlanExternalIntegrationModelValueNode>();
                // Items are added in the order the source enumerates them, so the copy keeps that
                // sequence.
                foreach (var item in AmortizationPlan.Value)
                    o.AmortizationPlan.Value.AddChildNode(new AmortizationPlanExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
            }
            // The scalar settings after the plan are copied the same way. The order of these
            // assignments has no effect, because each one writes a different node.
            o.WarrantiesManagedbySupplier.Value = WarrantiesManagedbySupplier.Value;
            o.InvoicesRegisteredBySupplier.Value = InvoicesRegisteredBySupplier.Value;
            o.RegistrationNedded.Value = RegistrationNedded.Value;
            o.DueDateToDeliverWarranties.Value = DueDateToDeliverWarranties.Value;
            o.WarrantiesDeliveryDate.Value = WarrantiesDeliveryDate.Value;
            o.AdvancePaymentsEditable.Value = AdvancePaymentsEditable.Value;
            o.ProofOfDeposit.Value = ProofOfDeposit.Value;
            // Without markAsNew, this method assigns no Id and calls no MarkNew, so the copy keeps
            // whatever its constructor and base class gave it.
            if (markAsNew)
            {
                // The copy is flagged as new only after all values are filled in, and this happens
                // only when markAsNew is true.
                o.MarkNew();
                // A fresh random Id from GenerateRandomId, so the copy does not carry this model's
                // Id.
                o.Id = GenerateRandomId();
            }
            // Returned with the concrete type, so callers of Clone(bool) need no cast, unlike
            // callers of the object-typed Clone().
            return o;
        }
    }
}
