/*
 * Holds the financial settings of a procurement contract as a tree of typed value nodes, with one
 * child node for each setting. The constructor creates every node, registers it with AddChildNode
 * from the base model and then attaches a validator. IsDirty reads those same nodes through their
 * backing fields and ORs their flags with the base flag. Clone copies the values node by node into
 * a new instance of the concrete
 * FinancialSettingsForGetProcurementContractExternalIntegrationModel, deep-cloning the attachment
 * and each amortization plan entry. Adding a setting means changing the field, the property,
 * IsDirty, the constructor and Clone together.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using System.Linq.Expressions;
    using System.Security.Principal;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    /// <summary>
    /// Because of [Serializable], runtime serialization walks every instance field, so each node
    /// type held below must itself be serializable for an instance to serialize. The class is
    /// abstract, and Clone creates the concrete
    /// FinancialSettingsForGetProcurementContractExternalIntegrationModel, so that type must have
    /// an accessible parameterless constructor.
    /// </summary>
    [Serializable]
    public abstract class FinancialSettingsForGetProcurementContractExternalIntegrationModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
    {
        /// <summary>
        /// Every field holds a node object that the constructor creates once. The setting itself
        /// lives in the node's Value, not in the field. A field becomes null only if a derived
        /// class replaces the node through a protected setter.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _defineWarranties;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _seriousnessOfTheOffer;
        /// <summary>
        /// This check flag and the decimal node after it are separate nodes. Nothing in this class
        /// ties the flag to whether the percentage is filled, and Clone copies both exactly as they
        /// stand.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _seriousnessPercentageValueOfTheContractCheck;
        /// <summary>
        /// Held as a decimal rather than a double, so percentages such as 2.5 or 10.25 are stored
        /// exactly and Clone copies them without rounding.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _seriousnessPercentageValueOfTheContract;
        /// <summary>
        /// Compliance is a single flag. The eight groups after it share one shape: a flag, a
        /// decimal percentage, and a start date node and an end date node. The Other group adds a
        /// description string between its flag and its percentage.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _compliance;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceInvestmentAdvancePayment;
        /// <summary>
        /// Percentages are plain decimal nodes, and this class enforces no range on them. A value
        /// such as 150 or -5 is held and cloned as it is.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceInvestmentPercentage;
        /// <summary>
        /// The start and end dates of a group are independent nodes. No ordering between them is
        /// checked here, so an end date earlier than its start date passes through IsDirty and
        /// Clone unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceInvestmentStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceInvestmentEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceRepaymentOfAdvancePayment;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceRepaymentOfAdvancePaymentPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceRepaymentOfAdvancePaymentStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceRepaymentOfAdvancePaymentEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceContract;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceContractPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceContractStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceContractEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceWagesPayment;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceWagesPaymentPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceWagesPaymentStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceWagesPaymentEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceStabilityAndQualityOfWorks;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceStabilityAndQualityOfWorksPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceStabilityAndQualityOfWorksStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceStabilityAndQualityOfWorksEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceQualityOfService;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceQualityOfServicePercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceQualityOfServiceStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceQualityOfServiceEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceQualityAndProperWorking;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceQualityAndProperWorkingPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceQualityAndProperWorkingStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceQualityAndProperWorkingEndDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _complianceOther;
        /// <summary>
        /// This is the only string inside the compliance groups. It sits between the Other flag and
        /// its percentage, and the constructor and Clone keep it in that same position.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _complianceOtherDescription;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _complianceOtherPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceOtherStartDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _complianceOtherEndDate;
        /// <summary>
        /// Extra-contractual civil liability is one flag followed by three check flags. Each check
        /// flag has its own value node: a decimal warranty value, a decimal percentage and an Int64
        /// minimum-wages value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _extraContractualCivilLiability;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _extraContractualCivilLiabilityWarrantyValueCheck;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _extraContractualCivilLiabilityWarrantyValue;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _civilLiabilityPercentageCheck;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _civilLiabilityPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _civilLiabilityMinWagesCheck;
        /// <summary>
        /// This is the only Int64 node in the model, so it holds whole numbers only. Unlike the
        /// decimal warranty value and percentage beside it, it cannot store a fractional amount.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _civilLiabilityMinWages;
        /// <summary>
        /// The fiduciary entity is described by three string nodes and one attachment node. No
        /// format is enforced on the strings in this class, including the account number and NIT.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _fiduciaryEntityDescription;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _fiduciaryEntityAccountNumber;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _fiduciaryEntityNIT;
        /// <summary>
        /// Unlike the library value nodes, this node wraps a model object. Clone asks that object
        /// to clone itself instead of assigning the same reference to the copy.
        /// </summary>
        private AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNode _fiduciaryEntityAttachment;
        /// <summary>
        /// This flag is separate from the advance payment group below and from the amortization
        /// plan. Clone copies each of them independently of its value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _definePaymentPlan;
        /// <summary>
        /// The advance payment group holds a flag, a percentage, an absolute value and a further
        /// flag. The percentage and the value are both stored, and this class derives neither from
        /// the other.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _defineAdvancedPayments;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _advancedPaymentPercentage;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _valueOfAdvancedPayment;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _advancedPaymentIndependentProperty;
        /// <summary>
        /// The Value of this node is a collection of amortization plan entries, each wrapped in its
        /// own value node. It is the one setting that Clone rebuilds entry by entry instead of
        /// copying with a single assignment.
        /// </summary>
        private AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode _amortizationPlan;
        /// <summary>
        /// Payment conditions are stored as free strings, the deadline included, so no date or
        /// number parsing happens in this class.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _paymentConditionPaymentMethod;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _paymentConditionInvoicePaymentDeadline;
        
        /// <summary>
        /// Each property exposes its node through a virtual getter and a protected setter. Outside
        /// code can read and write the node's Value but cannot swap the node itself; derived
        /// classes can. The constructor and Clone go through these properties, whereas IsDirty
        /// reads the backing fields. An overridden getter therefore changes what Clone copies but
        /// not what IsDirty reports.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DefineWarranties { get { return _defineWarranties; } protected set { _defineWarranties = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SeriousnessOfTheOffer { get { return _seriousnessOfTheOffer; } protected set { _seriousnessOfTheOffer = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SeriousnessPercentageValueOfTheContractCheck { get { return _seriousnessPercentageValueOfTheContractCheck; } protected set { _seriousnessPercentageValueOfTheContractCheck = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode SeriousnessPercentageValueOfTheContract { get { return _seriousnessPercentageValueOfTheContract; } protected set { _seriousnessPercentageValueOfTheContract = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode Compliance { get { return _compliance; } protected set { _compliance = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceInvestmentAdvancePayment { get { return _complianceInvestmentAdvancePayment; } protected set { _complianceInvestmentAdvancePayment = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceInvestmentPercentage { get { return _complianceInvestmentPercentage; } protected set { _complianceInvestmentPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceInvestmentStartDate { get { return _complianceInvestmentStartDate; } protected set { _complianceInvestmentStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceInvestmentEndDate { get { return _complianceInvestmentEndDate; } protected set { _complianceInvestmentEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceRepaymentOfAdvancePayment { get { return _complianceRepaymentOfAdvancePayment; } protected set { _complianceRepaymentOfAdvancePayment = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceRepaymentOfAdvancePaymentPercentage { get { return _complianceRepaymentOfAdvancePaymentPercentage; } protected set { _complianceRepaymentOfAdvancePaymentPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceRepaymentOfAdvancePaymentStartDate { get { return _complianceRepaymentOfAdvancePaymentStartDate; } protected set { _complianceRepaymentOfAdvancePaymentStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceRepaymentOfAdvancePaymentEndDate { get { return _complianceRepaymentOfAdvancePaymentEndDate; } protected set { _complianceRepaymentOfAdvancePaymentEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceContract { get { return _complianceContract; } protected set { _complianceContract = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceContractPercentage { get { return _complianceContractPercentage; } protected set { _complianceContractPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceContractStartDate { get { return _complianceContractStartDate; } protected set { _complianceContractStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceContractEndDate { get { return _complianceContractEndDate; } protected set { _complianceContractEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceWagesPayment { get { return _complianceWagesPayment; } protected set { _complianceWagesPayment = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceWagesPaymentPercentage { get { return _complianceWagesPaymentPercentage; } protected set { _complianceWagesPaymentPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceWagesPaymentStartDate { get { return _complianceWagesPaymentStartDate; } protected set { _complianceWagesPaymentStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceWagesPaymentEndDate { get { return _complianceWagesPaymentEndDate; } protected set { _complianceWagesPaymentEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceStabilityAndQualityOfWorks { get { return _complianceStabilityAndQualityOfWorks; } protected set { _complianceStabilityAndQualityOfWorks = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceStabilityAndQualityOfWorksPercentage { get { return _complianceStabilityAndQualityOfWorksPercentage; } protected set { _complianceStabilityAndQualityOfWorksPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceStabilityAndQualityOfWorksStartDate { get { return _complianceStabilityAndQualityOfWorksStartDate; } protected set { _complianceStabilityAndQualityOfWorksStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceStabilityAndQualityOfWorksEndDate { get { return _complianceStabilityAndQualityOfWorksEndDate; } protected set { _complianceStabilityAndQualityOfWorksEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceQualityOfService { get { return _complianceQualityOfService; } protected set { _complianceQualityOfService = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceQualityOfServicePercentage { get { return _complianceQualityOfServicePercentage; } protected set { _complianceQualityOfServicePercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceQualityOfServiceStartDate { get { return _complianceQualityOfServiceStartDate; } protected set { _complianceQualityOfServiceStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceQualityOfServiceEndDate { get { return _complianceQualityOfServiceEndDate; } protected set { _complianceQualityOfServiceEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceQualityAndProperWorking { get { return _complianceQualityAndProperWorking; } protected set { _complianceQualityAndProperWorking = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceQualityAndProperWorkingPercentage { get { return _complianceQualityAndProperWorkingPercentage; } protected set { _complianceQualityAndProperWorkingPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceQualityAndProperWorkingStartDate { get { return _complianceQualityAndProperWorkingStartDate; } protected set { _complianceQualityAndProperWorkingStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceQualityAndProperWorkingEndDate { get { return _complianceQualityAndProperWorkingEndDate; } protected set { _complianceQualityAndProperWorkingEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ComplianceOther { get { return _complianceOther; } protected set { _complianceOther = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ComplianceOtherDescription { get { return _complianceOtherDescription; } protected set { _complianceOtherDescription = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ComplianceOtherPercentage { get { return _complianceOtherPercentage; } protected set { _complianceOtherPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceOtherStartDate { get { return _complianceOtherStartDate; } protected set { _complianceOtherStartDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ComplianceOtherEndDate { get { return _complianceOtherEndDate; } protected set { _complianceOtherEndDate = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ExtraContractualCivilLiability { get { return _extraContractualCivilLiability; } protected set { _extraContractualCivilLiability = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ExtraContractualCivilLiabilityWarrantyValueCheck { get { return _extraContractualCivilLiabilityWarrantyValueCheck; } protected set { _extraContractualCivilLiabilityWarrantyValueCheck = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ExtraContractualCivilLiabilityWarrantyValue { get { return _extraContractualCivilLiabilityWarrantyValue; } protected set { _extraContractualCivilLiabilityWarrantyValue = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CivilLiabilityPercentageCheck { get { return _civilLiabilityPercentageCheck; } protected set { _civilLiabilityPercentageCheck = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode CivilLiabilityPercentage { get { return _civilLiabilityPercentage; } protected set { _civilLiabilityPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CivilLiabilityMinWagesCheck { get { return _civilLiabilityMinWagesCheck; } protected set { _civilLiabilityMinWagesCheck = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CivilLiabilityMinWages { get { return _civilLiabilityMinWages; } protected set { _civilLiabilityMinWages = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode FiduciaryEntityDescription { get { return _fiduciaryEntityDescription; } protected set { _fiduciaryEntityDescription = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode FiduciaryEntityAccountNumber { get { return _fiduciaryEntityAccountNumber; } protected set { _fiduciaryEntityAccountNumber = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode FiduciaryEntityNIT { get { return _fiduciaryEntityNIT; } protected set { _fiduciaryEntityNIT = value; } }
        
        /// <summary>
        /// This property uses the model's own node class rather than a library node, which is why
        /// Clone checks HasValue before calling Clone on its Value.
        /// </summary>
        public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNode FiduciaryEntityAttachment { get { return _fiduciaryEntityAttachment; } protected set { _fiduciaryEntityAttachment = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DefinePaymentPlan { get { return _definePaymentPlan; } protected set { _definePaymentPlan = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DefineAdvancedPayments { get { return _defineAdvancedPayments; } protected set { _defineAdvancedPayments = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode AdvancedPaymentPercentage { get { return _advancedPaymentPercentage; } protected set { _advancedPaymentPercentage = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ValueOfAdvancedPayment { get { return _valueOfAdvancedPayment; } protected set { _valueOfAdvancedPayment = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AdvancedPaymentIndependentProperty { get { return _advancedPaymentIndependentProperty; } protected set { _advancedPaymentIndependentProperty = value; } }
        
        /// <summary>
        /// The getter returns the collection node, not the entries. Entries live in its Value,
        /// which Clone enumerates as wrapper nodes and reads through each wrapper's Value.
        /// </summary>
        public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode AmortizationPlan { get { return _amortizationPlan; } protected set { _amortizationPlan = value; } }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode PaymentConditionPaymentMethod { get { return _paymentConditionPaymentMethod; } protected set { _paymentConditionPaymentMethod = value; } }
        
        /// <summary>
        /// This is the last setting. It is also the last node the constructor registers and the
        /// last value Clone copies before the new-marking step.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode PaymentConditionInvoicePaymentDeadline { get { return _paymentConditionInvoicePaymentDeadline; } protected set { _paymentConditionInvoicePaymentDeadline = value; } }
        

        /// <summary>
        /// Returns true when the base model is dirty or when any child node is. Evaluation stops at
        /// the first true operand. A change only in DefineWarranties is found after two checks,
        /// while a change only in PaymentConditionInvoicePaymentDeadline is found only after every
        /// earlier operand has read false.
        /// </summary>
        public override bool IsDirty {
			get {
				// Each backing field is dereferenced directly, so a field set to null through a
				// protected setter would throw NullReferenceException once evaluation reaches it.
				// The attachment and amortization plan nodes report their own IsDirty, and this
				// line takes that result as given.
				return base.IsDirty || _defineWarranties.IsDirty || _seriousnessOfTheOffer.IsDirty || _seriousnessPercentageValueOfTheContractCheck.IsDirty || _seriousnessPercentageValueOfTheContract.IsDirty || _compliance.IsDirty || _complianceInvestmentAdvancePayment.IsDirty || _complianceInvestmentPercentage.IsDirty || _complianceInvestmentStartDate.IsDirty || _complianceInvestmentEndDate.IsDirty || _complianceRepaymentOfAdvancePayment.IsDirty || _complianceRepaymentOfAdvancePaymentPercentage.IsDirty || _complianceRepaymentOfAdvancePaymentStartDate.IsDirty || _complianceRepaymentOfAdvancePaymentEndDate.IsDirty || _complianceContract.IsDirty || _complianceContractPercentage.IsDirty || _complianceContractStartDate.IsDirty || _complianceContractEndDate.IsDirty || _complianceWagesPayment.IsDirty || _complianceWagesPaymentPercentage.IsDirty || _complianceWagesPaymentStartDate.IsDirty || _complianceWagesPaymentEndDate.IsDirty || _complianceStabilityAndQualityOfWorks.IsDirty || _complianceStabilityAndQualityOfWorksPercentage.IsDirty || _complianceStabilityAndQualityOfWorksStartDate.IsDirty || _complianceStabilityAndQualityOfWorksEndDate.IsDirty || _complianceQualityOfService.IsDirty || _complianceQualityOfServicePercentage.IsDirty || _complianceQualityOfServiceStartDate.IsDirty || _complianceQualityOfServiceEndDate.IsDirty || _complianceQualityAndProperWorking.IsDirty || _complianceQualityAndProperWorkingPercentage.IsDirty || _complianceQualityAndProperWorkingStartDate.IsDirty || _complianceQualityAndProperWorkingEndDate.IsDirty || _complianceOther.IsDirty || _complianceOtherDescription.IsDirty || _complianceOtherPercentage.IsDirty || _complianceOtherStartDate.IsDirty || _complianceOtherEndDate.IsDirty || _extraContractualCivilLiability.IsDirty || _extraContractualCivilLiabilityWarrantyValueCheck.IsDirty || _extraContractualCivilLiabilityWarrantyValue.IsDirty || _civilLiabilityPercentageCheck.IsDirty || _civilLiabilityPercentage.IsDirty || _civilLiabilityMinWagesCheck.IsDirty || _civilLiabilityMinWages.IsDirty || _fiduciaryEntityDescription.IsDirty || _fiduciaryEntityAccountNumber.IsDirty || _fiduciaryEntityNIT.IsDirty || _fiduciaryEntityAttachment.IsDirty || _definePaymentPlan.IsDirty || _defineAdvancedPayments.IsDirty || _advancedPaymentPercentage.IsDirty || _valueOfAdvancedPayment.IsDirty || _advancedPaymentIndependentProperty.IsDirty || _amortizationPlan.IsDirty || _paymentConditionPaymentMethod.IsDirty || _paymentConditionInvoicePaymentDeadline.IsDirty;
			}
		}
		
        /// <summary>
        /// Creates one new node for each setting and registers it with AddChildNode in the order
        /// the fields are declared, then sets the validator. The assignments go through virtual
        /// properties, so any override in a derived class runs here before that class's own
        /// constructor body, which C# runs after this one.
        /// </summary>
        public FinancialSettingsForGetProcurementContractExternalIntegrationModelGenerated()
        {
            // The node is assigned first and then registered through the getter. The node passed
            // to AddChildNode is whatever the property returns, so the child node and the field
            // are the same object unless a derived override returns a different one.
            DefineWarranties = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(DefineWarranties);
            
            SeriousnessOfTheOffer = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(SeriousnessOfTheOffer);
            
            SeriousnessPercentageValueOfTheContractCheck = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(SeriousnessPercentageValueOfTheContractCheck);
            
            SeriousnessPercentageValueOfTheContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(SeriousnessPercentageValueOfTheContract);
            
            Compliance = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(Compliance);
            
            ComplianceInvestmentAdvancePayment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceInvestmentAdvancePayment);
            
            ComplianceInvestmentPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceInvestmentPercentage);
            
            ComplianceInvestmentStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceInvestmentStartDate);
            
            ComplianceInvestmentEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceInvestmentEndDate);
            
            ComplianceRepaymentOfAdvancePayment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceRepaymentOfAdvancePayment);
            
            ComplianceRepaymentOfAdvancePaymentPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceRepaymentOfAdvancePaymentPercentage);
            
            ComplianceRepaymentOfAdvancePaymentStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceRepaymentOfAdvancePaymentStartDate);
            
            ComplianceRepaymentOfAdvancePaymentEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceRepaymentOfAdvancePaymentEndDate);
            
            ComplianceContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceContract);
            
            ComplianceContractPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceContractPercentage);
            
            ComplianceContractStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceContractStartDate);
            
            ComplianceContractEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceContractEndDate);
            
            ComplianceWagesPayment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceWagesPayment);
            
            ComplianceWagesPaymentPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceWagesPaymentPercentage);
            
            ComplianceWagesPaymentStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceWagesPaymentStartDate);
            
            ComplianceWagesPaymentEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceWagesPaymentEndDate);
            
            ComplianceStabilityAndQualityOfWorks = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceStabilityAndQualityOfWorks);
            
            ComplianceStabilityAndQualityOfWorksPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceStabilityAndQualityOfWorksPercentage);
            
            ComplianceStabilityAndQualityOfWorksStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceStabilityAndQualityOfWorksStartDate);
            
            ComplianceStabilityAndQualityOfWorksEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceStabilityAndQualityOfWorksEndDate);
            
            ComplianceQualityOfService = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceQualityOfService);
            
            ComplianceQualityOfServicePercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceQualityOfServicePercentage);
            
            ComplianceQualityOfServiceStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceQualityOfServiceStartDate);
            
            ComplianceQualityOfServiceEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceQualityOfServiceEndDate);
            
            ComplianceQualityAndProperWorking = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceQualityAndProperWorking);
            
            ComplianceQualityAndProperWorkingPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceQualityAndProperWorkingPercentage);
            
            ComplianceQualityAndProperWorkingStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceQualityAndProperWorkingStartDate);
            
            ComplianceQualityAndProperWorkingEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceQualityAndProperWorkingEndDate);
            
            ComplianceOther = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ComplianceOther);
            
            ComplianceOtherDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(ComplianceOtherDescription);
            
            ComplianceOtherPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ComplianceOtherPercentage);
            
            ComplianceOtherStartDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceOtherStartDate);
            
            ComplianceOtherEndDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ComplianceOtherEndDate);
            
            ExtraContractualCivilLiability = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ExtraContractualCivilLiability);
            
            ExtraContractualCivilLiabilityWarrantyValueCheck = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(ExtraContractualCivilLiabilityWarrantyValueCheck);
            
            ExtraContractualCivilLiabilityWarrantyValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ExtraContractualCivilLiabilityWarrantyValue);
            
            CivilLiabilityPercentageCheck = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(CivilLiabilityPercentageCheck);
            
            CivilLiabilityPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(CivilLiabilityPercentage);
            
            CivilLiabilityMinWagesCheck = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(CivilLiabilityMinWagesCheck);
            
            CivilLiabilityMinWages = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(CivilLiabilityMinWages);
            
            FiduciaryEntityDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(FiduciaryEntityDescription);
            
            FiduciaryEntityAccountNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(FiduciaryEntityAccountNumber);
            
            FiduciaryEntityNIT = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(FiduciaryEntityNIT);
            
            // No Value is assigned to the attachment node here. Clone relies on HasValue to tell
            // this empty state apart from a filled one.
            FiduciaryEntityAttachment = new AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNode();
            this.AddChildNode(FiduciaryEntityAttachment);
            
            DefinePaymentPlan = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(DefinePaymentPlan);
            
            DefineAdvancedPayments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(DefineAdvancedPayments);
            
            AdvancedPaymentPercentage = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(AdvancedPaymentPercentage);
            
            ValueOfAdvancedPayment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ValueOfAdvancedPayment);
            
            AdvancedPaymentIndependentProperty = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(AdvancedPaymentIndependentProperty);
            
            // The collection node is created without a Value. Clone assigns one on the copy only
            // when the source has entries. A copy made from an empty or unset plan keeps this node
            // in the state this line leaves it.
            AmortizationPlan = new AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(AmortizationPlan);
            
            PaymentConditionPaymentMethod = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(PaymentConditionPaymentMethod);
            
            PaymentConditionInvoicePaymentDeadline = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(PaymentConditionInvoicePaymentDeadline);
            
            // The validator is set last, after every child node has been created and registered.
            // This class never calls the validator itself.
            this.Validator = new AlneDex.ExternalIntegration.Mvc.Connect.Models.FinancialSettingsForGetProcurementContractExternalIntegrationModelValidator(); 
        }
        
        
        /// <summary>
        /// Implements the base model's object-returning Clone by making a plain copy, with marking
        /// as new and Id assignment left off.
        /// </summary>
        public override object Clone()
        {
            // Passing false means the attachment and plan entries are also cloned with false. The
            // copy is neither marked new nor given a random Id.
            return Clone(false);
        }

        /// <summary>
        /// Copies every setting into a new concrete model. Simple nodes have their Value assigned
        /// directly. The attachment and each amortization plan entry are cloned through their own
        /// Clone(markAsNew), so the flag reaches every nested model. The copy keeps the nodes its
        /// own constructor created, and only their Values are set.
        /// </summary>
        public virtual FinancialSettingsForGetProcurementContractExternalIntegrationModel Clone(bool markAsNew)
        {
            // The new instance runs the full constructor. All its nodes exist and are registered,
            // and its own validator is attached, before any value is copied.
            FinancialSettingsForGetProcurementContractExternalIntegrationModel o = new AlneDex.ExternalIntegration.Mvc.Connect.Models.FinancialSettingsForGetProcurementContractExternalIntegrationModel();
		
		    // Each assignment goes through the Value setter of the copy's node. This method does
		    // not reset any dirty state on the copy afterwards.
		    o.DefineWarranties.Value = this.DefineWarranties.Value;
            o.SeriousnessOfTheOffer.Value = this.SeriousnessOfTheOffer.Value;
            o.SeriousnessPercentageValueOfTheContractCheck.Value = this.SeriousnessPercentageValueOfTheContractCheck.Value;
            o.SeriousnessPercentageValueOfTheContract.Value = this.SeriousnessPercentageValueOfTheContract.Value;
            o.Compliance.Value = this.Compliance.Value;
            o.ComplianceInvestmentAdvancePayment.Value = this.ComplianceInvestmentAdvancePayment.Value;
            o.ComplianceInvestmentPercentage.Value = this.ComplianceInvestmentPercentage.Value;
            o.ComplianceInvestmentStartDate.Value = this.ComplianceInvestmentStartDate.Value;
            o.ComplianceInvestmentEndDate.Value = this.ComplianceInvestmentEndDate.Value;
            o.ComplianceRepaymentOfAdvancePayment.Value = this.ComplianceRepaymentOfAdvancePayment.Value;
            o.ComplianceRepaymentOfAdvancePaymentPercentage.Value = this.ComplianceRepaymentOfAdvancePaymentPercentage.Value;
            o.ComplianceRepaymentOfAdvancePaymentStartDate.Value = this.ComplianceRepaymentOfAdvancePaymentStartDate.Value;
            o.ComplianceRepaymentOfAdvancePaymentEndDate.Value = this.ComplianceRepaymentOfAdvancePaymentEndDate.Value;
            o.ComplianceContract.Value = this.ComplianceContract.Value;
            o.ComplianceContractPercentage.Value = this.ComplianceContractPercentage.Value;
            o.ComplianceContractStartDate.Value = this.ComplianceContractStartDate.Value;
            o.ComplianceContractEndDate.Value = this.ComplianceContractEndDate.Value;
            o.ComplianceWagesPayment.Value = this.ComplianceWagesPayment.Value;
            o.ComplianceWagesPaymentPercentage.Value = this.ComplianceWagesPaymentPercentage.Value;
            o.ComplianceWagesPaymentStartDate.Value = this.ComplianceWagesPaymentStartDate.Value;
            o.ComplianceWagesPaymentEndDate.Value = this.ComplianceWagesPaymentEndDate.Value;
            o.ComplianceStabilityAndQualityOfWorks.Value = this.ComplianceStabilityAndQualityOfWorks.Value;
            o.ComplianceStabilityAndQualityOfWorksPercentage.Value = this.ComplianceStabilityAndQualityOfWorksPercentage.Value;
            o.ComplianceStabilityAndQualityOfWorksStartDate.Value = this.ComplianceStabilityAndQualityOfWorksStartDate.Value;
            o.ComplianceStabilityAndQualityOfWorksEndDate.Value = this.ComplianceStabilityAndQualityOfWorksEndDate.Value;
            o.ComplianceQualityOfService.Value = this.ComplianceQualityOfService.Value;
            o.ComplianceQualityOfServicePercentage.Value = this.ComplianceQualityOfServicePercentage.Value;
            o.ComplianceQualityOfServiceStartDate.Value = this.ComplianceQualityOfServiceStartDate.Value;
            o.ComplianceQualityOfServiceEndDate.Value = this.ComplianceQualityOfServiceEndDate.Value;
            o.ComplianceQualityAndProperWorking.Value = this.ComplianceQualityAndProperWorking.Value;
            o.ComplianceQualityAndProperWorkingPercentage.Value = this.ComplianceQualityAndProperWorkingPercentage.Value;
            o.ComplianceQualityAndProperWorkingStartDate.Value = this.ComplianceQualityAndProperWorkingStartDate.Value;
            o.ComplianceQualityAndProperWorkingEndDate.Value = this.ComplianceQualityAndProperWorkingEndDate.Value;
            o.ComplianceOther.Value = this.ComplianceOther.Value;
            o.ComplianceOtherDescription.Value = this.ComplianceOtherDescription.Value;
            o.ComplianceOtherPercentage.Value = this.ComplianceOtherPercentage.Value;
            o.ComplianceOtherStartDate.Value = this.ComplianceOtherStartDate.Value;
            o.ComplianceOtherEndDate.Value = this.ComplianceOtherEndDate.Value;
            o.ExtraContractualCivilLiability.Value = this.ExtraContractualCivilLiability.Value;
            o.ExtraContractualCivilLiabilityWarrantyValueCheck.Value = this.ExtraContractualCivilLiabilityWarrantyValueCheck.Value;
            o.ExtraContractualCivilLiabilityWarrantyValue.Value = this.ExtraContractualCivilLiabilityWarrantyValue.Value;
            o.CivilLiabilityPercentageCheck.Value = this.CivilLiabilityPercentageCheck.Value;
            o.CivilLiabilityPercentage.Value = this.CivilLiabilityPercentage.Value;
            o.CivilLiabilityMinWagesCheck.Value = this.CivilLiabilityMinWagesCheck.Value;
            o.CivilLiabilityMinWages.Value = this.CivilLiabilityMinWages.Value;
            o.FiduciaryEntityDescription.Value = this.FiduciaryEntityDescription.Value;
            o.FiduciaryEntityAccountNumber.Value = this.FiduciaryEntityAccountNumber.Value;
            o.FiduciaryEntityNIT.Value = this.FiduciaryEntityNIT.Value;
            // When the source has no attachment, the copy gets null explicitly. When it has one,
            // the copy gets the clone built with the same markAsNew, not the source object.
            o.FiduciaryEntityAttachment.Value = this.FiduciaryEntityAttachment.HasValue ? this.FiduciaryEntityAttachment.Value.Clone(markAsNew) : null;
            o.DefinePaymentPlan.Value = this.DefinePaymentPlan.Value;
            o.DefineAdvancedPayments.Value = this.DefineAdvancedPayments.Value;
            o.AdvancedPaymentPercentage.Value = this.AdvancedPaymentPercentage.Value;
            o.ValueOfAdvancedPayment.Value = this.ValueOfAdvancedPayment.Value;
            o.AdvancedPaymentIndependentProperty.Value = this.AdvancedPaymentIndependentProperty.Value;
            // HasValue is tested before Value is read for ChildNodesCount, and the count test
            // skips an empty plan. For example, a plan with 0 entries leaves the copy's node as
            // its constructor made it. A plan with 3 entries gives the copy a new collection
            // holding 3 new wrapper nodes.
            if (AmortizationPlan.HasValue && this.AmortizationPlan.Value.ChildNodesCount > 0)
			{
				// A new collection is created for the copy, so adding entries below never touches
				// the source's collection.
				o.AmortizationPlan.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNode>();
				
				// Entries are added to the copy in the order this enumeration yields them from the
				// source collection.
				foreach(var item in this.AmortizationPlan.Value)
				{
                    // Each entry model is cloned with the same markAsNew and wrapped in a new
                    // value node before it is added. The copy therefore holds what
                    // item.Value.Clone returns rather than the source's wrapper.
                    o.AmortizationPlan.Value.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
            // The two payment condition strings are assigned after the plan, in the same order as
            // their field declarations.
            o.PaymentConditionPaymentMethod.Value = this.PaymentConditionPaymentMethod.Value;
            o.PaymentConditionInvoicePaymentDeadline.Value = this.PaymentConditionInvoicePaymentDeadline.Value;
            // This step runs only after every value, including the nested clones, has been copied,
            // so the marking applies to the finished copy.
            if (markAsNew)
			{
				// MarkNew and the Id assignment below are the only steps at this level that
				// separate a Clone(true) copy from a Clone(false) copy. The nested clones already
				// received the flag earlier.
				o.MarkNew();
				// The random Id from the base model replaces whatever Id the constructor gave the
				// copy. On the false path, this method assigns no Id.
				o.Id = MVCEntityModelBase.GenerateRandomId();
			}
		    
		    // The copy is returned as the concrete type. The parameterless Clone returns the same
		    // object typed as object.
		    return o;
        }
    }
}
