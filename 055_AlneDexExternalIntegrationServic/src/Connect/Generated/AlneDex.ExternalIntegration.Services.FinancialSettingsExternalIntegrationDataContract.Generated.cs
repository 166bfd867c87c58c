/*
 * Holds a flat set of optional financial settings for exchange through the data contract
 * serializer: advance payments, seriousness, compliance, civil liability and warranty flags, with
 * their percentages, amounts and date ranges, plus an amortization plan list. Every property is a
 * plain get/set over a private field with no validation. A group's flag and its percentage, amount
 * or dates can therefore be set independently, and nothing keeps a start date before its end.
 * Every member is optional on the wire, and incoming elements the serializer does not recognize
 * are kept in ExtensionData and written back. The derived class in the Connect namespace renames
 * the contract without adding members.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// No Name is given, so this contract's name defaults to the class name. The Namespace sets the
    /// XML namespace of the members declared here, and the derived contract uses the same
    /// namespace, so all elements share one namespace on the wire.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [global::System.SerializableAttribute()]
    public class FinancialSettingsExternalIntegrationDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-based formatter serialization, so a
        /// copy made that way loses any captured unknown elements. The data contract serializer
        /// does not treat the field as a member either way.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// These fields only hold state, and the DataMember attributes sit on the properties. The
        /// data contract serializer therefore reads and writes through the accessors, while
        /// formatter serialization under [Serializable] copies these private fields by their names,
        /// so renaming a field changes that format.
        /// </summary>
        private global::System.Nullable<bool> _definePaymentPlan;
        
        private global::System.Nullable<bool> _advancePayments;
        
        /// <summary>
        /// Percentages are decimals with no range enforced here. A value such as 150 or -5 is
        /// stored as given, so the agreed scale must be checked by callers.
        /// </summary>
        private global::System.Nullable<decimal> _advancePaymentsPercentage;
        
        private global::System.Nullable<bool> _advancePayIndependentProperty;
        
        private global::System.Nullable<bool> _advancePayBankAccount;
        
        private global::System.Nullable<bool> _advancePayOtherCheck;
        
        private string _advancePayOtherDescription;
        
        private global::System.Nullable<bool> _warranties;
        
        private global::System.Nullable<bool> _seriousness;
        
        private global::System.Nullable<bool> _seriousnessPercentageCheck;
        
        private global::System.Nullable<decimal> _seriousnessPercentage;
        
        private global::System.Nullable<bool> _seriousnessMinWagesCheck;
        
        /// <summary>
        /// This value and CivilLiabilityMinWages are long, unlike the decimal percentages, so a
        /// fractional value cannot be carried. A 2.5 would have to be rounded before it is
        /// assigned.
        /// </summary>
        private global::System.Nullable<long> _seriousnessMinWages;
        
        private global::System.Nullable<bool> _compliance;
        
        private global::System.Nullable<bool> _complianceInvestment;
        
        private global::System.Nullable<decimal> _complianceInvestPercentage;
        
        /// <summary>
        /// The start and end dates of each compliance group are independent nullable values. A
        /// start after its end, or an end with no start, is stored exactly as given.
        /// </summary>
        private global::System.Nullable<System.DateTime> _complianceInvestStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceInvestEndDate;
        
        private global::System.Nullable<bool> _complianceRepayment;
        
        private global::System.Nullable<decimal> _complianceRepayPercentage;
        
        private global::System.Nullable<System.DateTime> _complianceRepayStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceRepayEndDate;
        
        private global::System.Nullable<bool> _complianceContract;
        
        private global::System.Nullable<decimal> _complianceContractPercentage;
        
        private global::System.Nullable<System.DateTime> _complianceContractStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceContractEndDate;
        
        private global::System.Nullable<bool> _complianceWages;
        
        private global::System.Nullable<decimal> _complianceWagesPercentage;
        
        private global::System.Nullable<System.DateTime> _complianceWagesStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceWagesEndDate;
        
        private global::System.Nullable<bool> _complianceWorksQuality;
        
        private global::System.Nullable<decimal> _complianceWorksPercentage;
        
        private global::System.Nullable<System.DateTime> _complianceWorksStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceWorksEndDate;
        
        private global::System.Nullable<bool> _complianceServiceQuality;
        
        private global::System.Nullable<decimal> _complianceServicePercentage;
        
        private global::System.Nullable<System.DateTime> _complianceServiceStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceServiceEndDate;
        
        private global::System.Nullable<bool> _complianceGoodsQuality;
        
        private global::System.Nullable<decimal> _complianceGoodsPercentage;
        
        private global::System.Nullable<System.DateTime> _complianceGoodsStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceGoodsEndDate;
        
        private global::System.Nullable<bool> _complianceOther;
        
        /// <summary>
        /// Only the Other compliance group carries free text. A null value is written as a nil
        /// element and an empty string as an empty element, so the two stay distinguishable for the
        /// peer.
        /// </summary>
        private string _complianceOtherDescription;
        
        private global::System.Nullable<decimal> _complianceOtherPercentage;
        
        private global::System.Nullable<System.DateTime> _complianceOtherStartDate;
        
        private global::System.Nullable<System.DateTime> _complianceOtherEndDate;
        
        private global::System.Nullable<bool> _civilLiability;
        
        private global::System.Nullable<bool> _civilLiabilityValueCheck;
        
        private global::System.Nullable<decimal> _civilLiabilityValue;
        
        private global::System.Nullable<bool> _civilLiabilityPercentageCheck;
        
        private global::System.Nullable<decimal> _civilLiabilityPercentage;
        
        private global::System.Nullable<bool> _civilLiabilityMinWagesCheck;
        
        private global::System.Nullable<long> _civilLiabilityMinWages;
        
        /// <summary>
        /// Apart from the two description strings, this is the only reference-typed member. A null
        /// value means no plan was sent or set.
        /// </summary>
        private AmortizationPlanExternalIntegrationCUDListDataContract _amortizationPlan;
        
        private global::System.Nullable<bool> _warrantiesManagedbySupplier;
        
        private global::System.Nullable<bool> _invoicesRegisteredBySupplier;
        
        private global::System.Nullable<bool> _registrationNedded;
        
        private global::System.Nullable<System.DateTime> _dueDateToDeliverWarranties;
        
        private global::System.Nullable<System.DateTime> _warrantiesDeliveryDate;
        
        private global::System.Nullable<bool> _advancePaymentsEditable;
        
        private global::System.Nullable<bool> _proofOfDeposit;
        
        /// <summary>
        /// Because IsRequired=false, a message may omit this element, and the property then stays
        /// null instead of deserialization failing. EmitDefaultValue keeps its default of true, so
        /// a null is still written as a nil element. The element name is the property name, and
        /// every data member below uses the same settings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> DefinePaymentPlan
        {
            // Returns the stored value as is. Null means the flag was not sent or not set, which
            // is different from false, so callers should test HasValue or compare with true;
            // reading .Value on null throws.
            get => _definePaymentPlan;
            // Stores the value with no check or side effect, and no other member is updated.
            set => _definePaymentPlan = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AdvancePayments
        {
            get => _advancePayments;
            set => _advancePayments = value;
        }

        /// <summary>
        /// AdvancePayments and this percentage are not tied together. A percentage may be set while
        /// the flag is false or null, and clearing the flag leaves the percentage in place.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> AdvancePaymentsPercentage
        {
            get => _advancePaymentsPercentage;
            set => _advancePaymentsPercentage = value;
        }

        /// <summary>
        /// AdvancePayIndependentProperty, AdvancePayBankAccount and AdvancePayOtherCheck are
        /// separate booleans. Any number of them can be true at once, from none to all three,
        /// because nothing makes them mutually exclusive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AdvancePayIndependentProperty
        {
            get => _advancePayIndependentProperty;
            set => _advancePayIndependentProperty = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AdvancePayBankAccount
        {
            get => _advancePayBankAccount;
            set => _advancePayBankAccount = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AdvancePayOtherCheck
        {
            get => _advancePayOtherCheck;
            set => _advancePayOtherCheck = value;
        }

        /// <summary>
        /// The description is stored whatever AdvancePayOtherCheck holds, so a stale text survives
        /// when the check is turned off.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdvancePayOtherDescription
        {
            get => _advancePayOtherDescription;
            set => _advancePayOtherDescription = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Warranties
        {
            get => _warranties;
            set => _warranties = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Seriousness
        {
            get => _seriousness;
            set => _seriousness = value;
        }

        /// <summary>
        /// Each check flag in the seriousness group pairs with a value: SeriousnessPercentageCheck
        /// with SeriousnessPercentage, and SeriousnessMinWagesCheck with SeriousnessMinWages. Both
        /// checks may be true together, and a value is kept when its check is false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SeriousnessPercentageCheck
        {
            get => _seriousnessPercentageCheck;
            set => _seriousnessPercentageCheck = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> SeriousnessPercentage
        {
            get => _seriousnessPercentage;
            set => _seriousnessPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SeriousnessMinWagesCheck
        {
            get => _seriousnessMinWagesCheck;
            set => _seriousnessMinWagesCheck = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> SeriousnessMinWages
        {
            get => _seriousnessMinWages;
            set => _seriousnessMinWages = value;
        }

        /// <summary>
        /// Compliance is a flag of its own. The eight compliance groups below each have their own
        /// flag and are neither cleared nor validated when this one is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Compliance
        {
            get => _compliance;
            set => _compliance = value;
        }

        /// <summary>
        /// Each compliance group follows the same pattern: flag, percentage, start date, end date.
        /// The percentage's name does not always repeat the flag's, as with ComplianceInvestment
        /// and ComplianceInvestPercentage, or ComplianceWorksQuality and ComplianceWorksPercentage,
        /// so pair members by position in the group, not by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceInvestment
        {
            get => _complianceInvestment;
            set => _complianceInvestment = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceInvestPercentage
        {
            get => _complianceInvestPercentage;
            set => _complianceInvestPercentage = value;
        }

        /// <summary>
        /// The serializer writes DateTime values with their Kind (UTC, local or unspecified). Dates
        /// set with mixed kinds can therefore compare differently on the peer than they do here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceInvestStartDate
        {
            get => _complianceInvestStartDate;
            set => _complianceInvestStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceInvestEndDate
        {
            get => _complianceInvestEndDate;
            set => _complianceInvestEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceRepayment
        {
            get => _complianceRepayment;
            set => _complianceRepayment = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceRepayPercentage
        {
            get => _complianceRepayPercentage;
            set => _complianceRepayPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceRepayStartDate
        {
            get => _complianceRepayStartDate;
            set => _complianceRepayStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceRepayEndDate
        {
            get => _complianceRepayEndDate;
            set => _complianceRepayEndDate = value;
        }

        /// <summary>
        /// Members without an Order are written in ordinal alphabetical order, not declaration
        /// order. So ComplianceContract goes out before ComplianceInvestment even though it is
        /// declared later. When deserializing, elements that arrive out of that order are not
        /// matched to properties and end up in ExtensionData.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceContract
        {
            get => _complianceContract;
            set => _complianceContract = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceContractPercentage
        {
            get => _complianceContractPercentage;
            set => _complianceContractPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceContractStartDate
        {
            get => _complianceContractStartDate;
            set => _complianceContractStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceContractEndDate
        {
            get => _complianceContractEndDate;
            set => _complianceContractEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceWages
        {
            get => _complianceWages;
            set => _complianceWages = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceWagesPercentage
        {
            get => _complianceWagesPercentage;
            set => _complianceWagesPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceWagesStartDate
        {
            get => _complianceWagesStartDate;
            set => _complianceWagesStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceWagesEndDate
        {
            get => _complianceWagesEndDate;
            set => _complianceWagesEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceWorksQuality
        {
            get => _complianceWorksQuality;
            set => _complianceWorksQuality = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceWorksPercentage
        {
            get => _complianceWorksPercentage;
            set => _complianceWorksPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceWorksStartDate
        {
            get => _complianceWorksStartDate;
            set => _complianceWorksStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceWorksEndDate
        {
            get => _complianceWorksEndDate;
            set => _complianceWorksEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceServiceQuality
        {
            get => _complianceServiceQuality;
            set => _complianceServiceQuality = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceServicePercentage
        {
            get => _complianceServicePercentage;
            set => _complianceServicePercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceServiceStartDate
        {
            get => _complianceServiceStartDate;
            set => _complianceServiceStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceServiceEndDate
        {
            get => _complianceServiceEndDate;
            set => _complianceServiceEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceGoodsQuality
        {
            get => _complianceGoodsQuality;
            set => _complianceGoodsQuality = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceGoodsPercentage
        {
            get => _complianceGoodsPercentage;
            set => _complianceGoodsPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceGoodsStartDate
        {
            get => _complianceGoodsStartDate;
            set => _complianceGoodsStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceGoodsEndDate
        {
            get => _complianceGoodsEndDate;
            set => _complianceGoodsEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ComplianceOther
        {
            get => _complianceOther;
            set => _complianceOther = value;
        }

        /// <summary>
        /// The description is independent of the ComplianceOther flag and is kept when the flag is
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ComplianceOtherDescription
        {
            get => _complianceOtherDescription;
            set => _complianceOtherDescription = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> ComplianceOtherPercentage
        {
            get => _complianceOtherPercentage;
            set => _complianceOtherPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceOtherStartDate
        {
            get => _complianceOtherStartDate;
            set => _complianceOtherStartDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ComplianceOtherEndDate
        {
            get => _complianceOtherEndDate;
            set => _complianceOtherEndDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> CivilLiability
        {
            get => _civilLiability;
            set => _civilLiability = value;
        }

        /// <summary>
        /// Civil liability has three alternative bases, each behind its own check flag: a fixed
        /// amount (CivilLiabilityValue), a percentage, and a MinWages value. Nothing enforces that
        /// only one check is true or that the checked value is present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> CivilLiabilityValueCheck
        {
            get => _civilLiabilityValueCheck;
            set => _civilLiabilityValueCheck = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> CivilLiabilityValue
        {
            get => _civilLiabilityValue;
            set => _civilLiabilityValue = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> CivilLiabilityPercentageCheck
        {
            get => _civilLiabilityPercentageCheck;
            set => _civilLiabilityPercentageCheck = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> CivilLiabilityPercentage
        {
            get => _civilLiabilityPercentage;
            set => _civilLiabilityPercentage = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> CivilLiabilityMinWagesCheck
        {
            get => _civilLiabilityMinWagesCheck;
            set => _civilLiabilityMinWagesCheck = value;
        }

        /// <summary>
        /// This is a long, like SeriousnessMinWages, while the other two civil liability bases are
        /// decimals.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> CivilLiabilityMinWages
        {
            get => _civilLiabilityMinWages;
            set => _civilLiabilityMinWages = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AmortizationPlanExternalIntegrationCUDListDataContract AmortizationPlan
        {
            // Returns the stored list object itself, not a copy, so changes a caller makes to it
            // show up in this instance and in the next serialization.
            get => _amortizationPlan;
            // Assigning null drops the plan, and the element is then written as a nil element
            // rather than left out.
            set => _amortizationPlan = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> WarrantiesManagedbySupplier
        {
            // The supplier-related flags below are independent booleans with no link to Warranties
            // or to each other.
            get => _warrantiesManagedbySupplier;
            set => _warrantiesManagedbySupplier = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> InvoicesRegisteredBySupplier
        {
            get => _invoicesRegisteredBySupplier;
            set => _invoicesRegisteredBySupplier = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> RegistrationNedded
        {
            // The element name is RegistrationNedded exactly as the property is spelled. Any
            // change to the property name changes the element that peers must send and read.
            get => _registrationNedded;
            set => _registrationNedded = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DueDateToDeliverWarranties
        {
            get => _dueDateToDeliverWarranties;
            // DueDateToDeliverWarranties and WarrantiesDeliveryDate are not compared. A delivery
            // date after the due date, or one set while Warranties is false, is stored without
            // complaint.
            set => _dueDateToDeliverWarranties = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> WarrantiesDeliveryDate
        {
            get => _warrantiesDeliveryDate;
            set => _warrantiesDeliveryDate = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AdvancePaymentsEditable
        {
            // This class never reads the flag, so setting it to false does not stop the
            // AdvancePayments or AdvancePaymentsPercentage setters from changing those values.
            get => _advancePaymentsEditable;
            set => _advancePaymentsEditable = value;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ProofOfDeposit
        {
            // This is the last data member declared, but alphabetical ordering writes it between
            // PaymentPlan-related and Registration members on the wire, not at the end.
            get => _proofOfDeposit;
            set => _proofOfDeposit = value;
        }

        /// <summary>
        /// ExtensionData has no DataMember attribute because the serializer handles it through
        /// IExtensibleDataObject. It stays null until a read finds unmapped elements, and assigning
        /// it to another instance makes that instance emit those elements too.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get => _extensionDataField;
            // Replacing or clearing this value discards the unmapped elements that would otherwise
            // be written back on the next serialization.
            set => _extensionDataField = value;
        }}
}
