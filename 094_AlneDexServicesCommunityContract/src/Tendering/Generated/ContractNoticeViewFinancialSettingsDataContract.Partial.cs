/*
 * Carries one contract notice view's financial settings across a service boundary as a data
 * contract. Every setting is a private field exposed through a plain get/set property marked
 * [DataMember], with no logic, validation or cross-field checks between caller and field. Almost
 * every member is nullable, so an element missing from an incoming message leaves the value null
 * instead of false or zero. Id is the only member the serializer demands. The settings repeat a
 * few shapes: a yes/no switch, a percentage and a value each behind their own check flag,
 * sometimes a minimum-wages count, and a start and end date.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Two attributes serve two different serializers. The data-contract serializer reads and
    /// writes only the [DataMember] properties. Field-based formatters driven by [Serializable]
    /// walk the private fields instead, which is why the extension data field below opts out of
    /// that path. Elements are matched by this XML namespace plus the member name, so both ends of
    /// the wire must use the same namespace string for any member to be recognised.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class ContractNoticeViewFinancialSettingsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each field backs exactly one public property. No DataMember sets Order, so the
        /// data-contract serializer writes elements, and expects them on read, in alphabetical
        /// order of property name, after any data members of EntityDataContract. The declaration
        /// order here therefore has no effect on the wire format.
        /// </summary>
        private bool? _isDefinePaymentPlanVisible;
        private bool? _definePaymentPlan;
        private bool? _advancePayments;
        /// <summary>
        /// The type stores whatever decimal is set. Nothing here limits it to a range such as 0 to
        /// 100 or requires _advancePayments to be true for it to carry a value.
        /// </summary>
        private decimal? _advancePaymentsPercentage;
        /// <summary>
        /// Stored as a bare nullable id. The type never checks that it refers to anything, and it
        /// is independent of the amortization plan list held further down.
        /// </summary>
        private long? _repaymentPlanId;
        private bool? _advancePayIndependentProperty;
        private bool? _advancePayBankAccount;
        private bool? _advancePayOtherCheck;
        /// <summary>
        /// Kept apart from _advancePayOtherCheck. Null and an empty string stay distinct through
        /// serialization: null is written as a nil element, an empty string as an empty element.
        /// </summary>
        private string _advancePayOtherDescription;
        /// <summary>
        /// The three fiduciary strings are free text with no format or length check on the code,
        /// account number or NIT. Each may be null independently of the others and of
        /// _fiduciaryEntityAttachmentId.
        /// </summary>
        private string _fiduciaryEntityCode;
        private string _fiduciaryEntityAccountNumber;
        private string _fiduciaryEntityNIT;
        private long? _fiduciaryEntityAttachmentId;
        /// <summary>
        /// From here on, each warranty-related flag is an independent nullable bool. Warranties is
        /// not computed from Seriousness, Compliance or CivilLiability, nor the reverse, so any
        /// link between them is kept by callers.
        /// </summary>
        private bool? _warranties;
        private bool? _seriousness;
        /// <summary>
        /// Seriousness can be given three ways: as a percentage, as a value (the pair declared
        /// further down with _seriousnessValueCheck), or as a minimum-wages count. Each way has its
        /// own check flag, and the type allows several or none to be set at once.
        /// </summary>
        private bool? _seriousnessPercentageCheck;
        private decimal? _seriousnessPercentage;
        private bool? _seriousnessMinWagesCheck;
        /// <summary>
        /// The minimum-wages counts here and for civil liability are long?, unlike the decimal
        /// amounts. An incoming element such as 1.5 cannot be parsed as a long, so deserializing it
        /// fails instead of rounding.
        /// </summary>
        private long? _seriousnessMinWages;
        private bool? _compliance;
        private bool? _warrantiesByLotsGroupsStages;
        private bool? _seriousnessValueCheck;
        private decimal? _seriousnessValue;
        /// <summary>
        /// The compliance block repeats one shape for Invest, Repay, Contract, Wages, Works,
        /// Service, Goods and Other. Each has a switch, a percentage check and percentage, a value
        /// check and value, and a start and end date, and every part of it can be set on its own.
        /// _complianceRepayPercentageCheck sits among the Invest fields, but because wire order is
        /// alphabetical, moving it changes nothing.
        /// </summary>
        private bool? _complianceInvestPercentageCheck;
        private bool? _complianceInvestment;
        private decimal? _complianceInvestPercentage;
        private bool? _complianceInvestValueCheck;
        private decimal? _complianceInvestValue;
        private bool? _complianceRepayPercentageCheck;
        /// <summary>
        /// DateTime? values keep their Kind through the data-contract serializer. UTC values are
        /// written with a Z suffix, local values with an offset, and unspecified ones with neither,
        /// so comparing dates across machines depends on how the caller built them. No end date is
        /// checked against its start date.
        /// </summary>
        private DateTime? _complianceInvestStartDate;
        private DateTime? _complianceInvestEndDate;
        private bool? _complianceRepayment;
        private decimal? _complianceRepayPercentage;
        private bool? _complianceRepayValueCheck;
        private decimal? _complianceRepayValue;
        private DateTime? _complianceRepayStartDate;
        private DateTime? _complianceRepayEndDate;
        private bool? _complianceContract;
        private bool? _complianceContractPercentageCheck;
        private decimal? _complianceContractPercentage;
        private bool? _complianceContractValueCheck;
        private decimal? _complianceContractValue;
        private DateTime? _complianceContractStartDate;
        private DateTime? _complianceContractEndDate;
        private bool? _complianceWages;
        private bool? _complianceWagesPercentageCheck;
        private decimal? _complianceWagesPercentage;
        private bool? _complianceWagesValueCheck;
        private decimal? _complianceWagesValue;
        private DateTime? _complianceWagesStartDate;
        private DateTime? _complianceWagesEndDate;
        private bool? _complianceWorksQuality;
        private bool? _complianceWorksPercentageCheck;
        private decimal? _complianceWorksPercentage;
        private bool? _complianceWorksValueCheck;
        private decimal? _complianceWorksValue;
        private DateTime? _complianceWorksStartDate;
        private DateTime? _complianceWorksEndDate;
        private bool? _complianceServiceQuality;
        private bool? _complianceServicePercentageCheck;
        private decimal? _complianceServicePercentage;
        private bool? _complianceServiceValueCheck;
        private decimal? _complianceServiceValue;
        private DateTime? _complianceServiceStartDate;
        private DateTime? _complianceServiceEndDate;
        private bool? _complianceGoodsQuality;
        private bool? _complianceGoodsPercentageCheck;
        private decimal? _complianceGoodsPercentage;
        private bool? _complianceGoodsValueCheck;
        private decimal? _complianceGoodsValue;
        private DateTime? _complianceGoodsStartDate;
        private DateTime? _complianceGoodsEndDate;
        /// <summary>
        /// The Other compliance entry is the only one with a free-text description. The string is
        /// stored even when _complianceOther is false or null.
        /// </summary>
        private bool? _complianceOther;
        private string _complianceOtherDescription;
        private bool? _complianceOtherPercentageCheck;
        private decimal? _complianceOtherPercentage;
        private bool? _complianceOtherValueCheck;
        private decimal? _complianceOtherValue;
        private DateTime? _complianceOtherStartDate;
        private DateTime? _complianceOtherEndDate;
        /// <summary>
        /// Civil liability has the same three alternative amount forms as seriousness (value,
        /// percentage, minimum wages) but no start or end dates.
        /// </summary>
        private bool? _civilLiability;
        private bool? _civilLiabilityValueCheck;
        private decimal? _civilLiabilityValue;
        private bool? _civilLiabilityPercentageCheck;
        private decimal? _civilLiabilityPercentage;
        private bool? _civilLiabilityMinWagesCheck;
        private long? _civilLiabilityMinWages;
        /// <summary>
        /// _contractNoticeViewAmortizationPlan and _supplierWarranties hold other data contracts by
        /// reference. Their getters return the stored instance, so edits made through a returned
        /// object show up here. A null left in place is written as a nil element, not skipped.
        /// </summary>
        private ContractNoticeViewAmortizationPlanCUDListDataContract _contractNoticeViewAmortizationPlan;
        private bool? _proofOfDeposit;
        private long? _proofOfDepositDocumentId;
        private decimal? _proofOfDepositWarrantyValue;
        private bool? _proofOfDepositDocumentUploadInSalesContract;
        private SupplierWarrantiesCUDListDataContract _supplierWarranties;
        /// <summary>
        /// Two separate warranty dates. Nothing ties the delivery date to the due date or requires
        /// either one when Warranties is true.
        /// </summary>
        private DateTime? _dueDateToDeliverWarranties;
        private DateTime? _warrantiesDeliveryDate;
        /// <summary>
        /// The only non-nullable identifier. It reads 0 until set, and that 0 is what gets sent if
        /// a caller forgets to assign it.
        /// </summary>
        private long _id;
        /// <summary>
        /// Two optional links stored side by side. Both may be set, or both null, because the type
        /// enforces no exclusivity between them.
        /// </summary>
        private long? _contractDetailFinancialSettingsId;
        private long? _contractNoticeFinancialSettingsId;

        /// <summary>
        /// Excluded from field-based serialization under [Serializable], so a copy made that way
        /// loses any unknown elements captured from a data-contract message. Only the data-contract
        /// serializer fills and writes this field, through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every property follows this pattern: get returns the field, and set stores the value
        /// with no checks or change notification. The data-contract serializer assigns through
        /// these setters on read, so any logic added to a setter also runs during deserialization.
        /// With IsRequired = false, a missing element leaves the property at its default, here
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsDefinePaymentPlanVisible { get { return _isDefinePaymentPlanVisible; } set { _isDefinePaymentPlanVisible = value; } }

        [DataMember(IsRequired = false)]
        public bool? DefinePaymentPlan { get { return _definePaymentPlan; } set { _definePaymentPlan = value; } }

        [DataMember(IsRequired = false)]
        public bool? AdvancePayments { get { return _advancePayments; } set { _advancePayments = value; } }

        /// <summary>
        /// Percentage and value pairs are plain decimals. For example, 10 and 0.10 are both
        /// accepted and round-trip unchanged, so the sender and receiver must agree on the scale.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? AdvancePaymentsPercentage { get { return _advancePaymentsPercentage; } set { _advancePaymentsPercentage = value; } }

        [DataMember(IsRequired = false)]
        public long? RepaymentPlanId { get { return _repaymentPlanId; } set { _repaymentPlanId = value; } }

        [DataMember(IsRequired = false)]
        public bool? AdvancePayIndependentProperty { get { return _advancePayIndependentProperty; } set { _advancePayIndependentProperty = value; } }

        [DataMember(IsRequired = false)]
        public bool? AdvancePayBankAccount { get { return _advancePayBankAccount; } set { _advancePayBankAccount = value; } }

        [DataMember(IsRequired = false)]
        public bool? AdvancePayOtherCheck { get { return _advancePayOtherCheck; } set { _advancePayOtherCheck = value; } }

        [DataMember(IsRequired = false)]
        public string AdvancePayOtherDescription { get { return _advancePayOtherDescription; } set { _advancePayOtherDescription = value; } }

        [DataMember(IsRequired = false)]
        public string FiduciaryEntityCode { get { return _fiduciaryEntityCode; } set { _fiduciaryEntityCode = value; } }

        [DataMember(IsRequired = false)]
        public string FiduciaryEntityAccountNumber { get { return _fiduciaryEntityAccountNumber; } set { _fiduciaryEntityAccountNumber = value; } }

        [DataMember(IsRequired = false)]
        public string FiduciaryEntityNIT { get { return _fiduciaryEntityNIT; } set { _fiduciaryEntityNIT = value; } }

        [DataMember(IsRequired = false)]
        public long? FiduciaryEntityAttachmentId { get { return _fiduciaryEntityAttachmentId; } set { _fiduciaryEntityAttachmentId = value; } }

        [DataMember(IsRequired = false)]
        public bool? Warranties { get { return _warranties; } set { _warranties = value; } }

        [DataMember(IsRequired = false)]
        public bool? Seriousness { get { return _seriousness; } set { _seriousness = value; } }

        [DataMember(IsRequired = false)]
        public bool? SeriousnessPercentageCheck { get { return _seriousnessPercentageCheck; } set { _seriousnessPercentageCheck = value; } }

        /// <summary>
        /// Set independently of SeriousnessPercentageCheck. A percentage can travel with its check
        /// flag false or null, and the type does not clear it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? SeriousnessPercentage { get { return _seriousnessPercentage; } set { _seriousnessPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? SeriousnessMinWagesCheck { get { return _seriousnessMinWagesCheck; } set { _seriousnessMinWagesCheck = value; } }

        [DataMember(IsRequired = false)]
        public long? SeriousnessMinWages { get { return _seriousnessMinWages; } set { _seriousnessMinWages = value; } }

        [DataMember(IsRequired = false)]
        public bool? Compliance { get { return _compliance; } set { _compliance = value; } }

        [DataMember(IsRequired = false)]
        public bool? WarrantiesByLotsGroupsStages { get { return _warrantiesByLotsGroupsStages; } set { _warrantiesByLotsGroupsStages = value; } }

        [DataMember(IsRequired = false)]
        public bool? SeriousnessValueCheck { get { return _seriousnessValueCheck; } set { _seriousnessValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? SeriousnessValue { get { return _seriousnessValue; } set { _seriousnessValue = value; } }

        /// <summary>
        /// The Invest check flag is declared before its ComplianceInvestment switch. Only the name
        /// decides where it appears on the wire.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? ComplianceInvestPercentageCheck { get { return _complianceInvestPercentageCheck; } set { _complianceInvestPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceInvestment { get { return _complianceInvestment; } set { _complianceInvestment = value; } }

        /// <summary>
        /// Holds the Invest percentage without reference to ComplianceInvestValue. Both amounts can
        /// be present at once if both check flags are set by the caller.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceInvestPercentage { get { return _complianceInvestPercentage; } set { _complianceInvestPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceInvestValueCheck { get { return _complianceInvestValueCheck; } set { _complianceInvestValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceInvestValue { get { return _complianceInvestValue; } set { _complianceInvestValue = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceRepayPercentageCheck { get { return _complianceRepayPercentageCheck; } set { _complianceRepayPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceInvestStartDate { get { return _complianceInvestStartDate; } set { _complianceInvestStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceInvestEndDate { get { return _complianceInvestEndDate; } set { _complianceInvestEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceRepayment { get { return _complianceRepayment; } set { _complianceRepayment = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceRepayPercentage { get { return _complianceRepayPercentage; } set { _complianceRepayPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceRepayValueCheck { get { return _complianceRepayValueCheck; } set { _complianceRepayValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceRepayValue { get { return _complianceRepayValue; } set { _complianceRepayValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceRepayStartDate { get { return _complianceRepayStartDate; } set { _complianceRepayStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceRepayEndDate { get { return _complianceRepayEndDate; } set { _complianceRepayEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceContract { get { return _complianceContract; } set { _complianceContract = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceContractPercentageCheck { get { return _complianceContractPercentageCheck; } set { _complianceContractPercentageCheck = value; } }

        /// <summary>
        /// The Contract entry's percentage. It has the same independence from its switch and value
        /// as every other compliance entry.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? ComplianceContractPercentage { get { return _complianceContractPercentage; } set { _complianceContractPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceContractValueCheck { get { return _complianceContractValueCheck; } set { _complianceContractValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceContractValue { get { return _complianceContractValue; } set { _complianceContractValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceContractStartDate { get { return _complianceContractStartDate; } set { _complianceContractStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceContractEndDate { get { return _complianceContractEndDate; } set { _complianceContractEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceWages { get { return _complianceWages; } set { _complianceWages = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceWagesPercentageCheck { get { return _complianceWagesPercentageCheck; } set { _complianceWagesPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceWagesPercentage { get { return _complianceWagesPercentage; } set { _complianceWagesPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceWagesValueCheck { get { return _complianceWagesValueCheck; } set { _complianceWagesValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceWagesValue { get { return _complianceWagesValue; } set { _complianceWagesValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceWagesStartDate { get { return _complianceWagesStartDate; } set { _complianceWagesStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceWagesEndDate { get { return _complianceWagesEndDate; } set { _complianceWagesEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceWorksQuality { get { return _complianceWorksQuality; } set { _complianceWorksQuality = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceWorksPercentageCheck { get { return _complianceWorksPercentageCheck; } set { _complianceWorksPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceWorksPercentage { get { return _complianceWorksPercentage; } set { _complianceWorksPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceWorksValueCheck { get { return _complianceWorksValueCheck; } set { _complianceWorksValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceWorksValue { get { return _complianceWorksValue; } set { _complianceWorksValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceWorksStartDate { get { return _complianceWorksStartDate; } set { _complianceWorksStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceWorksEndDate { get { return _complianceWorksEndDate; } set { _complianceWorksEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceServiceQuality { get { return _complianceServiceQuality; } set { _complianceServiceQuality = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceServicePercentageCheck { get { return _complianceServicePercentageCheck; } set { _complianceServicePercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceServicePercentage { get { return _complianceServicePercentage; } set { _complianceServicePercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceServiceValueCheck { get { return _complianceServiceValueCheck; } set { _complianceServiceValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceServiceValue { get { return _complianceServiceValue; } set { _complianceServiceValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceServiceStartDate { get { return _complianceServiceStartDate; } set { _complianceServiceStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceServiceEndDate { get { return _complianceServiceEndDate; } set { _complianceServiceEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceGoodsQuality { get { return _complianceGoodsQuality; } set { _complianceGoodsQuality = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceGoodsPercentageCheck { get { return _complianceGoodsPercentageCheck; } set { _complianceGoodsPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceGoodsPercentage { get { return _complianceGoodsPercentage; } set { _complianceGoodsPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceGoodsValueCheck { get { return _complianceGoodsValueCheck; } set { _complianceGoodsValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceGoodsValue { get { return _complianceGoodsValue; } set { _complianceGoodsValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceGoodsStartDate { get { return _complianceGoodsStartDate; } set { _complianceGoodsStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceGoodsEndDate { get { return _complianceGoodsEndDate; } set { _complianceGoodsEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceOther { get { return _complianceOther; } set { _complianceOther = value; } }

        /// <summary>
        /// Returned and stored as given. An empty or whitespace description is kept as it is.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ComplianceOtherDescription { get { return _complianceOtherDescription; } set { _complianceOtherDescription = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceOtherPercentageCheck { get { return _complianceOtherPercentageCheck; } set { _complianceOtherPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceOtherPercentage { get { return _complianceOtherPercentage; } set { _complianceOtherPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? ComplianceOtherValueCheck { get { return _complianceOtherValueCheck; } set { _complianceOtherValueCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ComplianceOtherValue { get { return _complianceOtherValue; } set { _complianceOtherValue = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceOtherStartDate { get { return _complianceOtherStartDate; } set { _complianceOtherStartDate = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? ComplianceOtherEndDate { get { return _complianceOtherEndDate; } set { _complianceOtherEndDate = value; } }

        [DataMember(IsRequired = false)]
        public bool? CivilLiability { get { return _civilLiability; } set { _civilLiability = value; } }

        [DataMember(IsRequired = false)]
        public bool? CivilLiabilityValueCheck { get { return _civilLiabilityValueCheck; } set { _civilLiabilityValueCheck = value; } }

        /// <summary>
        /// The civil liability value, taken alone. Which of value, percentage or minimum wages
        /// applies is signalled only by the three check flags, never derived here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? CivilLiabilityValue { get { return _civilLiabilityValue; } set { _civilLiabilityValue = value; } }

        [DataMember(IsRequired = false)]
        public bool? CivilLiabilityPercentageCheck { get { return _civilLiabilityPercentageCheck; } set { _civilLiabilityPercentageCheck = value; } }

        [DataMember(IsRequired = false)]
        public decimal? CivilLiabilityPercentage { get { return _civilLiabilityPercentage; } set { _civilLiabilityPercentage = value; } }

        [DataMember(IsRequired = false)]
        public bool? CivilLiabilityMinWagesCheck { get { return _civilLiabilityMinWagesCheck; } set { _civilLiabilityMinWagesCheck = value; } }

        [DataMember(IsRequired = false)]
        public long? CivilLiabilityMinWages { get { return _civilLiabilityMinWages; } set { _civilLiabilityMinWages = value; } }

        /// <summary>
        /// Returns the nested list contract itself, not a copy, so callers that change it are
        /// changing this object's state.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractNoticeViewAmortizationPlanCUDListDataContract ContractNoticeViewAmortizationPlan { get { return _contractNoticeViewAmortizationPlan; } set { _contractNoticeViewAmortizationPlan = value; } }

        [DataMember(IsRequired = false)]
        public bool? ProofOfDeposit { get { return _proofOfDeposit; } set { _proofOfDeposit = value; } }

        /// <summary>
        /// The document id and the warranty value below are stored whether or not ProofOfDeposit is
        /// true.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ProofOfDepositDocumentId { get { return _proofOfDepositDocumentId; } set { _proofOfDepositDocumentId = value; } }

        [DataMember(IsRequired = false)]
        public decimal? ProofOfDepositWarrantyValue { get { return _proofOfDepositWarrantyValue; } set { _proofOfDepositWarrantyValue = value; } }

        /// <summary>
        /// A separate nullable flag. Null, false and true stay distinguishable after a round trip.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? ProofOfDepositDocumentUploadInSalesContract { get { return _proofOfDepositDocumentUploadInSalesContract; } set { _proofOfDepositDocumentUploadInSalesContract = value; } }

        /// <summary>
        /// Like the amortization plan, this is a nested data contract passed by reference and
        /// serialized inline as a child element.
        /// </summary>
        [DataMember(IsRequired = false)]
        public SupplierWarrantiesCUDListDataContract SupplierWarranties { get { return _supplierWarranties; } set { _supplierWarranties = value; } }

        /// <summary>
        /// The due date carries its DateTime Kind over the wire, as the compliance dates do.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? DueDateToDeliverWarranties { get { return _dueDateToDeliverWarranties; } set { _dueDateToDeliverWarranties = value; } }

        [DataMember(IsRequired = false)]
        public DateTime? WarrantiesDeliveryDate { get { return _warrantiesDeliveryDate; } set { _warrantiesDeliveryDate = value; } }

        /// <summary>
        /// IsRequired = true makes the data-contract serializer throw a SerializationException when
        /// an incoming message lacks the Id element. On write, Id is always emitted, as 0 if it was
        /// never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// An optional link beside ContractNoticeFinancialSettingsId. A null here is written as
        /// nil, so the receiver can tell "no link" apart from id 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ContractDetailFinancialSettingsId { get { return _contractDetailFinancialSettingsId; } set { _contractDetailFinancialSettingsId = value; } }

        [DataMember(IsRequired = false)]
        public long? ContractNoticeFinancialSettingsId { get { return _contractNoticeFinancialSettingsId; } set { _contractNoticeFinancialSettingsId = value; } }

        /// <summary>
        /// Not a [DataMember]. Through IExtensibleDataObject, the data-contract serializer puts
        /// elements it does not recognise here on read and writes them back on the next write. For
        /// example, an element added by a newer sender survives being read into this type and sent
        /// on again.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

        /// <summary>
        /// The data-contract serializer does not run this constructor when it creates an instance
        /// during deserialization. Anything initialized here therefore applies only to objects
        /// created in code, and deserialized fields start at their defaults before the setters run.
        /// </summary>
        public ContractNoticeViewFinancialSettingsDataContractGenerated()
        {
        }
    }
}
