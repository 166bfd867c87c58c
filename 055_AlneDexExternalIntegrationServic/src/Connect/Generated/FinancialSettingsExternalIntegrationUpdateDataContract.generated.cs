#pragma warning disable 1591
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    
    
    /// <summary>
    /// Classe FinancialSettingsExternalIntegrationUpdateDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class FinancialSettingsExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] (binary) serialization. Unknown
        /// elements kept here therefore survive only a DataContractSerializer round-trip, not a
        /// binary copy of the object.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Settings fields are Nullable so that null can mean "not sent". A bool here has three
        /// states (true, false and absent), so code reading it must check HasValue before using
        /// Value, which otherwise throws InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> _definePaymentPlan;
        
        private System.Nullable<bool> _advancePayments;
        
        /// <summary>
        /// Percentages are decimal, so a figure such as 12.5 keeps its exact decimal digits through
        /// serialization. Nothing in this class bounds the range, so 0, negative or over-100 values
        /// pass through unchanged.
        /// </summary>
        private System.Nullable<decimal> _advancePaymentsPercentage;
        
        private System.Nullable<bool> _advancePayIndependentProperty;
        
        private System.Nullable<bool> _advancePayBankAccount;
        
        private System.Nullable<bool> _advancePayOtherCheck;
        
        /// <summary>
        /// A plain string with no Nullable wrapper: it is null when the element is absent or nil,
        /// and an empty string stays distinct from null.
        /// </summary>
        private string _advancePayOtherDescription;
        
        private System.Nullable<bool> _warranties;
        
        private System.Nullable<bool> _seriousness;
        
        private System.Nullable<bool> _seriousnessPercentageCheck;
        
        private System.Nullable<decimal> _seriousnessPercentage;
        
        private System.Nullable<bool> _seriousnessMinWagesCheck;
        
        /// <summary>
        /// Stored as long, so the wire value must be a whole number. An incoming element such as
        /// 1.5 fails to parse as xs:long and deserialization throws, while the decimal percentage
        /// fields accept fractions.
        /// </summary>
        private System.Nullable<long> _seriousnessMinWages;
        
        private System.Nullable<bool> _compliance;
        
        private System.Nullable<bool> _complianceInvestment;
        
        private System.Nullable<decimal> _complianceInvestPercentage;
        
        /// <summary>
        /// Each compliance category repeats the same shape: a bool flag, a decimal percentage and a
        /// start/end date pair. Nothing here ties the dates together, so an end date before the
        /// start date is stored as given.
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
        
        private string _complianceOtherDescription;
        
        private System.Nullable<decimal> _complianceOtherPercentage;
        
        private System.Nullable<System.DateTime> _complianceOtherStartDate;
        
        private System.Nullable<System.DateTime> _complianceOtherEndDate;
        
        private System.Nullable<bool> _civilLiability;
        
        private System.Nullable<bool> _civilLiabilityValueCheck;
        
        private System.Nullable<decimal> _civilLiabilityValue;
        
        private System.Nullable<bool> _civilLiabilityPercentageCheck;
        
        private System.Nullable<decimal> _civilLiabilityPercentage;
        
        private System.Nullable<bool> _civilLiabilityMinWagesCheck;
        
        private System.Nullable<long> _civilLiabilityMinWages;
        
        /// <summary>
        /// The only member besides the strings and ExtensionData that is not a value type. It holds
        /// a reference to an AmortizationPlanExternalIntegrationCUDListDataContract and is left
        /// null when the element is missing or nil.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.AmortizationPlanExternalIntegrationCUDListDataContract _amortizationPlan;
        
        private System.Nullable<bool> _warrantiesManagedbySupplier;
        
        private System.Nullable<bool> _invoicesRegisteredBySupplier;
        
        private System.Nullable<bool> _registrationNedded;
        
        private System.Nullable<System.DateTime> _dueDateToDeliverWarranties;
        
        private System.Nullable<System.DateTime> _warrantiesDeliveryDate;
        
        private System.Nullable<bool> _advancePaymentsEditable;
        
        private System.Nullable<bool> _proofOfDeposit;
        
        /// <summary>
        /// The one non-nullable setting. It is an int that is 0 when the object is built in code
        /// and never set, and it must be present on the wire (see IsRequired=true on its property).
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// IsRequired=false lets the element be absent without error. The DataContractSerializer
        /// does not run constructors, so the field then keeps its default of null. On output,
        /// EmitDefaultValue defaults to true, so a null value is still written, as an element
        /// marked nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefinePaymentPlan {
			get {
				// The getter returns the field as it is, with no default substituted for null.
				return this._definePaymentPlan;
			}
			set {
				// The setter stores any value, including null, without validation or change
				// notification.
				this._definePaymentPlan = value;
			}
		}

        /// <summary>
        /// Starts the advance payment settings: a flag, a percentage, three bool options and a
        /// free-text description, plus the separate AdvancePaymentsEditable flag further down.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayments {
			get {
				return this._advancePayments;
			}
			set {
				this._advancePayments = value;
			}
		}

        /// <summary>
        /// Nothing makes the AdvancePayments flag a condition for this percentage, so the two are
        /// sent and read independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AdvancePaymentsPercentage {
			get {
				return this._advancePaymentsPercentage;
			}
			set {
				this._advancePaymentsPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayIndependentProperty {
			get {
				return this._advancePayIndependentProperty;
			}
			set {
				this._advancePayIndependentProperty = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayBankAccount {
			get {
				return this._advancePayBankAccount;
			}
			set {
				this._advancePayBankAccount = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePayOtherCheck {
			get {
				return this._advancePayOtherCheck;
			}
			set {
				this._advancePayOtherCheck = value;
			}
		}

        /// <summary>
        /// Free text paired with AdvancePayOtherCheck. It is stored as given, with no length limit
        /// or trimming in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdvancePayOtherDescription {
			get {
				return this._advancePayOtherDescription;
			}
			set {
				this._advancePayOtherDescription = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Warranties {
			get {
				return this._warranties;
			}
			set {
				this._warranties = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Seriousness {
			get {
				return this._seriousness;
			}
			set {
				this._seriousness = value;
			}
		}

        /// <summary>
        /// Seriousness has two alternative inputs, a percentage and a number of minimum wages, each
        /// with its own Check flag. The class stores all four independently, so a sender may set
        /// both or neither.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessPercentageCheck {
			get {
				return this._seriousnessPercentageCheck;
			}
			set {
				this._seriousnessPercentageCheck = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SeriousnessPercentage {
			get {
				return this._seriousnessPercentage;
			}
			set {
				this._seriousnessPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessMinWagesCheck {
			get {
				return this._seriousnessMinWagesCheck;
			}
			set {
				this._seriousnessMinWagesCheck = value;
			}
		}

        /// <summary>
        /// A value outside the range of long in the incoming XML makes deserialization fail rather
        /// than wrap around.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SeriousnessMinWages {
			get {
				return this._seriousnessMinWages;
			}
			set {
				this._seriousnessMinWages = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Compliance {
			get {
				return this._compliance;
			}
			set {
				this._compliance = value;
			}
		}

        /// <summary>
        /// Enables the investment compliance category. The percentage and dates below are sent
        /// whether or not this flag is true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceInvestment {
			get {
				return this._complianceInvestment;
			}
			set {
				this._complianceInvestment = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceInvestPercentage {
			get {
				return this._complianceInvestPercentage;
			}
			set {
				this._complianceInvestPercentage = value;
			}
		}

        /// <summary>
        /// DateTime values are written in ISO 8601 form and keep their Kind: a Utc value gets a Z
        /// suffix, a Local one its offset, and an Unspecified one neither. How the reader
        /// interprets the value therefore depends on how the sender created it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestStartDate {
			get {
				return this._complianceInvestStartDate;
			}
			set {
				this._complianceInvestStartDate = value;
			}
		}

        /// <summary>
        /// Either date of the pair may be null on its own, so a period with an open start or end
        /// can be expressed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestEndDate {
			get {
				return this._complianceInvestEndDate;
			}
			set {
				this._complianceInvestEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceRepayment {
			get {
				return this._complianceRepayment;
			}
			set {
				this._complianceRepayment = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceRepayPercentage {
			get {
				return this._complianceRepayPercentage;
			}
			set {
				this._complianceRepayPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepayStartDate {
			get {
				return this._complianceRepayStartDate;
			}
			set {
				this._complianceRepayStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepayEndDate {
			get {
				return this._complianceRepayEndDate;
			}
			set {
				this._complianceRepayEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceContract {
			get {
				return this._complianceContract;
			}
			set {
				this._complianceContract = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceContractPercentage {
			get {
				return this._complianceContractPercentage;
			}
			set {
				this._complianceContractPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractStartDate {
			get {
				return this._complianceContractStartDate;
			}
			set {
				this._complianceContractStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractEndDate {
			get {
				return this._complianceContractEndDate;
			}
			set {
				this._complianceContractEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWages {
			get {
				return this._complianceWages;
			}
			set {
				this._complianceWages = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWagesPercentage {
			get {
				return this._complianceWagesPercentage;
			}
			set {
				this._complianceWagesPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesStartDate {
			get {
				return this._complianceWagesStartDate;
			}
			set {
				this._complianceWagesStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesEndDate {
			get {
				return this._complianceWagesEndDate;
			}
			set {
				this._complianceWagesEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWorksQuality {
			get {
				return this._complianceWorksQuality;
			}
			set {
				this._complianceWorksQuality = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWorksPercentage {
			get {
				return this._complianceWorksPercentage;
			}
			set {
				this._complianceWorksPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWorksStartDate {
			get {
				return this._complianceWorksStartDate;
			}
			set {
				this._complianceWorksStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWorksEndDate {
			get {
				return this._complianceWorksEndDate;
			}
			set {
				this._complianceWorksEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceServiceQuality {
			get {
				return this._complianceServiceQuality;
			}
			set {
				this._complianceServiceQuality = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceServicePercentage {
			get {
				return this._complianceServicePercentage;
			}
			set {
				this._complianceServicePercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceServiceStartDate {
			get {
				return this._complianceServiceStartDate;
			}
			set {
				this._complianceServiceStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceServiceEndDate {
			get {
				return this._complianceServiceEndDate;
			}
			set {
				this._complianceServiceEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceGoodsQuality {
			get {
				return this._complianceGoodsQuality;
			}
			set {
				this._complianceGoodsQuality = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceGoodsPercentage {
			get {
				return this._complianceGoodsPercentage;
			}
			set {
				this._complianceGoodsPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceGoodsStartDate {
			get {
				return this._complianceGoodsStartDate;
			}
			set {
				this._complianceGoodsStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceGoodsEndDate {
			get {
				return this._complianceGoodsEndDate;
			}
			set {
				this._complianceGoodsEndDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceOther {
			get {
				return this._complianceOther;
			}
			set {
				this._complianceOther = value;
			}
		}

        /// <summary>
        /// ComplianceOther is the only compliance category that also carries a description string,
        /// alongside the same percentage and date pair as the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ComplianceOtherDescription {
			get {
				return this._complianceOtherDescription;
			}
			set {
				this._complianceOtherDescription = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceOtherPercentage {
			get {
				return this._complianceOtherPercentage;
			}
			set {
				this._complianceOtherPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherStartDate {
			get {
				return this._complianceOtherStartDate;
			}
			set {
				this._complianceOtherStartDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherEndDate {
			get {
				return this._complianceOtherEndDate;
			}
			set {
				this._complianceOtherEndDate = value;
			}
		}

        /// <summary>
        /// Civil liability offers three alternatives: a value, a percentage and a count of minimum
        /// wages. Each has its own Check flag and is stored without cross-checks against the
        /// others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiability {
			get {
				return this._civilLiability;
			}
			set {
				this._civilLiability = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityValueCheck {
			get {
				return this._civilLiabilityValueCheck;
			}
			set {
				this._civilLiabilityValueCheck = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CivilLiabilityValue {
			get {
				return this._civilLiabilityValue;
			}
			set {
				this._civilLiabilityValue = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityPercentageCheck {
			get {
				return this._civilLiabilityPercentageCheck;
			}
			set {
				this._civilLiabilityPercentageCheck = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CivilLiabilityPercentage {
			get {
				return this._civilLiabilityPercentage;
			}
			set {
				this._civilLiabilityPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CivilLiabilityMinWagesCheck {
			get {
				return this._civilLiabilityMinWagesCheck;
			}
			set {
				this._civilLiabilityMinWagesCheck = value;
			}
		}

        /// <summary>
        /// Whole numbers only, like SeriousnessMinWages, while CivilLiabilityValue and
        /// CivilLiabilityPercentage accept fractional decimals.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CivilLiabilityMinWages {
			get {
				return this._civilLiabilityMinWages;
			}
			set {
				this._civilLiabilityMinWages = value;
			}
		}

        /// <summary>
        /// The getter hands out the stored reference itself, so changes made through it alter this
        /// contract's plan; the setter replaces the reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.AmortizationPlanExternalIntegrationCUDListDataContract AmortizationPlan {
			get {
				return this._amortizationPlan;
			}
			set {
				this._amortizationPlan = value;
			}
		}

        /// <summary>
        /// Three bool flags follow, and like every other setting here each can be true, false or
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WarrantiesManagedbySupplier {
			get {
				return this._warrantiesManagedbySupplier;
			}
			set {
				this._warrantiesManagedbySupplier = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InvoicesRegisteredBySupplier {
			get {
				return this._invoicesRegisteredBySupplier;
			}
			set {
				this._invoicesRegisteredBySupplier = value;
			}
		}

        /// <summary>
        /// Property names are used verbatim as element names, so their spelling is part of the
        /// contract. Changing a name here changes what senders must emit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RegistrationNedded {
			get {
				return this._registrationNedded;
			}
			set {
				this._registrationNedded = value;
			}
		}

        /// <summary>
        /// The class does not compare DueDateToDeliverWarranties with WarrantiesDeliveryDate, so a
        /// delivery date after the due date is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateToDeliverWarranties {
			get {
				return this._dueDateToDeliverWarranties;
			}
			set {
				this._dueDateToDeliverWarranties = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> WarrantiesDeliveryDate {
			get {
				return this._warrantiesDeliveryDate;
			}
			set {
				this._warrantiesDeliveryDate = value;
			}
		}

        /// <summary>
        /// An explicit false and null are different values here, since null is written as a nil
        /// element rather than as false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancePaymentsEditable {
			get {
				return this._advancePaymentsEditable;
			}
			set {
				this._advancePaymentsEditable = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProofOfDeposit {
			get {
				return this._proofOfDeposit;
			}
			set {
				this._proofOfDeposit = value;
			}
		}

        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw a SerializationException when an
        /// incoming message lacks this element. Because the field is an int, a sender that never
        /// set it still emits it, as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}
        
        /// <summary>
        /// Implements IExtensibleDataObject. During deserialization the serializer stores here any
        /// elements it cannot map to a data member, and writes them back out on serialization, so
        /// elements this class does not declare survive a read-then-write pass.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Setting null drops any kept unknown elements, so they are not written on the next
            // serialization.
            set {
                this.extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
