/*
 * Defines the generated data contract behind the financial-settings create message: a flat set of
 * optional values plus one nested amortization plan list. Each property only reads or writes its
 * backing field, with no checks, conversions or cross-field logic. Any link between a check flag,
 * its value and its date range is therefore left to the code that builds or reads the object.
 * Members missing from an incoming message stay null. Elements the contract does not recognise are
 * held in ExtensionData, so they survive a deserialize-and-reserialize round trip.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    
    
    /// <summary>
    /// Financial Settings External Integration Create representation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public partial class FinancialSettingsExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every value field is nullable so that "not supplied" (null) stays distinct from an
        /// explicit false, zero or date; a bool? has three states, and a test such as
        /// DefinePaymentPlan == true treats null the same as false.
        /// </summary>
        private System.Nullable<bool> _definePaymentPlan;
        
        /// <summary>
        /// No code here ties this flag to AdvancePaymentsPercentage or to the AdvancePay* options,
        /// so a message may carry a percentage while this flag is false or null, and the object
        /// keeps both as sent.
        /// </summary>
        private System.Nullable<bool> _advancePayments;
        
        /// <summary>
        /// Stored exactly as received, with no range or scale check; a sender's 10 and 0.10 are
        /// kept as two different values, so the convention used for percentages has to match on
        /// both ends.
        /// </summary>
        private System.Nullable<decimal> _advancePaymentsPercentage;
        
        private System.Nullable<bool> _advancePayIndependentProperty;
        
        private System.Nullable<bool> _advancePayBankAccount;
        
        private System.Nullable<bool> _advancePayOtherCheck;
        
        /// <summary>
        /// Null when the element is absent or nil; an empty string is a different, non-null value
        /// and is kept as such.
        /// </summary>
        private string _advancePayOtherDescription;
        
        private System.Nullable<bool> _warranties;
        
        private System.Nullable<bool> _seriousness;
        
        /// <summary>
        /// Follows the check-and-value pattern also used by SeriousnessMinWagesCheck and the
        /// civil-liability members; nothing here forces only one check to be true, so both
        /// percentage and minimum-wage checks can be set together.
        /// </summary>
        private System.Nullable<bool> _seriousnessPercentageCheck;
        
        private System.Nullable<decimal> _seriousnessPercentage;
        
        private System.Nullable<bool> _seriousnessMinWagesCheck;
        
        /// <summary>
        /// Held as a whole number, unlike the decimal percentages, so it cannot carry a fractional
        /// amount.
        /// </summary>
        private System.Nullable<long> _seriousnessMinWages;
        
        private System.Nullable<bool> _compliance;
        
        private System.Nullable<bool> _complianceInvestment;
        
        private System.Nullable<decimal> _complianceInvestPercentage;
        
        /// <summary>
        /// Each compliance block is a flag, a percentage, and a start and end date; nothing checks
        /// that the start falls before the end, or that the dates are present when the flag is
        /// true.
        /// </summary>
        private System.Nullable<System.DateTime> _complianceInvestStartDate;
        
        private System.Nullable<System.DateTime> _complianceInvestEndDate;
        
        private System.Nullable<bool> _complianceRepayment;
        
        private System.Nullable<decimal> _complianceRepayPercentage;
        
        private System.Nullable<System.DateTime> _complianceRepayStartDate;
        
        private System.Nullable<System.DateTime> _complianceRepayEndDate;
        
        private System.Nullable<bool> _complianceContract;
        
        private System.Nullable<decimal> _complianceContractPercentage;
        
        private System.Nullable<System.DateTime> _complianceContractStartDate;
        
        private System.Nullable<System.DateTime> _complianceContractEndDate;
        
        private System.Nullable<bool> _complianceWages;
        
        private System.Nullable<decimal> _complianceWagesPercentage;
        
        private System.Nullable<System.DateTime> _complianceWagesStartDate;
        
        private System.Nullable<System.DateTime> _complianceWagesEndDate;
        
        private System.Nullable<bool> _complianceWorksQuality;
        
        private System.Nullable<decimal> _complianceWorksPercentage;
        
        private System.Nullable<System.DateTime> _complianceWorksStartDate;
        
        private System.Nullable<System.DateTime> _complianceWorksEndDate;
        
        private System.Nullable<bool> _complianceServiceQuality;
        
        private System.Nullable<decimal> _complianceServicePercentage;
        
        private System.Nullable<System.DateTime> _complianceServiceStartDate;
        
        private System.Nullable<System.DateTime> _complianceServiceEndDate;
        
        private System.Nullable<bool> _complianceGoodsQuality;
        
        private System.Nullable<decimal> _complianceGoodsPercentage;
        
        private System.Nullable<System.DateTime> _complianceGoodsStartDate;
        
        private System.Nullable<System.DateTime> _complianceGoodsEndDate;
        
        private System.Nullable<bool> _complianceOther;
        
        /// <summary>
        /// The only compliance block with a free-text field; like AdvancePayOtherDescription, it
        /// keeps null and empty string apart.
        /// </summary>
        private string _complianceOtherDescription;
        
        private System.Nullable<decimal> _complianceOtherPercentage;
        
        private System.Nullable<System.DateTime> _complianceOtherStartDate;
        
        private System.Nullable<System.DateTime> _complianceOtherEndDate;
        
        private System.Nullable<bool> _civilLiability;
        
        /// <summary>
        /// Civil liability offers three alternative amount forms, each with its own check (fixed
        /// value, percentage, minimum wages); all three may be filled at once because no member
        /// enforces a choice.
        /// </summary>
        private System.Nullable<bool> _civilLiabilityValueCheck;
        
        private System.Nullable<decimal> _civilLiabilityValue;
        
        private System.Nullable<bool> _civilLiabilityPercentageCheck;
        
        private System.Nullable<decimal> _civilLiabilityPercentage;
        
        private System.Nullable<bool> _civilLiabilityMinWagesCheck;
        
        /// <summary>
        /// A long, like SeriousnessMinWages, so the two minimum-wage counts share the same
        /// whole-number type.
        /// </summary>
        private System.Nullable<long> _civilLiabilityMinWages;
        
        /// <summary>
        /// The only reference-typed contract member; it stays null until a caller assigns a list,
        /// so code must create the list before adding entries through the AmortizationPlan
        /// property.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.AmortizationPlanExternalIntegrationCUDListDataContract _amortizationPlan;
        
        private System.Nullable<bool> _warrantiesManagedbySupplier;
        
        private System.Nullable<bool> _invoicesRegisteredBySupplier;
        
        /// <summary>
        /// The field and property names are used as they stand; because the property name becomes
        /// the element name on the wire, renaming it changes the contract.
        /// </summary>
        private System.Nullable<bool> _registrationNedded;
        
        private System.Nullable<System.DateTime> _dueDateToDeliverWarranties;
        
        private System.Nullable<System.DateTime> _warrantiesDeliveryDate;
        
        private System.Nullable<bool> _advancePaymentsEditable;
        
        private System.Nullable<bool> _proofOfDeposit;
        
        /// <summary>
        /// Kept out of the field-based serialization that [Serializable] enables, so
        /// unknown-element data travels only through the data-contract path.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets a message omit this element without failing deserialization.
        /// EmitDefaultValue is left at its default of true, so a null value is still written out,
        /// as a nil element. The element name is the property name, and members are written after
        /// the base contract's members in ordinal alphabetical order, not in declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefinePaymentPlan {
            // Getters and setters in this class only read or write the backing field; there is no
            // change notification, validation or defaulting anywhere in the class.
            get {
                return this._definePaymentPlan;
            }
            set {
                this._definePaymentPlan = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayments {
            get {
                return this._advancePayments;
            }
            set {
                this._advancePayments = value;
            }
        }
        
        /// <summary>
        /// Example: a message carrying only AdvancePayments true and AdvancePaymentsPercentage 10
        /// deserializes with those two set and every other member, including AmortizationPlan,
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AdvancePaymentsPercentage {
            get {
                return this._advancePaymentsPercentage;
            }
            set {
                this._advancePaymentsPercentage = value;
            }
        }
        
        /// <summary>
        /// With ordinal ordering, AdvancePayBankAccount, AdvancePayIndependentProperty and
        /// AdvancePayOtherCheck sort ahead of AdvancePayments, because uppercase letters sort
        /// before lowercase.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayIndependentProperty {
            get {
                return this._advancePayIndependentProperty;
            }
            set {
                this._advancePayIndependentProperty = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayBankAccount {
            get {
                return this._advancePayBankAccount;
            }
            set {
                this._advancePayBankAccount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayOtherCheck {
            get {
                return this._advancePayOtherCheck;
            }
            set {
                this._advancePayOtherCheck = value;
            }
        }
        
        /// <summary>
        /// Filled independently of AdvancePayOtherCheck; a description may be present while the
        /// check is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdvancePayOtherDescription {
            get {
                return this._advancePayOtherDescription;
            }
            set {
                this._advancePayOtherDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Warranties {
            get {
                return this._warranties;
            }
            set {
                this._warranties = value;
            }
        }
        
        /// <summary>
        /// Top-level seriousness flag; its percentage and minimum-wage sub-members are stored
        /// whatever its value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Seriousness {
            get {
                return this._seriousness;
            }
            set {
                this._seriousness = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessPercentageCheck {
            get {
                return this._seriousnessPercentageCheck;
            }
            set {
                this._seriousnessPercentageCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SeriousnessPercentage {
            get {
                return this._seriousnessPercentage;
            }
            set {
                this._seriousnessPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessMinWagesCheck {
            get {
                return this._seriousnessMinWagesCheck;
            }
            set {
                this._seriousnessMinWagesCheck = value;
            }
        }
        
        /// <summary>
        /// Reads back whatever the setter last stored, with no rounding.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SeriousnessMinWages {
            get {
                return this._seriousnessMinWages;
            }
            set {
                this._seriousnessMinWages = value;
            }
        }
        
        /// <summary>
        /// Setting Compliance to false does not clear any compliance block below; each block's
        /// values keep whatever was assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Compliance {
            get {
                return this._compliance;
            }
            set {
                this._compliance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceInvestment {
            get {
                return this._complianceInvestment;
            }
            set {
                this._complianceInvestment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceInvestPercentage {
            get {
                return this._complianceInvestPercentage;
            }
            set {
                this._complianceInvestPercentage = value;
            }
        }
        
        /// <summary>
        /// DateTime values keep the Kind the serializer derives from the message text, so a date
        /// sent with an offset and one sent without may not compare as expected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestStartDate {
            get {
                return this._complianceInvestStartDate;
            }
            set {
                this._complianceInvestStartDate = value;
            }
        }
        
        /// <summary>
        /// An end date earlier than its start date is accepted and stored unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestEndDate {
            get {
                return this._complianceInvestEndDate;
            }
            set {
                this._complianceInvestEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceRepayment {
            get {
                return this._complianceRepayment;
            }
            set {
                this._complianceRepayment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceRepayPercentage {
            get {
                return this._complianceRepayPercentage;
            }
            set {
                this._complianceRepayPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepayStartDate {
            get {
                return this._complianceRepayStartDate;
            }
            set {
                this._complianceRepayStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepayEndDate {
            get {
                return this._complianceRepayEndDate;
            }
            set {
                this._complianceRepayEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceContract {
            get {
                return this._complianceContract;
            }
            set {
                this._complianceContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceContractPercentage {
            get {
                return this._complianceContractPercentage;
            }
            set {
                this._complianceContractPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractStartDate {
            get {
                return this._complianceContractStartDate;
            }
            set {
                this._complianceContractStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractEndDate {
            get {
                return this._complianceContractEndDate;
            }
            set {
                this._complianceContractEndDate = value;
            }
        }
        
        /// <summary>
        /// Same flag, percentage, start and end layout as the other compliance blocks; the layout
        /// repeats for works, service, goods and other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWages {
            get {
                return this._complianceWages;
            }
            set {
                this._complianceWages = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWagesPercentage {
            get {
                return this._complianceWagesPercentage;
            }
            set {
                this._complianceWagesPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesStartDate {
            get {
                return this._complianceWagesStartDate;
            }
            set {
                this._complianceWagesStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesEndDate {
            get {
                return this._complianceWagesEndDate;
            }
            set {
                this._complianceWagesEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWorksQuality {
            get {
                return this._complianceWorksQuality;
            }
            set {
                this._complianceWorksQuality = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWorksPercentage {
            get {
                return this._complianceWorksPercentage;
            }
            set {
                this._complianceWorksPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWorksStartDate {
            get {
                return this._complianceWorksStartDate;
            }
            set {
                this._complianceWorksStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWorksEndDate {
            get {
                return this._complianceWorksEndDate;
            }
            set {
                this._complianceWorksEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceServiceQuality {
            get {
                return this._complianceServiceQuality;
            }
            set {
                this._complianceServiceQuality = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceServicePercentage {
            get {
                return this._complianceServicePercentage;
            }
            set {
                this._complianceServicePercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceServiceStartDate {
            get {
                return this._complianceServiceStartDate;
            }
            set {
                this._complianceServiceStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceServiceEndDate {
            get {
                return this._complianceServiceEndDate;
            }
            set {
                this._complianceServiceEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceGoodsQuality {
            get {
                return this._complianceGoodsQuality;
            }
            set {
                this._complianceGoodsQuality = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceGoodsPercentage {
            get {
                return this._complianceGoodsPercentage;
            }
            set {
                this._complianceGoodsPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceGoodsStartDate {
            get {
                return this._complianceGoodsStartDate;
            }
            set {
                this._complianceGoodsStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceGoodsEndDate {
            get {
                return this._complianceGoodsEndDate;
            }
            set {
                this._complianceGoodsEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceOther {
            get {
                return this._complianceOther;
            }
            set {
                this._complianceOther = value;
            }
        }
        
        /// <summary>
        /// Pairs with ComplianceOther only by name; the two are serialized and stored
        /// independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ComplianceOtherDescription {
            get {
                return this._complianceOtherDescription;
            }
            set {
                this._complianceOtherDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceOtherPercentage {
            get {
                return this._complianceOtherPercentage;
            }
            set {
                this._complianceOtherPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherStartDate {
            get {
                return this._complianceOtherStartDate;
            }
            set {
                this._complianceOtherStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherEndDate {
            get {
                return this._complianceOtherEndDate;
            }
            set {
                this._complianceOtherEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiability {
            get {
                return this._civilLiability;
            }
            set {
                this._civilLiability = value;
            }
        }
        
        /// <summary>
        /// Check for the fixed-value form; CivilLiabilityValue is a decimal amount, unlike the
        /// minimum-wage form, which is a long count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityValueCheck {
            get {
                return this._civilLiabilityValueCheck;
            }
            set {
                this._civilLiabilityValueCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CivilLiabilityValue {
            get {
                return this._civilLiabilityValue;
            }
            set {
                this._civilLiabilityValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityPercentageCheck {
            get {
                return this._civilLiabilityPercentageCheck;
            }
            set {
                this._civilLiabilityPercentageCheck = value;
            }
        }
        
        /// <summary>
        /// No range check, as with the other percentage members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CivilLiabilityPercentage {
            get {
                return this._civilLiabilityPercentage;
            }
            set {
                this._civilLiabilityPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityMinWagesCheck {
            get {
                return this._civilLiabilityMinWagesCheck;
            }
            set {
                this._civilLiabilityMinWagesCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CivilLiabilityMinWages {
            get {
                return this._civilLiabilityMinWages;
            }
            set {
                this._civilLiabilityMinWages = value;
            }
        }
        
        /// <summary>
        /// Serialized as a nested list contract element; when null it is written as a nil element,
        /// and a receiver gets a null list rather than an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.AmortizationPlanExternalIntegrationCUDListDataContract AmortizationPlan {
            get {
                return this._amortizationPlan;
            }
            set {
                this._amortizationPlan = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WarrantiesManagedbySupplier {
            get {
                return this._warrantiesManagedbySupplier;
            }
            set {
                this._warrantiesManagedbySupplier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InvoicesRegisteredBySupplier {
            get {
                return this._invoicesRegisteredBySupplier;
            }
            set {
                this._invoicesRegisteredBySupplier = value;
            }
        }
        
        /// <summary>
        /// The serialized element name is this property name exactly as written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RegistrationNedded {
            get {
                return this._registrationNedded;
            }
            set {
                this._registrationNedded = value;
            }
        }
        
        /// <summary>
        /// DueDateToDeliverWarranties and WarrantiesDeliveryDate are separate, independent values;
        /// nothing compares one with the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateToDeliverWarranties {
            get {
                return this._dueDateToDeliverWarranties;
            }
            set {
                this._dueDateToDeliverWarranties = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> WarrantiesDeliveryDate {
            get {
                return this._warrantiesDeliveryDate;
            }
            set {
                this._warrantiesDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Comes straight after AdvancePayments in ordinal order, so the two appear together on the
        /// wire even though they are declared far apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePaymentsEditable {
            get {
                return this._advancePaymentsEditable;
            }
            set {
                this._advancePaymentsEditable = value;
            }
        }
        
        /// <summary>
        /// The last declared data member; a new member added after it will still be placed by name
        /// order on the wire, not at the end.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProofOfDeposit {
            get {
                return this._proofOfDeposit;
            }
            set {
                this._proofOfDeposit = value;
            }
        }
        
        /// <summary>
        /// The Extension Data Property allows the serialization to store some unknown information in the serialized message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Read by DataContractSerializer when it writes the object, so any unknown elements
            // captured on read are emitted again.
            get {
                return this._extensionDataField;
            }
            set {
                // Assigned by the serializer during deserialization; copying values into a new
                // instance without copying this object drops those unknown elements.
                this._extensionDataField = value;
            }
        }
    }
}
